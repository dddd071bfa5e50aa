using System;
using UnityEngine;

/// <summary>
/// The start of the game's own code. Awake runs before every Start, so the language, the save
/// slots and the ad locks are ready before SpriteManager draws the starting look and before a
/// list is opened.
/// </summary>
public class GameManager : MonoBehaviour
{
	// Every UI_Localization_UITEXT label under this root, shown or hidden, gets its text at start.
	public Transform t_UIRoot;

	private bool bFirstLaunch;

	private void Awake()
	{
		// UserInfo.m_iSelectLanguageIndex is 0 unless set, which follows the system language.
		LocalizationManager.SetLanguage();
		foreach (UI_Localization_UITEXT _label in t_UIRoot.GetComponentsInChildren<UI_Localization_UITEXT>(true))
			_label.SetText();

		SpriteData.InitCharacterData();

		// At the very first launch every item with a stored key is locked (1); at every start the
		// stored state of each index is copied into SpriteAdsManager's arrays.
		bFirstLaunch = PlayerPrefs.GetInt("FIRST_LAUNCH_DONE") == 0;
		LoadLockSave(SpriteAdsManager.m_iLockSave_FHAIR, SpriteAdsManager.SetLockSave_FHAIR, SpriteAdsManager.GetTempLockSave_FHAIR);
		LoadLockSave(SpriteAdsManager.m_iLockSave_BHAIR, SpriteAdsManager.SetLockSave_BHAIR, SpriteAdsManager.GetTempLockSave_BHAIR);
		LoadLockSave(SpriteAdsManager.m_iLockSave_TOP, SpriteAdsManager.SetLockSave_TOP, SpriteAdsManager.GetTempLockSave_TOP);
		LoadLockSave(SpriteAdsManager.m_iLockSave_PANTS, SpriteAdsManager.SetLockSave_PANTS, SpriteAdsManager.GetTempLockSave_PANTS);
		LoadLockSave(SpriteAdsManager.m_iLockSave_SKIRT, SpriteAdsManager.SetLockSave_SKIRT, SpriteAdsManager.GetTempLockSave_SKIRT);
		LoadLockSave(SpriteAdsManager.m_iLockSave_ONEPIECE, SpriteAdsManager.SetLockSave_ONEPIECE, SpriteAdsManager.GetTempLockSave_ONEPIECE);
		LoadLockSave(SpriteAdsManager.m_iLockSave_OUTER, SpriteAdsManager.SetLockSave_OUTER, SpriteAdsManager.GetTempLockSave_OUTER);
		LoadLockSave(SpriteAdsManager.m_iLockSave_VEST, SpriteAdsManager.SetLockSave_VEST, SpriteAdsManager.GetTempLockSave_VEST);
		LoadLockSave(SpriteAdsManager.m_iLockSave_SHOES, SpriteAdsManager.SetLockSave_SHOES, SpriteAdsManager.GetTempLockSave_SHOES);
		LoadLockSave(SpriteAdsManager.m_iLockSave_SOCKS, SpriteAdsManager.SetLockSave_SOCKS, SpriteAdsManager.GetTempLockSave_SOCKS);
		LoadLockSave(SpriteAdsManager.m_iLockSave_ACC, SpriteAdsManager.SetLockSave_ACC, SpriteAdsManager.GetTempLockSave_ACC);
		LoadLockSave(SpriteAdsManager.m_iLockSave_ETC, SpriteAdsManager.SetLockSave_ETC, SpriteAdsManager.GetTempLockSave_ETC);
		LoadLockSave(SpriteAdsManager.m_iLockSave_BACK, SpriteAdsManager.SetLockSave_BACK, SpriteAdsManager.GetTempLockSave_BACK);
		PlayerPrefs.SetInt("FIRST_LAUNCH_DONE", 1);
	}

	// Start runs after UIManager's Awake. A bought (PREMIUM_*) or drawn (SPECIAL_*) item shows the
	// same button that UIShopManager showed when it was granted; the others stay hidden.
	private void Start()
	{
		ShowShopItem(UIShopManager.SPECIAL_OUTER_59, UIPartsList.PartsType.CLOTH_OUTER, 59);
		ShowShopItem(UIShopManager.PREMIUM_OUTER_60, UIPartsList.PartsType.CLOTH_OUTER, 60);
		ShowShopItem(UIShopManager.PREMIUM_OUTER_61, UIPartsList.PartsType.CLOTH_OUTER, 61);
		ShowShopItem(UIShopManager.PREMIUM_OUTER_62, UIPartsList.PartsType.CLOTH_OUTER, 62);
		ShowShopItem(UIShopManager.SPECIAL_OUTER_102, UIPartsList.PartsType.CLOTH_OUTER, 102);
		ShowShopItem(UIShopManager.PREMIUM_VEST_43, UIPartsList.PartsType.CLOTH_VEST, 43);
		ShowShopItem(UIShopManager.PREMIUM_FHAIR_47, UIPartsList.PartsType.FRONT_HAIR, 47);
		ShowShopItem(UIShopManager.PREMIUM_FHAIR_48, UIPartsList.PartsType.FRONT_HAIR, 48);
		ShowShopItem(UIShopManager.SPECIAL_FHAIR_54, UIPartsList.PartsType.FRONT_HAIR, 54);
		ShowShopItem(UIShopManager.SPECIAL_FHAIR_55, UIPartsList.PartsType.FRONT_HAIR, 55);
		ShowShopItem(UIShopManager.PREMIUM_BHAIR_39, UIPartsList.PartsType.BACK_HAIR, 39);
		ShowShopItem(UIShopManager.SPECIAL_BHAIR_46, UIPartsList.PartsType.BACK_HAIR, 46);
		ShowShopItem(UIShopManager.SPECIAL_ONEPICE_56, UIPartsList.PartsType.CLOTH_ONEPIECE, 56);
		ShowShopItem(UIShopManager.SPECIAL_TOP_100, UIPartsList.PartsType.CLOTH_TOP, 100);
		ShowShopItem(UIShopManager.SPECIAL_TOP_110, UIPartsList.PartsType.CLOTH_TOP, 110);
		ShowShopItem(UIShopManager.SPECIAL_PANTS_59, UIPartsList.PartsType.CLOTH_PANTS, 59);
		ShowShopItem(UIShopManager.PREMIUM_PANTS_60, UIPartsList.PartsType.CLOTH_PANTS, 60);
		ShowShopItem(UIShopManager.PREMIUM_PANTS_61, UIPartsList.PartsType.CLOTH_PANTS, 61);
		ShowShopItem(UIShopManager.SPECIAL_PANTS_87, UIPartsList.PartsType.CLOTH_PANTS, 87);
		ShowShopItem(UIShopManager.SPECIAL_SKIRT_54, UIPartsList.PartsType.CLOTH_SKIRT, 54);
		ShowShopItem(UIShopManager.PREMIUM_SKIRT_55, UIPartsList.PartsType.CLOTH_SKIRT, 55);
		ShowShopItem(UIShopManager.PREMIUM_SKIRT_56, UIPartsList.PartsType.CLOTH_SKIRT, 56);
		ShowShopItem(UIShopManager.SPECIAL_SHOES_54, UIPartsList.PartsType.CLOTH_SHOES, 54);
		ShowShopItem(UIShopManager.PREMIUM_SHOES_55, UIPartsList.PartsType.CLOTH_SHOES, 55);
		ShowShopItem(UIShopManager.PREMIUM_SHOES_56, UIPartsList.PartsType.CLOTH_SHOES, 56);
		ShowShopItem(UIShopManager.SPECIAL_SHOES_77, UIPartsList.PartsType.CLOTH_SHOES, 77);
		ShowShopItem(UIShopManager.SPECIAL_SHOES_78, UIPartsList.PartsType.CLOTH_SHOES, 78);
		ShowShopItem(UIShopManager.SPECIAL_SOCKS_36, UIPartsList.PartsType.CLOTH_SOCKS, 36);
		ShowShopItem(UIShopManager.PREMIUM_SOCKS_37, UIPartsList.PartsType.CLOTH_SOCKS, 37);
		ShowShopItem(UIShopManager.SPECIAL_ACC_84, UIPartsList.PartsType.ACC, 84);
		ShowShopItem(UIShopManager.PREMIUM_ACC_85, UIPartsList.PartsType.ACC, 85);
		ShowShopItem(UIShopManager.PREMIUM_ACC_86, UIPartsList.PartsType.ACC, 86);
		ShowShopItem(UIShopManager.PREMIUM_ACC_87, UIPartsList.PartsType.ACC, 87);
		ShowShopItem(UIShopManager.PREMIUM_ACC_88, UIPartsList.PartsType.ACC, 88);
		ShowShopItem(UIShopManager.PREMIUM_ACC_89, UIPartsList.PartsType.ACC, 89);
		ShowShopItem(UIShopManager.PREMIUM_ACC_90, UIPartsList.PartsType.ACC, 90);
		ShowShopItem(UIShopManager.SPECIAL_ACC_120, UIPartsList.PartsType.ACC, 120);
		ShowShopItem(UIShopManager.SPECIAL_ACC_121, UIPartsList.PartsType.ACC, 121);
		ShowShopItem(UIShopManager.PREMIUM_ETC_35, UIPartsList.PartsType.ETC, 35);
		ShowShopItem(UIShopManager.SPECIAL_BGITEM_60, UIPartsList.PartsType.BACKGROUND_DECO, 60);
		ShowShopItem(UIShopManager.SPECIAL_BGITEM_61, UIPartsList.PartsType.BACKGROUND_DECO, 61);
	}

	// The background decorations are in the basic studio's list 2, as in UIShopManager.SetSpecialItem.
	private void ShowShopItem(int _flag, UIPartsList.PartsType _partsType, int _itemIndex)
	{
		if (_flag != 1)
			return;
		UIPartsList _uiPartsList = _partsType == UIPartsList.PartsType.BACKGROUND_DECO ? UIManager._uiManager._uiPartList_Basic[2] : UIManager._uiManager._uiPartList[(int)_partsType];
		_uiPartsList._beautyButtonManager[_itemIndex].gameObject.SetActive(true);
	}

	// SetLockSave_ writes a key only for the listed items, so an unlisted index reads back 0.
	private void LoadLockSave(int[] _lockSave, Action<int, int> _setLockSave, Func<int, int> _getTempLockSave)
	{
		for (int i = 0; i < _lockSave.Length; i++)
		{
			if (bFirstLaunch)
				_setLockSave(i, 1);
			_lockSave[i] = _getTempLockSave(i);
		}
	}
}
