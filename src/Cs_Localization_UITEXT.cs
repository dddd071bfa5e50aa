/*
 * Looks up UI text by a numeric index in a hard-coded table for the language name held in
 * UserInfo.m_szUserLanguage. LocalizationManager.SetLanguage writes that name.
 * UI_Localization_UITEXT.SetText calls GetGameText to fill labels. Each call reads the language
 * again, so text fetched after a language change uses the new table. Labels filled earlier keep
 * their old text until SetText runs again.
 */
using UnityEngine;

public class Cs_Localization_UITEXT : MonoBehaviour
{
	/// <summary>
	/// Instance field set per component. The static GetGameText does not read it; its parameter of
	/// the same name is a separate value passed by the caller.
	/// </summary>
	public int m_iTextIndex;

	/// <summary>
	/// Compares the language name against each known name in turn. It then picks the matching table
	/// with a switch on the index. A name that matches none of the checks uses the English table in
	/// the final else. value01, value02 and value03 are accepted but not read here.
	/// </summary>
	public static string GetGameText(int m_iTextIndex, string value01, string value02, string value03)
	{                              
		// Returned as is when the index has no case in the chosen table. That covers 0, negative
		// indexes and anything past the table's last entry.
		string lblText = string.Empty;

		// The == comparison is exact and case-sensitive, so a name differing only in case falls
		// through to English. Example: with selection index 0 on a device set to Japanese,
		// SetLanguage stores "Japanese", and index 8 then returns the Japanese table's entry.
		if(UserInfo.m_szUserLanguage == "Korean")
		{
			// The Korean table covers indexes 1 through 26. Index 26 has an entry only here; every
			// other table stops at 25 and returns an empty string for 26.
			switch(m_iTextIndex)
			{
				case 1: lblText = "학교종이땡땡땡 SET"; break;
				case 2: lblText = "마이리틀스타"; break;
				case 3: lblText = "Name"; break;
				// The \n escapes split a message into separate lines when shown in a Text
				// component. The other tables use them the same way, with their own break points.
				case 4: lblText = "저장 후 스튜디오로\n이동하시겠습니까?"; break;
				case 5: lblText = "저장하고 이동"; break;
				case 6: lblText = "저장하지 않고 이동"; break;
				// The same index refers to the same prompt in every table, so callers choose a
				// message by index alone without knowing the language.
				case 7: lblText = "저장 슬롯이 꽉 찼습니다\n슬롯을 추가하고\n저장하시겠습니까?"; break;
				case 8: lblText = "예"; break;
				case 9: lblText = "아니오"; break;
				case 10: lblText = "더이상 빈 슬롯이 없습니다"; break;
				case 11: lblText = "확인"; break;
				case 12: lblText = "캐릭터를 불러오시겠습니까?"; break;
				case 13: lblText = "취소"; break;
				case 14: lblText = "캐릭터를 삭제하시겠습니까?"; break;
				case 15: lblText = "캐릭터 슬롯을 추가하시겠습니까?"; break;
				case 16: lblText = "현재 캐릭터를 초기화하시겠습니까?"; break;
				case 17: lblText = "광고를 보고 획득하시겠습니까?"; break;
				case 18: lblText = "패키지아이템을 구매하시겠습니까?"; break;
				case 19: lblText = "업데이트 준비중입니다"; break;
				case 20: lblText = "게임을 종료하시겠습니까?"; break;
				case 21: lblText = "구매완료"; break;
				case 22: lblText = "아이템을 구매하시겠습니까?"; break;
				case 23: lblText = "새로운 아이템 획득!!"; break;
				case 24: lblText = "캐릭터를 덮어쓰시겠습니까?"; break;
				case 25: lblText = "보유중인 아이템 획득"; break;
				case 26: lblText = "받기"; break;

			}
		}
		else if(UserInfo.m_szUserLanguage == "Japanese")
		{
			// Reached when the stored name is "Japanese", from selection index 3 or from the
			// device language under index 0. Covers indexes 1 to 25.
			switch(m_iTextIndex)
			{
				case 1: lblText = "かわいい制服セット"; break;
				case 2: lblText = "マイ·リトル·スター"; break;
				case 3: lblText = "キャラ名"; break;
				case 4: lblText = "保存してスタジオに\n移動しますか?"; break;
				case 5: lblText = "保存して移動"; break;
				case 6: lblText = "保存せずに移動"; break;
				case 7: lblText = "保存スロットがいっぱいです\nスロットを追加して\n保存しますか？"; break;
				case 8: lblText = "はい"; break;
				case 9: lblText = "いいえ"; break;
				case 10: lblText = "キャラのスロットがいっぱいです。"; break;
				case 11: lblText = "OK"; break;
				case 12: lblText = "キャラクターをロードしますか？"; break;
				case 13: lblText = "キャンセル"; break;
				case 14: lblText = "キャラクターを削除しますか？"; break;
				case 15: lblText = "キャラクタースロットを追加しますか？"; break;
				case 16: lblText = "現在のキャラクターを初期化しますか？"; break;
				case 17: lblText = "広告を見て取得しますか？"; break;
				case 18: lblText = "パッケージアイテムを購入しますか？"; break;
				case 19: lblText = "アップデート準備中です"; break;
				case 20: lblText = "ゲームを終了しますか？"; break;
				case 21: lblText = "売り切れ"; break;
				case 22: lblText = "この商品を購入しますか？"; break;
				case 23: lblText = "新商品！！"; break;
				case 24: lblText = "上書きしますか？"; break;
				case 25: lblText = "この商品はすでに入手済みです"; break;
			}
		}
		else if(UserInfo.m_szUserLanguage == "Portuguese")
		{
			// Reached for "Portuguese", from selection index 9 or from a Portuguese device
			// language under index 0. Covers 1 to 25.
			switch(m_iTextIndex)
			{
				case 1: lblText = "Uniforme escolar SET"; break;
				case 2: lblText = "My Little Star"; break;
				case 3: lblText = "Name"; break;
				case 4: lblText = "Você quer salvar\nantes de ir ao estúdio?"; break;
				case 5: lblText = "Mova-se depois de salvar"; break;
				case 6: lblText = "Mova sem salvar"; break;
				case 7: lblText = "Slot está cheio\nVocê quer adicionar um novo espaço?"; break;
				case 8: lblText = "Sim"; break;
				case 9: lblText = "não"; break;
				case 10: lblText = "Não há slot vazio"; break;
				case 11: lblText = "OK"; break;
				case 12: lblText = "Você gostaria de\ncarregar o personagem?"; break;
				case 13: lblText = "Cancelar"; break;
				case 14: lblText = "Você quer apagar o personagem?"; break;
				case 15: lblText = "Você quer adicionar\num slot de personagem?"; break;
				case 16: lblText = "Você quer inicializar o\npersonagem atual?"; break;
				case 17: lblText = "Você gostaria de ver\no anúncio e obtê-lo?"; break;
				case 18: lblText = "Você quer comprar itens de pacote?"; break;
				case 19: lblText = "Preparando para atualização"; break;
				case 20: lblText = "Você quer sair do jogo?"; break;
				case 21: lblText = "Esgotado"; break;
				case 22: lblText = "Você quer comprar este item?"; break;
				case 23: lblText = "Novo item!!"; break;
				case 24: lblText = "Você quer sobrescrever o personagem?"; break;
				case 25: lblText = "Este item já foi obtido"; break;
			}
		}
		else if(UserInfo.m_szUserLanguage == "ChineseTraditional")
		{
			// Reached for "ChineseTraditional", from selection index 6 or the matching device
			// language. Covers 1 to 25.
			switch(m_iTextIndex)
			{
				case 1: lblText = "校服 SET"; break;
				case 2: lblText = "My Little Star"; break;
				case 3: lblText = "名稱"; break;
				case 4: lblText = "您想去工作室之前要保存嗎？"; break;
				case 5: lblText = "保存後移動"; break;
				case 6: lblText = "移動而不保存"; break;
				case 7: lblText = "插槽已滿\n添加新插槽後要保存嗎？"; break;
				case 8: lblText = "是"; break;
				case 9: lblText = "沒有"; break;
				case 10: lblText = "插槽已滿"; break;
				case 11: lblText = "OK"; break;
				case 12: lblText = "您想加載角色嗎？"; break;
				case 13: lblText = "取消"; break;
				case 14: lblText = "您確定要刪除角色嗎？"; break;
				case 15: lblText = "要添加角色插槽嗎？"; break;
				case 16: lblText = "您想重置當前角色嗎？"; break;
				case 17: lblText = "您拿廣告拿到它嗎？"; break;
				case 18: lblText = "您想購買包裹物品嗎？"; break;
				case 19: lblText = "正在準備更新"; break;
				case 20: lblText = "您確定要退出遊戲嗎？"; break;
				case 21: lblText = "售罄"; break;
				case 22: lblText = "您想買這個新道具嗎？"; break;
				case 23: lblText = "新道具!!"; break;
				case 24: lblText = "您想覆蓋這個角色嗎？"; break;
				case 25: lblText = "此道具已獲得"; break;
			}
		}
		else if(UserInfo.m_szUserLanguage == "ChineseSimplified")
		{
			// Reached for "ChineseSimplified", from selection index 7 or the matching device
			// language. Covers 1 to 25.
			switch(m_iTextIndex)
			{
				case 1: lblText = "校服套装"; break;
				case 2: lblText = "My Little Star"; break;
				case 3: lblText = "名字"; break;
				case 4: lblText = "您想储存角色以后\n去工作室吗？"; break;
				case 5: lblText = "保存角色后移动"; break;
				case 6: lblText = "不保存角色后移动"; break;
				case 7: lblText = "插槽已满了\n您想增加插槽以后\n储存角色吗？"; break;
				case 8: lblText = "是"; break;
				case 9: lblText = "没有"; break;
				case 10: lblText = "插槽已满了"; break;
				case 11: lblText = "确认"; break;
				case 12: lblText = "您想加载角色吗？"; break;
				case 13: lblText = "取消"; break;
				case 14: lblText = "您想删除角色吗"; break;
				case 15: lblText = "要添加角色插槽吗？"; break;
				case 16: lblText = "您想初始化现在你的角色吗？"; break;
				case 17: lblText = "您想看广告获得它吗？"; break;
				case 18: lblText = "您想购买包裹物品吗？"; break;
				case 19: lblText = "正在更新中。。。"; break;
				case 20: lblText = "您要结束游戏吗？"; break;
				case 21: lblText = "卖光了"; break;
				case 22: lblText = "您想买这个项目吗？"; break;
				case 23: lblText = "新道具！！"; break;
				case 24: lblText = "您想改写角色符么?"; break;
				case 25: lblText = "此道具已获得"; break;
			}
		}
		else if(UserInfo.m_szUserLanguage == "Indonesian")
		{
			// Reached for "Indonesian", from selection index 5 or the matching device language.
			// Covers 1 to 25.
			switch(m_iTextIndex)
			{
				case 1: lblText = "Seragam sekolah SET"; break;
				case 2: lblText = "My Little Star"; break;
				case 3: lblText = "Nama"; break;
				case 4: lblText = "Apakah Anda ingin menyimpan\nsebelum pergi ke studio?"; break;
				case 5: lblText = "Pindah setelah menyimpan"; break;
				case 6: lblText = "Bergerak tanpa menyimpan"; break;
				case 7: lblText = "Slot sudah penuh\nApakah Anda ingin menyimpan\nsetelah menambahkan slot baru?"; break;
				case 8: lblText = "Ya"; break;
				case 9: lblText = "tidak"; break;
				case 10: lblText = "Slot sudah penuh"; break;
				case 11: lblText = "OK"; break;
				case 12: lblText = "Apakah Anda ingin memuat karakter?"; break;
				case 13: lblText = "Batal"; break;
				case 14: lblText = "Anda yakin ingin menghapus karakter?"; break;
				case 15: lblText = "Apakah Anda ingin menambahkan\nslot karakter?"; break;
				case 16: lblText = "Apakah Anda ingin mengatur ulang\nkarakter saat ini?"; break;
				case 17: lblText = "Apakah Anda ingin melihat iklan\ndan memperoleh item?"; break;
				case 18: lblText = "Apakah Anda ingin membeli paket ini?"; break;
				case 19: lblText = "Ini akan diperbarui"; break;
				case 20: lblText = "Anda yakin ingin keluar dari game?"; break;
				case 21: lblText = "Habis terjual"; break;
				case 22: lblText = "Anda ingin membeli item ini?"; break;
				case 23: lblText = "Item baru!!"; break;
				case 24: lblText = "Apakah Anda ingin menimpa karakter?"; break;
				case 25: lblText = "Item ini sudah diperoleh"; break;
			}
		}
		else if(UserInfo.m_szUserLanguage == "Thai")
		{
			// Reached for "Thai", from selection index 4 or the matching device language. Covers 1
			// to 25.
			switch(m_iTextIndex)
			{
				case 1: lblText = "ชุดนักเรียน SET"; break;
				case 2: lblText = "My Little Star"; break;
				case 3: lblText = "ชื่อ"; break;
				case 4: lblText = "คคุณต้องการที่จะบันทึ\nกก่อนที่จะไปสตูดิโอ?"; break;
				case 5: lblText = "ย้ายหลังจากบันทึก"; break;
				case 6: lblText = "ย้ายโดยไม่บันทึก"; break;
				case 7: lblText = "ช่องเสียบเต็ม\nคุณต้องการบันทึก\nหลังจากเพิ่มสล็อตใหม่หรือไม่?"; break;
				case 8: lblText = "ใช่"; break;
				case 9: lblText = "ไม่ใช่"; break;
				case 10: lblText = "ช่องเสียบเต็ม"; break;
				case 11: lblText = "ตกลง"; break;
				case 12: lblText = "คุณต้องการที่จะโหลดตัวละคร?"; break;
				case 13: lblText = "ยกเลิก"; break;
				case 14: lblText = "คุณแน่ใจหรือว่าต้องการลบตัวละคร?"; break;
				case 15: lblText = "คุณต้องการที่จะเพิ่มช่องตัวละคร?"; break;
				case 16: lblText = "คุณต้องการรีเซ็ตอักขระปัจจุบันหรือไม่?"; break;
				case 17: lblText = "คุณต้องการที่จะเห็นโฆษณาที่จะได้รับมัน?"; break;
				case 18: lblText = "คุณต้องการซื้อแพ็คเกจนี้หรือไม่?"; break;
				case 19: lblText = "กำลังเตรียมการอัปเดต"; break;
				case 20: lblText = "คุณแน่ใจหรือไม่ว่าต้องการออกจากเกม?"; break;
				case 21: lblText = "ขายหมดแล้ว"; break;
				case 22: lblText = "คุณต้องการซื้อสินค้านี้หรือไม่"; break;
				case 23: lblText = "ไอเท็มใหม่!!"; break;
				case 24: lblText = "คุณต้องการเขียนทับตัวละครหรือไม่?"; break;
				case 25: lblText = "ได้รับรายการนี้แล้ว"; break;
			}
		}
		else if(UserInfo.m_szUserLanguage == "French")
		{
			// Reached for "French", from selection index 8 or the matching device language. Covers
			// 1 to 25.
			switch(m_iTextIndex)
			{
				case 1: lblText = "Uniforme scolaire SET"; break;
				case 2: lblText = "My Little Star"; break;
				case 3: lblText = "Prénom"; break;
				case 4: lblText = "Voulez-vous enregistrer\navant de passer à studio?"; break;
				case 5: lblText = "Déplacer après la sauvegarde"; break;
				case 6: lblText = "Déplacer sans sauvegarder"; break;
				case 7: lblText = "La fente est pleine\nVoulez-vous sauvegarder\naprès avoir ajouté une nouvelle fente?"; break;
				case 8: lblText = "Oui"; break;
				case 9: lblText = "Non"; break;
				case 10: lblText = "La fente est pleine"; break;
				case 11: lblText = "OK"; break;
				case 12: lblText = "Voulez-vous charger le personnage?"; break;
				case 13: lblText = "Annuler"; break;
				case 14: lblText = "Êtes-vous sûr de vouloir\nsupprimer le personnage?"; break;
				case 15: lblText = "Voulez-vous ajouter\nun emplacement de personnage?"; break;
				case 16: lblText = "Voulez-vous réinitialiser\nle personnage actuel?"; break;
				case 17: lblText = "Voulez-vous voir\nl'annonce pour l'obtenir?"; break;
				case 18: lblText = "Voulez-vous acheter ce forfait?"; break;
				case 19: lblText = "Il va être mis à jour"; break;
				case 20: lblText = "Êtes-vous sûr de vouloir quitter le jeu?"; break;
				case 21: lblText = "Épuisé"; break;
				case 22: lblText = "Voulez-vous acheter cet article?"; break;
				case 23: lblText = "Nouvel article!!"; break;
				case 24: lblText = "Voulez-vous écraser le personnage?"; break;
				case 25: lblText = "Cet article est déjà obtenu"; break;
			}
		}
		else if(UserInfo.m_szUserLanguage == "Malaysia")
		{
			// Reached for the name "Malaysia", which SetLanguage stores for selection index 10.
			// Covers 1 to 25.
			switch(m_iTextIndex)
			{
				case 1: lblText = "Seragam sekolah SET"; break;
				case 2: lblText = "My Little Star"; break;
				case 3: lblText = "Nama"; break;
				case 4: lblText = "Adakah anda mahu menyimpan\nsebelum pergi ke studio?"; break;
				case 5: lblText = "Bergerak selepas menyimpan"; break;
				case 6: lblText = "Bergerak tanpa menyimpan"; break;
				case 7: lblText = "Tiada slot kosong\nAdakah anda ingin menyimpan\nselepas menambah slot baru?"; break;
				case 8: lblText = "Ya"; break;
				case 9: lblText = "Tidak"; break;
				case 10: lblText = "Tiada slot kosong"; break;
				case 11: lblText = "OK"; break;
				case 12: lblText = "Adakah anda mahu memuatkan\nkarakter?"; break;
				case 13: lblText = "Batal"; break;
				case 14: lblText = "Adakah anda pasti mahu\nmemadamkan karakter itu?"; break;
				case 15: lblText = "Adakah anda mahu\nmenambah slot karakter?"; break;
				case 16: lblText = "Adakah anda mahu menetapkan semula\nkarakter semasa?"; break;
				case 17: lblText = "Apakah anda ingin melihat\niklan untuk mendapatkannya?"; break;
				case 18: lblText = "Apakah Anda ingin membeli paket ini?"; break;
				case 19: lblText = "Ia akan dikemas kini"; break;
				case 20: lblText = "Adakah anda mahu keluar\ndari permainan?"; break;
				case 21: lblText = "Habis dijual"; break;
				case 22: lblText = "Adakah anda ingin membeli item ini?"; break;
				case 23: lblText = "Item baru!!"; break;
				case 24: lblText = "Adakah anda mahu menimpa watak itu?"; break;
				case 25: lblText = "Item ini sudah diperolehi"; break;
			}
		}
		else
		{
			// Fallback for every other stored name. That includes "English" and any device
			// language not listed above. Example: a German device with selection index 0 stores
			// "German", and index 9 then returns "No". Covers 1 to 25.
			switch(m_iTextIndex)
			{
				case 1: lblText = "School look SET"; break;
				case 2: lblText = "My Little Star"; break;
				case 3: lblText = "Name"; break;
				case 4: lblText = "Do you want to save\nbefore going to studio?"; break;
				case 5: lblText = "Move after saving"; break;
				case 6: lblText = "Move without saving"; break;
				case 7: lblText = "Slot is full\nDo you want to save\nafter adding a new slot?"; break;
				case 8: lblText = "Yes"; break;
				case 9: lblText = "No"; break;
				case 10: lblText = "There is no empty slot"; break;
				case 11: lblText = "OK"; break;
				case 12: lblText = "Do you want to load character?"; break;
				case 13: lblText = "Cancel"; break;
				case 14: lblText = "Do you want to delete the character?"; break;
				case 15: lblText = "Do you want to add a character slot?"; break;
				case 16: lblText = "Do you want to reset current character?"; break;
				case 17: lblText = "Would you like to see\nthe ad to obtain it?"; break;
				case 18: lblText = "Do you want to buy this package?"; break;
				case 19: lblText = "Preparing for update"; break;
				case 20: lblText = "Do you want to exit the game?"; break;
				case 21: lblText = "Sold out"; break;
				case 22: lblText = "Do you want to buy this item?"; break;
				case 23: lblText = "New item!!"; break;
				case 24: lblText = "Do you want to overwrite the character?"; break;
				case 25: lblText = "This item is already obtained"; break;
			}
		}
		// Every branch ends here, so a string is always returned, never null.
		return lblText;
	}
}
