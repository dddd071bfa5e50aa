using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the art, the current look of the edited character and the objects placed in the basic
/// studio, and draws every choice through SpriteInfo.
/// </summary>
public class SpriteManager : MonoBehaviour
{
	public static SpriteManager _incetance;

	public enum E_GAMESCENE
	{
		NORMAL, STUDIO_BASIC
	}
	public E_GAMESCENE e_GameScene;

	[System.Serializable]
	public class HaveEyeLine { public Sprite[] sprite_HaveEyeLine; }
	[System.Serializable]
	public class HaveLens { public Sprite[] sprite_HaveLens; }
	[System.Serializable]
	public class HaveFrontHair { public Sprite[] sprite_HaveFrontHair; }
	[System.Serializable]
	public class HaveBackHair { public Sprite[] sprite_HaveBackHair; }
	[System.Serializable]
	public class HaveBackDeco { public Sprite[] sprite_HaveBackDeco; }

	/// <summary>
	/// The 16 base parts in the order of UIPartsList.PartsType BODY_SKIN..CLOTH_SHOES.
	/// </summary>
	public static int[] m_iCurrentBasePartsIndex = new int[16];
	// Colour numbers are 1-based and index c_HaveLens, c_HaveFrontHair and c_HaveBackHair directly.
	public static int[] m_iCurrentLensColor = new int[2] { 1, 1 };
	public static int m_iCurrentHairColor = 3;
	// 0 both eyes, 1 the first, 2 the second.
	public static int m_iCurrentLensSelectNum;
	// 1..8, an entry of color_Text.
	public static int m_iCurrentTextColor = 1;
	// 1 while new background decorations are mirrored.
	public static int m_iCurrentBgItemReversal;

	// The starting look: skin 0, eye line 1, lens 0, brow 1, mouth 1, front and back hair 1, top 1,
	// pants 1, the rest none. The trash button in the fashion screen puts a part back to this.
	private static int[] m_iStartBasePartsIndex = new int[16] { 0, 1, 0, 1, 1, 0, 1, 1, 1, 1, 0, 0, 0, 0, 0, 0 };

	// One entry per body skin, so there are six skins.
	public static Color[] color_EyeLine = new Color[6] {
		SetColor(94f, 60f, 52f), SetColor(98f, 62f, 50f), SetColor(90f, 56f, 44f),
		SetColor(82f, 50f, 38f), SetColor(66f, 40f, 30f), SetColor(44f, 28f, 22f) };
	public static Color[] color_MouthBG = new Color[6] {
		SetColor(236f, 128f, 128f), SetColor(232f, 122f, 118f), SetColor(222f, 112f, 104f),
		SetColor(206f, 100f, 90f), SetColor(184f, 86f, 76f), SetColor(150f, 66f, 60f) };
	public static Color[] color_MakeUpDot = new Color[6] {
		SetColor(255f, 170f, 170f), SetColor(250f, 160f, 150f), SetColor(240f, 148f, 132f),
		SetColor(224f, 134f, 116f), SetColor(200f, 116f, 98f), SetColor(170f, 96f, 82f) };
	public static Color[] color_Text = new Color[8] {
		SetColor(0f, 0f, 0f), SetColor(255f, 255f, 255f), SetColor(230f, 60f, 60f), SetColor(245f, 150f, 40f),
		SetColor(245f, 215f, 50f), SetColor(70f, 180f, 90f), SetColor(60f, 120f, 220f), SetColor(150f, 90f, 200f) };

	// 0 puts the top one below the one-piece, 1 one below the pants.
	public int iClothTopDepthState;

	// The selection mark of each base-part tab, written by BeautyButtonManager.
	public GameObject[] g_ItemEnableListButton = new GameObject[16];

	public Sprite[] sprite_HaveBodySkin;
	public HaveEyeLine[] c_HaveEyeLine;
	public HaveLens[] c_HaveLens;
	public Sprite[] sprite_HaveBrow;
	public Sprite[] sprite_HaveMouth;
	public Sprite[] sprite_HaveMouthLose;
	public Sprite[] sprite_HaveMakeUp;
	public HaveFrontHair[] c_HaveFrontHair;
	public Sprite[] sprite_HaveFrontHair_OutLine;
	public HaveBackHair[] c_HaveBackHair;
	public Sprite[] sprite_HaveClothTop;
	public Sprite[] sprite_HaveClothPants;
	public Sprite[] sprite_HaveClothSkirt;
	public Sprite[] sprite_HaveClothOnepiece;
	public Sprite[] sprite_HaveClothVest;
	public Sprite[] sprite_HaveClothOuter;
	public Sprite[] sprite_HaveClothSocks;
	public Sprite[] sprite_HaveClothShoes;
	public Sprite[] sprite_HaveAcc;
	public Sprite[] sprite_HaveEtc;
	public HaveBackDeco[] c_HaveBackDeco;
	public Sprite[] sprite_HaveTextImage;
	public Sprite[] sprite_HavePattern;

	public SpriteInfo _spriteInfo;
	public CharacterImage _mainCharacterImage;
	public Transform t_Character;
	public Transform t_Panel_Canvas_StudioBasic;
	public Transform t_Panel_StudioBasicContainer;

	// The same Images as _mainCharacterImage's.
	public Image[] sprite_Lens = new Image[2];
	public Image sprite_FrontHair;
	public Image sprite_FrontHair_OutLIne;
	public Image sprite_BackHair;

	public Image sprite_StudioPattern;
	public GameObject g_TrashPoint;

	// Objects copied into place: an accessory or etc image, a character (CharacterImage,
	// Draggable_Character), a decoration (DecoObject, Draggable), a text image (Draggable) and a
	// text box (TextBoxPrefeb at its root, Draggable_TextBox on the dragged object).
	public GameObject g_AccEtcImage;
	public GameObject g_CopyCharacter;
	public GameObject g_BackDeco;
	public GameObject g_TextImage;
	public GameObject g_TextBox;

	public List<GameObject> lst_CurrentCharacter_StudioBasic = new List<GameObject>();
	public List<GameObject> lst_CurrentBackDeco_StudioBasic = new List<GameObject>();
	public List<GameObject> lst_CurrentTextImage_StudioBasic = new List<GameObject>();
	public List<GameObject> lst_PreviewChar_Acc = new List<GameObject>();
	public List<GameObject> lst_PreviewChar_Etc = new List<GameObject>();

	private void Awake()
	{
		_incetance = this;
	}

	private void Start()
	{
		m_iCurrentHairColor = 3;
		m_iCurrentLensColor[0] = 1;
		m_iCurrentLensColor[1] = 1;
		for (int i = 0; i < m_iStartBasePartsIndex.Length; i++)
			SetClickItem((UIPartsList.PartsType)i, m_iStartBasePartsIndex[i]);
		SetTopDepth();
	}

	public static Color SetColor(float _r, float _g, float _b)
	{
		return new Color(_r / 255f, _g / 255f, _b / 255f);
	}

	/// <summary>
	/// Replays a tap on the item's button, so the list shows the selection as well.
	/// </summary>
	public void SetClickItem(UIPartsList.PartsType _partsType, int _itemIndex)
	{
		BeautyButtonManager _button = UIManager._uiManager._uiPartList[(int)_partsType]._beautyButtonManager[_itemIndex];
		// UIPartsList.Start gives the same number; set here too for a replay before that Start.
		_button.iItemIndex = _itemIndex;
		_button.SetClick();
	}

	#region 기본 파츠
	public void SetCharacter_BodySkin(int _itemIndex)
	{
		m_iCurrentBasePartsIndex[0] = _itemIndex;
		_spriteInfo.GetSprite_BodySkin(_itemIndex, _mainCharacterImage.sprite_BodySkin, _mainCharacterImage.sprite_EyeLine, _mainCharacterImage.sprite_Mouth, _mainCharacterImage.sprite_MakeUp, m_iCurrentBasePartsIndex[5]);
	}
	public void SetCharacter_EyeLine(int _itemIndex)
	{
		m_iCurrentBasePartsIndex[1] = _itemIndex;
		_spriteInfo.GetSprite_EyeLine(_itemIndex, _mainCharacterImage.sprite_EyeLine, _mainCharacterImage.sprite_EyeBG, sprite_Lens, _mainCharacterImage._eyeLineAniamtion);
	}
	public void SetCharacter_Lens(int _itemIndex, int[] _itemColor)
	{
		m_iCurrentBasePartsIndex[2] = _itemIndex;
		_spriteInfo.GetSprite_Lens(_itemIndex, _itemColor, sprite_Lens, 0, m_iCurrentBasePartsIndex[1]);
	}
	public void SetCharacter_Brow(int _itemIndex)
	{
		m_iCurrentBasePartsIndex[3] = _itemIndex;
		_spriteInfo.GetSprite_Brow(_itemIndex, _mainCharacterImage.sprite_Brow);
	}
	public void SetCharacter_Mouth(int _itemIndex)
	{
		m_iCurrentBasePartsIndex[4] = _itemIndex;
		_spriteInfo.GetSprite_Mouth(_itemIndex, _mainCharacterImage.sprite_Mouth, _mainCharacterImage.sprite_MouthLose);
	}
	public void SetCharacter_MakeUp(int _itemIndex)
	{
		m_iCurrentBasePartsIndex[5] = _itemIndex;
		_spriteInfo.GetSprite_MakeUp(_itemIndex, _mainCharacterImage.sprite_MakeUp, _mainCharacterImage);
	}
	public void SetCharacter_FrontHair(int _itemIndex, int _itemColor)
	{
		m_iCurrentBasePartsIndex[6] = _itemIndex;
		_spriteInfo.GetSprite_FrontHair(_itemIndex, _itemColor, sprite_FrontHair);
		_spriteInfo.GetSprite_FrontHairOutLine(_itemIndex, _itemColor, sprite_FrontHair_OutLIne);
	}
	public void SetCharacter_BackHair(int _itemIndex, int _itemColor)
	{
		m_iCurrentBasePartsIndex[7] = _itemIndex;
		_spriteInfo.GetSprite_BackHair(_itemIndex, _itemColor, sprite_BackHair, sprite_FrontHair_OutLIne);
	}
	public void SetCharacter_ClothTop(int _itemIndex)
	{
		m_iCurrentBasePartsIndex[8] = _itemIndex;
		_spriteInfo.GetSprite_ClothTop(_itemIndex, _mainCharacterImage.sprite_ClothTop);
	}
	public void SetCharacter_ClothPants(int _itemIndex)
	{
		m_iCurrentBasePartsIndex[9] = _itemIndex;
		_spriteInfo.GetSprite_ClothPants(_itemIndex, _mainCharacterImage.sprite_ClothPants);
	}
	public void SetCharacter_ClothSkirt(int _itemIndex)
	{
		m_iCurrentBasePartsIndex[10] = _itemIndex;
		_spriteInfo.GetSprite_ClothSkirt(_itemIndex, _mainCharacterImage.sprite_ClothSkirt);
	}
	public void SetCharacter_ClothOnepiece(int _itemIndex)
	{
		m_iCurrentBasePartsIndex[11] = _itemIndex;
		_spriteInfo.GetSprite_ClothOnepiece(_itemIndex, _mainCharacterImage.sprite_ClothOnepiece);
	}
	public void SetCharacter_ClothVest(int _itemIndex)
	{
		m_iCurrentBasePartsIndex[12] = _itemIndex;
		_spriteInfo.GetSprite_ClothVest(_itemIndex, _mainCharacterImage.sprite_ClothVest);
	}
	public void SetCharacter_ClothOuter(int _itemIndex)
	{
		m_iCurrentBasePartsIndex[13] = _itemIndex;
		_spriteInfo.GetSprite_ClothOuter(_itemIndex, _mainCharacterImage.sprite_ClothOuter);
	}
	public void SetCharacter_ClothSocks(int _itemIndex)
	{
		m_iCurrentBasePartsIndex[14] = _itemIndex;
		_spriteInfo.GetSprite_ClothSocks(_itemIndex, _mainCharacterImage.sprite_ClothSocks);
	}
	public void SetCharacter_ClothShoes(int _itemIndex)
	{
		m_iCurrentBasePartsIndex[15] = _itemIndex;
		_spriteInfo.GetSprite_ClothShoes(_itemIndex, _mainCharacterImage.sprite_ClothShoes, _mainCharacterImage);
	}
	#endregion

	#region 렌즈 선택, 상의 레이어
	// g_LensSelectBTN: both eyes, the first, the second, and again.
	public void SetLensSelect()
	{
		Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
		m_iCurrentLensSelectNum = (m_iCurrentLensSelectNum + 1) % 3;
		for (int i = 0; i < UIManager._uiManager.g_LensSelectButtonImage.Length; i++)
			UIManager._uiManager.g_LensSelectButtonImage[i].SetActive(i == m_iCurrentLensSelectNum);
	}

	// g_ClothTopDepthBTN: the top goes over the one-piece or under the pants.
	public void SetClothTopDepth()
	{
		Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
		iClothTopDepthState = iClothTopDepthState == 0 ? 1 : 0;
		SetTopDepth();
	}

	// The same order CharacterImage.SetLoadCharacterImage gives.
	private void SetTopDepth()
	{
		if (iClothTopDepthState == 0)
			_mainCharacterImage.sprite_ClothTop.rectTransform.SetSiblingIndex(_mainCharacterImage.sprite_ClothOnepiece.rectTransform.GetSiblingIndex() - 1);
		else
			_mainCharacterImage.sprite_ClothTop.rectTransform.SetSiblingIndex(_mainCharacterImage.sprite_ClothPants.rectTransform.GetSiblingIndex() - 1);
	}
	#endregion

	#region 악세서리, 기타
	private GameObject MakeItemImage(bool _bAcc, int _itemIndex, Transform _parent)
	{
		GameObject g_Item = Instantiate(g_AccEtcImage, _parent);
		g_Item.SetActive(true);
		if (_bAcc)
			_spriteInfo.GetSprite_Acc(_itemIndex, g_Item.GetComponent<Image>());
		else
			_spriteInfo.GetSprite_Etc(_itemIndex, g_Item.GetComponent<Image>());
		return g_Item;
	}

	/// <summary>
	/// A tap puts the accessory on the main character and a second tap takes it off.
	/// </summary>
	public void SetCharacter_Acc(int _itemIndex, BeautyButtonManager _button)
	{
		if (_button.g_AccMakeObject == null)
			_button.g_AccMakeObject = MakeItemImage(true, _itemIndex, _mainCharacterImage.transform);
		else
		{
			Destroy(_button.g_AccMakeObject);
			_button.g_AccMakeObject = null;
		}
		_button.g_ButtonEquipCheck.SetActive(_button.g_AccMakeObject != null);
	}
	public void SetCharacter_Etc(int _itemIndex, BeautyButtonManager _button)
	{
		if (_button.g_EtcMakeObject == null)
			_button.g_EtcMakeObject = MakeItemImage(false, _itemIndex, _mainCharacterImage.transform);
		else
		{
			Destroy(_button.g_EtcMakeObject);
			_button.g_EtcMakeObject = null;
		}
		_button.g_ButtonEquipCheck.SetActive(_button.g_EtcMakeObject != null);
	}

	public void SetCharacter_AccAllReset()
	{
		BeautyButtonManager[] _buttons = UIManager._uiManager._uiPartList[(int)UIPartsList.PartsType.ACC]._beautyButtonManager;
		for (int i = 0; i < _buttons.Length; i++)
		{
			if (_buttons[i].g_AccMakeObject != null)
				SetCharacter_Acc(i, _buttons[i]);
		}
	}
	public void SetCharacter_EtcAllReset()
	{
		BeautyButtonManager[] _buttons = UIManager._uiManager._uiPartList[(int)UIPartsList.PartsType.ETC]._beautyButtonManager;
		for (int i = 0; i < _buttons.Length; i++)
		{
			if (_buttons[i].g_EtcMakeObject != null)
				SetCharacter_Etc(i, _buttons[i]);
		}
	}

	// Draws one on the CharacterImage at _transform (a saved character).
	public void SetCharacter_Acc(int _itemIndex, Transform _transform)
	{
		_transform.GetComponent<CharacterImage>().lst_CharImage_Acc.Add(MakeItemImage(true, _itemIndex, _transform));
	}
	public void SetCharacter_Etc(int _itemIndex, Transform _transform)
	{
		_transform.GetComponent<CharacterImage>().lst_CharImage_Etc.Add(MakeItemImage(false, _itemIndex, _transform));
	}

	public void SetCharacterPreview_Acc(int _itemIndex, Transform _transform)
	{
		lst_PreviewChar_Acc.Add(MakeItemImage(true, _itemIndex, _transform));
	}
	public void SetCharacterPreview_Etc(int _itemIndex, Transform _transform)
	{
		lst_PreviewChar_Etc.Add(MakeItemImage(false, _itemIndex, _transform));
	}
	#endregion

	#region 베이직스튜디오
	private GameObject MakeStudioObject(GameObject _original, string _tag)
	{
		GameObject g_Object = Instantiate(_original, t_Panel_StudioBasicContainer);
		g_Object.tag = _tag;
		g_Object.SetActive(true);
		return g_Object;
	}

	public void SetCharacterCopy_BasicStudio(int _slotIndex)
	{
		GameObject g_Char = MakeStudioObject(g_CopyCharacter, "CopyChar");
		g_Char.GetComponent<CharacterImage>().SetCharacterImage(_slotIndex);
		lst_CurrentCharacter_StudioBasic.Add(g_Char);
	}

	/// <summary>
	/// A decoration of several frames plays them, one of a single frame bobs (DecoObject).
	/// </summary>
	public void SetCharacter_BackDeco(int _itemIndex, BeautyButtonManager _button)
	{
		GameObject g_Deco = MakeStudioObject(g_BackDeco, "DecoItem");
		DecoObject _deco = g_Deco.GetComponent<DecoObject>();
		_deco.iDecoIndex = _itemIndex;
		_deco.iDecoType = c_HaveBackDeco[_itemIndex].sprite_HaveBackDeco.Length > 1 ? 2 : 1;
		_spriteInfo.GetSprite_BackDeco(_itemIndex, _deco.sprite_Image);
		if (m_iCurrentBgItemReversal == 1)
			_deco.sprite_Image.transform.localEulerAngles = new Vector3(0, 180f, 0);
		lst_CurrentBackDeco_StudioBasic.Add(g_Deco);
	}

	public void SetCharacter_TextImage(int _itemIndex, BeautyButtonManager _button)
	{
		GameObject g_Text = MakeStudioObject(g_TextImage, "TextImage");
		_spriteInfo.GetSprite_TextImage(_itemIndex, g_Text.GetComponent<Draggable>().sprite_Image);
		lst_CurrentTextImage_StudioBasic.Add(g_Text);
	}

	/// <summary>
	/// The list and the TextBox tag take the dragged object; the root is what is placed.
	/// </summary>
	public void SetCharacter_TextBox(BeautyButtonManager _button)
	{
		GameObject g_Box = Instantiate(g_TextBox, t_Panel_StudioBasicContainer);
		g_Box.SetActive(true);
		GameObject g_Drag = g_Box.GetComponentInChildren<Draggable_TextBox>().gameObject;
		g_Drag.tag = "TextBox";
		_spriteInfo.GetSprite_TextBox(g_Box.transform);
		lst_CurrentTextImage_StudioBasic.Add(g_Drag);
		SetTextColor();
	}

	public void SetTextColor()
	{
		for (int i = 0; i < lst_CurrentTextImage_StudioBasic.Count; i++)
		{
			if (lst_CurrentTextImage_StudioBasic[i].CompareTag("TextBox"))
				lst_CurrentTextImage_StudioBasic[i].GetComponent<Draggable_TextBox>()._transform.GetComponent<TextBoxPrefeb>()._text.color = color_Text[m_iCurrentTextColor - 1];
		}
	}

	public void SetCharacter_Pattern(int _itemIndex)
	{
		_spriteInfo.GetSprite_Pattern(_itemIndex, sprite_StudioPattern);
	}

	public void OnTrashPoint()
	{
		g_TrashPoint.SetActive(true);
	}
	public void OffTrashPoint()
	{
		g_TrashPoint.SetActive(false);
	}

	// Destroys what a studio list holds; a text box goes with its Draggable_TextBox root, as on
	// the trash.
	private void ClearStudioList(List<GameObject> _list)
	{
		for (int i = 0; i < _list.Count; i++)
		{
			if (_list[i].CompareTag("TextBox"))
				Destroy(_list[i].GetComponent<Draggable_TextBox>()._transform.gameObject);
			else
				Destroy(_list[i]);
		}
		_list.Clear();
	}
	#endregion

	/// <summary>
	/// The trash button. In the fashion screen _tabIndex is the part's PartsType number and the
	/// part goes back to the starting look (accessories and etc items all come off); in the basic
	/// studio tabs 1 characters, 2 decorations, 3 background and 4 text clear what they placed.
	/// </summary>
	public void SetCharacterPartsReset(int _tabIndex)
	{
		if (e_GameScene == E_GAMESCENE.NORMAL)
		{
			if (_tabIndex == (int)UIPartsList.PartsType.ACC)
				SetCharacter_AccAllReset();
			else if (_tabIndex == (int)UIPartsList.PartsType.ETC)
				SetCharacter_EtcAllReset();
			else
				SetClickItem((UIPartsList.PartsType)_tabIndex, m_iStartBasePartsIndex[_tabIndex]);
			return;
		}
		switch (_tabIndex)
		{
			case 1: ClearStudioList(lst_CurrentCharacter_StudioBasic); break;
			case 2: ClearStudioList(lst_CurrentBackDeco_StudioBasic); break;
			case 3: UIManager._uiManager._uiPartList_Basic[3]._beautyButtonManager[0].SetClick(); break;
			case 4: ClearStudioList(lst_CurrentTextImage_StudioBasic); break;
		}
	}
}
