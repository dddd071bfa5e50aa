/*
 * Runs a shop screen with two tabs. The premium tab sends a purchase request through PluginMng,
 * and a later success call grants a whole item set at once. The special tab grants items from a
 * random roll or from a direct button choice. Every ownership flag and the point balance are
 * static properties backed by PlayerPrefs, so they persist and can be read without an instance.
 * Button handlers switch tabs and toggle list and look-book panels, and each plays the same click
 * sound. A roll or button result writes an item's flag and then hands the item to SetSpecialItem,
 * which either unlocks its wardrobe button with a new mark or turns a duplicate into points.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIShopManager : MonoBehaviour {

	/// <summary>
	/// Points paid for a duplicate, indexed by item grade minus one: grade 1 gives 1 point, grade 2
	/// gives 2 and grade 3 gives 3.
	/// </summary>
	int[] iGetSpecialPoint = {1, 2, 3};

	/// <summary>
	/// Root objects of the two tabs; ShowPremium and ShowSpecial keep exactly one of them active.
	/// </summary>
	public GameObject g_UIShop_Premium;
	public GameObject g_UIShop_Special;

	public GameObject g_UIShop_Premium_ItemList;
	/// <summary>
	/// One panel per special-shop index, paired slot for slot with g_SpecialLookBook. The loops run
	/// to this array's length and use the same i on the look-book array, so g_SpecialLookBook needs
	/// at least as many entries.
	/// </summary>
	public GameObject[] g_UIShop_Special_ItemList;


	public Transform t_Premium_ItemListScroll;
	public ScrollRect _Premium_ItemListScrollRect;

	public GameObject g_PremiumBuyPopup;


	public Text text_MaxSpecialPoint;
	public GameObject g_SpecialItemAdsPopup;
	public GameObject g_SpecialItemAds_Type01;
	public GameObject g_SpecialItemAds_Type02;
	public Image img_ItemBG_Type01;
	public Image img_ItemIcon_Type01;
	public Image img_ItemBG_Type02;
	public Image img_ItemIcon_Type02;
	public Text text_SpecialPoint;

	public GameObject[] g_SpecialLookBook;

	/// <summary>
	/// Grade frames indexed by grade minus one, so every grade passed to SetSpecialItem must be 1,
	/// 2 or 3.
	/// </summary>
	public Sprite[] Have_ItemGradeBG = new Sprite[3];

	public SpriteManager _spriteManager;
	public UIShopSpecial   _uiShopSpecial;
	public UIShopPremium  _uiShopPremium;

	/// <summary>
	/// Holds the special-shop index chosen for a rewarded video. It is static, so it can be read
	/// without a reference to this component, and SetSpecialAdsItem sets it just before requesting
	/// the video.
	/// </summary>
	public static int m_iSpecialAdsIndex;

	void OnEnable()
	{
		// Each time the shop opens, it starts on the first look-book cover and the point label is
		// rebuilt from storage.
		g_SpecialLookBook[0].SetActive (true);
		InitShop ();
	}

	void OnDisable()
	{
		// In ScrollRect a vertical normalized position of 1 is the top, so the premium list
		// reopens scrolled up. The collapses below make the next opening start on covers with no
		// list open.
		_Premium_ItemListScrollRect.verticalNormalizedPosition = 1f;

		g_UIShop_Premium_ItemList.SetActive (false);
		for (int i = 0; i < g_UIShop_Special_ItemList.Length; i++) {
			g_SpecialLookBook [i].SetActive (true);
			g_UIShop_Special_ItemList [i].SetActive (false);
		}
	}

	public void InitShop()
	{
		// The balance is read from PlayerPrefs on every call, and a missing key reads as 0, so a
		// new player sees "x0".
		text_MaxSpecialPoint.text = "x" + SPECIAL_POINT;
	}

	public void SetSpecialPoint(int _point)
	{
		// Adds to the stored balance; a negative _point lowers it. Example: a balance of 5 and
		// _point 3 give 8, shown as "x8".
		SPECIAL_POINT = SPECIAL_POINT + _point;
		text_MaxSpecialPoint.text = "x" + SPECIAL_POINT;
	}

	/// <summary>
	/// Switches to the premium tab with its list collapsed and scrolled to the top, and also
	/// collapses every special list so that tab is closed when it is shown again.
	/// </summary>
	public void ShowPremium()
	{
		Sound_EffectManager._effectSoundManager.PlaySound( Sound_EffectManager._effectSoundManager._ButtonBase01);

		_Premium_ItemListScrollRect.verticalNormalizedPosition = 1f;
		g_UIShop_Premium.SetActive (true);
		g_UIShop_Special.SetActive (false);
		g_UIShop_Premium_ItemList.SetActive (false);
		for (int i = 0; i < g_UIShop_Special_ItemList.Length; i++) {
			g_UIShop_Special_ItemList [i].SetActive (false);
		}
	}

	public void ShowSpecial()
	{
		Sound_EffectManager._effectSoundManager.PlaySound( Sound_EffectManager._effectSoundManager._ButtonBase01);

		_Premium_ItemListScrollRect.verticalNormalizedPosition = 1f;
		// Together with the loop this restores every cover and hides every special list, so the
		// tab always opens on the look books.
		g_SpecialLookBook[0].SetActive(true);
		g_UIShop_Premium.SetActive (false);
		g_UIShop_Special.SetActive (true);
		g_UIShop_Premium_ItemList.SetActive (false);
		for (int i = 0; i < g_UIShop_Special_ItemList.Length; i++) {
			g_SpecialLookBook [i].SetActive (true);
			g_UIShop_Special_ItemList [i].SetActive (false);
		}
	}

	/// <summary>
	/// Opens the premium list over the tab; HidePremium_ItemList reverses it. The scroll position
	/// stays where ShowPremium or OnDisable left it.
	/// </summary>
	public void ShowPremium_ItemList()
	{
		Sound_EffectManager._effectSoundManager.PlaySound( Sound_EffectManager._effectSoundManager._ButtonBase01);

		g_UIShop_Premium_ItemList.SetActive (true);
	}

	public void HidePremium_ItemList()
	{
		Sound_EffectManager._effectSoundManager.PlaySound( Sound_EffectManager._effectSoundManager._ButtonBase01);

		g_UIShop_Premium_ItemList.SetActive (false);
	}

	/// <summary>
	/// Only shows the confirmation popup; the purchase starts in SetPremiumBuy.
	/// </summary>
	public void ShowPremiumBuyPopup()
	{
		Sound_EffectManager._effectSoundManager.PlaySound( Sound_EffectManager._effectSoundManager._ButtonBase01);

		g_PremiumBuyPopup.SetActive (true);
	}

	public void SetPremiumBuy()
	{
		Sound_EffectManager._effectSoundManager.PlaySound( Sound_EffectManager._effectSoundManager._ButtonBase01);

		// Requests the first product name and closes the popup at once without waiting for the
		// outcome. The items are granted only when SetInappSuccess runs.
		PluginMng.Instance.BuyProductID (PluginMng.S_Product_Namea [0]);
		g_PremiumBuyPopup.SetActive (false);
	}

	/// <summary>
	/// Takes no product argument and grants the premium set through SetPremiumItem.
	/// </summary>
	public void SetInappSuccess()
	{
		SetPremiumItem ();
	}

	public void ShowSpecial_ItemList(int index)
	{
		Sound_EffectManager._effectSoundManager.PlaySound( Sound_EffectManager._effectSoundManager._ButtonBase01);

		// index is one-based: index 1 hides cover 0 and shows list 0. Index 0, or a value past the
		// arrays, throws IndexOutOfRangeException.
		g_SpecialLookBook [index - 1].SetActive (false);
		g_UIShop_Special_ItemList [index - 1].SetActive (true);
	}

	public void HideSpecial_ItemList(int index)
	{
		Sound_EffectManager._effectSoundManager.PlaySound( Sound_EffectManager._effectSoundManager._ButtonBase01);

		// The exact reverse of ShowSpecial_ItemList, with the same one-based index rule.
		g_SpecialLookBook [index - 1].SetActive (true);
		g_UIShop_Special_ItemList [index - 1].SetActive (false);
	}

	public void SetSpecialAdsItem(int index)
	{
		Sound_EffectManager._effectSoundManager.PlaySound( Sound_EffectManager._effectSoundManager._ButtonBase01);

		// Both static values are set before ShowRewardedVideo, so they are already in place when
		// the video is requested. The type value 4 is passed to AdManager unchanged.
		m_iSpecialAdsIndex = index;
		AdManager.m_iRewardVideoType = 4;
		AdManager._incetance.ShowRewardedVideo();
	}

	public void SetSpecialAdsItem_Result(int index)
	{
		// Opens the result popup first. An index other than 1 or 2 leaves it open with whatever
		// panels and icons the last result set.
		g_SpecialItemAdsPopup.SetActive (true);

		// Random.Range with int bounds excludes the upper bound, so this yields 1 to 100. Below 50
		// picks the grade-1 tier (49 %), 50 to 79 the grade-2 tier (30 %), and 80 to 100 the
		// grade-3 tier (21 %). A second roll then picks evenly within the tier.
		int iCalRandom = Random.Range (1, 101);

		// The lowest tier keeps grade 1; the two upper branches overwrite it before any
		// SetSpecialItem call.
		int itemGrade = 1;
		int iRandom = 0;
		if(index == 1)
		{
			if(iCalRandom < 50)
			{
				iRandom = Random.Range (0, 2);
				if(iRandom == 0)
				{
					// The flag is written before SetSpecialItem so a later roll of the same item
					// takes the duplicate branch. Every item below follows this pattern: type 1
					// unlocks the item, type 2 converts it.
					if(SPECIAL_BGITEM_60 == 0)
					{
						SPECIAL_BGITEM_60 = 1;
						SetSpecialItem(1, UIPartsList.PartsType.BACKGROUND_DECO, 60, itemGrade);
					}
					else
					{
						// Duplicate at grade 1, so SetSpecialItem adds iGetSpecialPoint[0], which
						// is 1 point.
						SetSpecialItem(2, UIPartsList.PartsType.BACKGROUND_DECO, 60, itemGrade);
					}
				}
				else if(iRandom == 1)
				{
					if(SPECIAL_BGITEM_61 == 0)
					{
						SPECIAL_BGITEM_61 = 1;
						SetSpecialItem(1, UIPartsList.PartsType.BACKGROUND_DECO, 61, itemGrade);
					}
					else
					{
						SetSpecialItem(2, UIPartsList.PartsType.BACKGROUND_DECO, 61, itemGrade);
					}
				}
			}
			else if(iCalRandom < 80)
			{
				// Three grade-2 items share the 30 % tier, giving 10 % each.
				iRandom = Random.Range (0, 3);
				itemGrade = 2;
				if(iRandom == 0)
				{
					if(SPECIAL_ACC_84 == 0)
					{
						SPECIAL_ACC_84 = 1;
						SetSpecialItem (1, UIPartsList.PartsType.ACC, 84, itemGrade);
					}
					else
					{
						SetSpecialItem (2, UIPartsList.PartsType.ACC, 84, itemGrade);
					}
				}
				else if(iRandom == 1)
				{
					if(SPECIAL_SOCKS_36 == 0)
					{
						SPECIAL_SOCKS_36 = 1;
						SetSpecialItem (1, UIPartsList.PartsType.CLOTH_SOCKS, 36, itemGrade);
					}
					else
					{
						SetSpecialItem (2, UIPartsList.PartsType.CLOTH_SOCKS, 36, itemGrade);
					}
				}
				else if(iRandom == 2)
				{
					if(SPECIAL_SHOES_54 == 0)
					{
						SPECIAL_SHOES_54 = 1;
						SetSpecialItem (1, UIPartsList.PartsType.CLOTH_SHOES, 54, itemGrade);
					}
					else
					{
						SetSpecialItem (2, UIPartsList.PartsType.CLOTH_SHOES, 54, itemGrade);
					}
				}
			}
			else
			{
				// Four grade-3 items share the 21 % tier, so each has 5.25 %. Example: iCalRandom
				// 85 with iRandom 2 grants CLOTH_PANTS 59 at grade 3, or 3 points if it is already
				// owned.
				iRandom = Random.Range (0, 4);
				itemGrade = 3;
				if(iRandom == 0)
				{
					if(SPECIAL_OUTER_59 == 0)
					{
						SPECIAL_OUTER_59 = 1;
						SetSpecialItem(1, UIPartsList.PartsType.CLOTH_OUTER, 59, itemGrade);
					}
					else
					{
						SetSpecialItem(2, UIPartsList.PartsType.CLOTH_OUTER, 59, itemGrade);
					}
				}
				else if(iRandom == 1)
				{
					if(SPECIAL_TOP_100 == 0)
					{
						SPECIAL_TOP_100 = 1;
						SetSpecialItem (1, UIPartsList.PartsType.CLOTH_TOP, 100, itemGrade);
					}
					else
					{
						SetSpecialItem (2, UIPartsList.PartsType.CLOTH_TOP, 100, itemGrade);
					}
				}
				else if(iRandom == 2)
				{
					if(SPECIAL_PANTS_59 == 0)
					{
						SPECIAL_PANTS_59 = 1;
						SetSpecialItem(1, UIPartsList.PartsType.CLOTH_PANTS, 59, itemGrade);
					}
					else
					{
						SetSpecialItem(2, UIPartsList.PartsType.CLOTH_PANTS, 59, itemGrade);
					}
				}
				else if(iRandom == 3)
				{
					if(SPECIAL_SKIRT_54 == 0)
					{
						SPECIAL_SKIRT_54 = 1;
						SetSpecialItem(1, UIPartsList.PartsType.CLOTH_SKIRT, 54, itemGrade);
					}
					else
					{
						SetSpecialItem(2, UIPartsList.PartsType.CLOTH_SKIRT, 54, itemGrade);
					}
				}
			}
		}
		else if(index == 2)
		{
			if(iCalRandom < 50)
			{
				// Index 2's grade-1 tier holds four items instead of two, so each has 49 % / 4 =
				// 12.25 %.
				iRandom = Random.Range (0, 4);
				if(iRandom == 0)
				{
					if(SPECIAL_SHOES_77 == 0)
					{
						SPECIAL_SHOES_77 = 1;
						SetSpecialItem(1, UIPartsList.PartsType.CLOTH_SHOES, 77, itemGrade);
					}
					else
					{
						SetSpecialItem(2, UIPartsList.PartsType.CLOTH_SHOES, 77, itemGrade);
					}
				}
				else if(iRandom == 1)
				{
					if(SPECIAL_SHOES_78 == 0)
					{
						SPECIAL_SHOES_78 = 1;
						SetSpecialItem(1, UIPartsList.PartsType.CLOTH_SHOES, 78, itemGrade);
					}
					else
					{
						SetSpecialItem(2, UIPartsList.PartsType.CLOTH_SHOES, 78, itemGrade);
					}
				}
				else if(iRandom == 2)
				{
					if(SPECIAL_ACC_120 == 0)
					{
						SPECIAL_ACC_120 = 1;
						SetSpecialItem(1, UIPartsList.PartsType.ACC, 120, itemGrade);
					}
					else
					{
						SetSpecialItem(2, UIPartsList.PartsType.ACC, 120, itemGrade);
					}
				}
				else if(iRandom == 3)
				{
					if(SPECIAL_ACC_121 == 0)
					{
						SPECIAL_ACC_121 = 1;
						SetSpecialItem(1, UIPartsList.PartsType.ACC, 121, itemGrade);
					}
					else
					{
						SetSpecialItem(2, UIPartsList.PartsType.ACC, 121, itemGrade);
					}
				}
			}
			else if(iCalRandom < 80)
			{
				// Three grade-2 items at 10 % each.
				iRandom = Random.Range (0, 3);
				itemGrade = 2;
				if(iRandom == 0)
				{
					if(SPECIAL_OUTER_102 == 0)
					{
						SPECIAL_OUTER_102 = 1;
						SetSpecialItem (1, UIPartsList.PartsType.CLOTH_OUTER, 102, itemGrade);
					}
					else
					{
						SetSpecialItem (2, UIPartsList.PartsType.CLOTH_OUTER, 102, itemGrade);
					}
				}
				else if(iRandom == 1)
				{
					if(SPECIAL_TOP_110 == 0)
					{
						SPECIAL_TOP_110 = 1;
						SetSpecialItem (1, UIPartsList.PartsType.CLOTH_TOP, 110, itemGrade);
					}
					else
					{
						SetSpecialItem (2, UIPartsList.PartsType.CLOTH_TOP, 110, itemGrade);
					}
				}
				else if(iRandom == 2)
				{
					if(SPECIAL_PANTS_87 == 0)
					{
						SPECIAL_PANTS_87 = 1;
						SetSpecialItem (1, UIPartsList.PartsType.CLOTH_PANTS, 87, itemGrade);
					}
					else
					{
						SetSpecialItem (2, UIPartsList.PartsType.CLOTH_PANTS, 87, itemGrade);
					}
				}
			}
			else
			{
				// Four grade-3 items at 5.25 % each, with hair among them, which changes the icon
				// scale in SetSpecialItem.
				iRandom = Random.Range (0, 4);
				itemGrade = 3;
				if(iRandom == 0)
				{
					if(SPECIAL_ONEPICE_56 == 0)
					{
						SPECIAL_ONEPICE_56 = 1;
						SetSpecialItem(1, UIPartsList.PartsType.CLOTH_ONEPIECE, 56, itemGrade);
					}
					else
					{
						SetSpecialItem(2, UIPartsList.PartsType.CLOTH_ONEPIECE, 56, itemGrade);
					}
				}
				else if(iRandom == 1)
				{
					if(SPECIAL_FHAIR_54 == 0)
					{
						SPECIAL_FHAIR_54 = 1;
						SetSpecialItem (1, UIPartsList.PartsType.FRONT_HAIR, 54, itemGrade);
					}
					else
					{
						SetSpecialItem (2, UIPartsList.PartsType.FRONT_HAIR, 54, itemGrade);
					}
				}
				else if(iRandom == 2)
				{
					if(SPECIAL_FHAIR_55 == 0)
					{
						SPECIAL_FHAIR_55 = 1;
						SetSpecialItem(1, UIPartsList.PartsType.FRONT_HAIR, 55, itemGrade);
					}
					else
					{
						SetSpecialItem(2, UIPartsList.PartsType.FRONT_HAIR, 55, itemGrade);
					}
				}
				else if(iRandom == 3)
				{
					if(SPECIAL_BHAIR_46 == 0)
					{
						SPECIAL_BHAIR_46 = 1;
						SetSpecialItem(1, UIPartsList.PartsType.BACK_HAIR, 46, itemGrade);
					}
					else
					{
						SetSpecialItem(2, UIPartsList.PartsType.BACK_HAIR, 46, itemGrade);
					}
				}
			}
		}

	}

	public void SetPemiumItemButton(UIPartsList.PartsType _partsType, int _itemIndex)
	{
		// The parts-type enum value indexes UIManager's part list and _itemIndex picks the button
		// in it, so the enum order must line up with that list.
		BeautyButtonManager _beautyButtonManager = UIManager._uiManager._uiPartList [(int)_partsType]._beautyButtonManager [_itemIndex];
		// Marks the tab as well as the button so the new item can be found from the tab bar.
		UIManager._uiManager._uiPartList [(int)_partsType].g_NewTapImage.SetActive(true);

		_beautyButtonManager.gameObject.SetActive(true);
		_beautyButtonManager.ShowNewImage ();
	}

	public void SetPremiumItem()
	{
		// Writes the package flag first, then for each of the 21 items writes its owned flag and
		// unlocks its wardrobe button. Running this again rewrites the same flags and turns the
		// new marks back on.
		PREMIUM_PACAKGE_01 = 1;

		// Runs after the package flag is written, so the package already reads as owned when the
		// buy button is re-initialised.
		_uiShopPremium.InitBuyButton ();

		PREMIUM_OUTER_60 = 1; SetPemiumItemButton(UIPartsList.PartsType.CLOTH_OUTER, 60);
		PREMIUM_OUTER_61 = 1; SetPemiumItemButton(UIPartsList.PartsType.CLOTH_OUTER, 61);
		PREMIUM_OUTER_62 = 1; SetPemiumItemButton(UIPartsList.PartsType.CLOTH_OUTER, 62);
		PREMIUM_VEST_43 = 1;  SetPemiumItemButton(UIPartsList.PartsType.CLOTH_VEST, 43);
		PREMIUM_FHAIR_47 = 1; SetPemiumItemButton(UIPartsList.PartsType.FRONT_HAIR, 47);
		PREMIUM_FHAIR_48 = 1; SetPemiumItemButton(UIPartsList.PartsType.FRONT_HAIR, 48);
		PREMIUM_BHAIR_39 = 1; SetPemiumItemButton(UIPartsList.PartsType.BACK_HAIR, 39);
		PREMIUM_PANTS_60 = 1; SetPemiumItemButton(UIPartsList.PartsType.CLOTH_PANTS, 60);
		PREMIUM_PANTS_61 = 1; SetPemiumItemButton(UIPartsList.PartsType.CLOTH_PANTS, 61);
		PREMIUM_SKIRT_55 = 1; SetPemiumItemButton(UIPartsList.PartsType.CLOTH_SKIRT, 55);
		PREMIUM_SKIRT_56 = 1; SetPemiumItemButton(UIPartsList.PartsType.CLOTH_SKIRT, 56);
		PREMIUM_SHOES_55 = 1; SetPemiumItemButton(UIPartsList.PartsType.CLOTH_SHOES, 55);
		PREMIUM_SHOES_56 = 1; SetPemiumItemButton(UIPartsList.PartsType.CLOTH_SHOES, 56);
		PREMIUM_SOCKS_37 = 1; SetPemiumItemButton(UIPartsList.PartsType.CLOTH_SOCKS, 37);
		PREMIUM_ACC_85 = 1;   SetPemiumItemButton(UIPartsList.PartsType.ACC, 85);
		PREMIUM_ACC_86 = 1;   SetPemiumItemButton(UIPartsList.PartsType.ACC, 86);
		PREMIUM_ACC_87 = 1;   SetPemiumItemButton(UIPartsList.PartsType.ACC, 87);
		PREMIUM_ACC_88 = 1;   SetPemiumItemButton(UIPartsList.PartsType.ACC, 88);
		PREMIUM_ACC_89 = 1;   SetPemiumItemButton(UIPartsList.PartsType.ACC, 89);
		PREMIUM_ACC_90 = 1;   SetPemiumItemButton(UIPartsList.PartsType.ACC, 90);
		PREMIUM_ETC_35 = 1;   SetPemiumItemButton(UIPartsList.PartsType.ETC, 35);
		
		// 아이템을 구매하면 들어오는 리스트를 new 효과를 켜준다.
	}

	public void SetSpecialItem(int _type, UIPartsList.PartsType _partsType, int _itemIndex, int _itemGrade)
	{
		// Both result panels are hidden first so only the one for this result stays visible.
		g_SpecialItemAds_Type01.SetActive (false);
		g_SpecialItemAds_Type02.SetActive (false);

		// _type 2 is a duplicate: it shows the second panel with the grade frame, pays
		// iGetSpecialPoint[grade - 1] points and refreshes the balance label. Example: a grade-3
		// duplicate with a balance of 4 shows "x3" and leaves the balance at 7, shown as "x7".
		if(_type == 2)
		{
			g_SpecialItemAds_Type02.SetActive (true);

			img_ItemBG_Type02.sprite = Have_ItemGradeBG[_itemGrade - 1];
			text_SpecialPoint.text = "x" + iGetSpecialPoint[_itemGrade - 1];
			SPECIAL_POINT = SPECIAL_POINT + iGetSpecialPoint[_itemGrade - 1];
			text_MaxSpecialPoint.text = "x" + SPECIAL_POINT;
		}
		else
		{
			// Any _type other than 2 counts as a new unlock: the first panel is shown and the
			// item's wardrobe button is enabled with a new mark.
			_uiShopSpecial.InitOpenItemList ();

			g_SpecialItemAds_Type01.SetActive(true);
			img_ItemBG_Type01.sprite = Have_ItemGradeBG[_itemGrade - 1];

			BeautyButtonManager _beautyButtonManager = null;
			// Background decorations are found in the basic part list at slot 2, not in the list
			// indexed by parts type.
			if(_partsType == UIPartsList.PartsType.BACKGROUND_DECO)
			{
				_beautyButtonManager = UIManager._uiManager._uiPartList_Basic [2]._beautyButtonManager [_itemIndex];
				UIManager._uiManager._uiPartList_Basic [2].g_NewTapImage.SetActive(true);
			}
			else
			{
				_beautyButtonManager = UIManager._uiManager._uiPartList [(int)_partsType]._beautyButtonManager [_itemIndex];
				UIManager._uiManager._uiPartList [(int)_partsType].g_NewTapImage.SetActive(true);
			}

			_beautyButtonManager.gameObject.SetActive(true);
			_beautyButtonManager.ShowNewImage ();
		}

		// Sets the default icon scale before the switch, so a hair item's smaller scale does not
		// carry over to the next result.
		img_ItemIcon_Type01.rectTransform.localScale = new Vector3(0.65f, 0.65f, 0.65f);
		img_ItemIcon_Type02.rectTransform.localScale = new Vector3(0.65f, 0.65f, 0.65f);

		// Both icons get the sprite whichever panel is visible. Types without a case here, such as
		// CLOTH_VEST or ETC, leave the previous sprites in place.
		switch(_partsType)
		{
		case UIPartsList.PartsType.CLOTH_OUTER:
			img_ItemIcon_Type01.sprite = _spriteManager.sprite_HaveClothOuter[_itemIndex];
			img_ItemIcon_Type02.sprite = _spriteManager.sprite_HaveClothOuter[_itemIndex];
			break;
		case UIPartsList.PartsType.CLOTH_ONEPIECE:
			img_ItemIcon_Type01.sprite = _spriteManager.sprite_HaveClothOnepiece[_itemIndex];
			img_ItemIcon_Type02.sprite = _spriteManager.sprite_HaveClothOnepiece[_itemIndex];
			break;
		case UIPartsList.PartsType.FRONT_HAIR:
			img_ItemIcon_Type01.rectTransform.localScale = new Vector3(0.45f, 0.45f, 0.45f);
			img_ItemIcon_Type02.rectTransform.localScale = new Vector3(0.45f, 0.45f, 0.45f);
			// Hair icons come from fixed entry 3 of the hair sprite groups and are shrunk to 0.45,
			// or 0.35 for back hair.
			img_ItemIcon_Type01.sprite = _spriteManager.c_HaveFrontHair[3].sprite_HaveFrontHair[_itemIndex];
			img_ItemIcon_Type02.sprite = _spriteManager.c_HaveFrontHair[3].sprite_HaveFrontHair[_itemIndex];
			break;
		case UIPartsList.PartsType.BACK_HAIR:
			img_ItemIcon_Type01.rectTransform.localScale = new Vector3(0.35f,0.35f,0.35f);
			img_ItemIcon_Type02.rectTransform.localScale = new Vector3(0.35f,0.35f,0.35f);
			img_ItemIcon_Type01.sprite = _spriteManager.c_HaveBackHair[3].sprite_HaveBackHair[_itemIndex];
			img_ItemIcon_Type02.sprite = _spriteManager.c_HaveBackHair[3].sprite_HaveBackHair[_itemIndex];
			break;
		case UIPartsList.PartsType.CLOTH_TOP:
			img_ItemIcon_Type01.sprite = _spriteManager.sprite_HaveClothTop[_itemIndex];
			img_ItemIcon_Type02.sprite = _spriteManager.sprite_HaveClothTop[_itemIndex];
			break;
		case UIPartsList.PartsType.CLOTH_PANTS:
			img_ItemIcon_Type01.sprite = _spriteManager.sprite_HaveClothPants[_itemIndex];
			img_ItemIcon_Type02.sprite = _spriteManager.sprite_HaveClothPants[_itemIndex];
			break;
		case UIPartsList.PartsType.CLOTH_SKIRT:
			img_ItemIcon_Type01.sprite = _spriteManager.sprite_HaveClothSkirt[_itemIndex];
			img_ItemIcon_Type02.sprite = _spriteManager.sprite_HaveClothSkirt[_itemIndex];
			break;
		case UIPartsList.PartsType.CLOTH_SHOES:
			img_ItemIcon_Type01.sprite = _spriteManager.sprite_HaveClothShoes[_itemIndex];
			img_ItemIcon_Type02.sprite = _spriteManager.sprite_HaveClothShoes[_itemIndex];
			break;
		case UIPartsList.PartsType.CLOTH_SOCKS:
			img_ItemIcon_Type01.sprite = _spriteManager.sprite_HaveClothSocks[_itemIndex];
			img_ItemIcon_Type02.sprite = _spriteManager.sprite_HaveClothSocks[_itemIndex];
			break;
		case UIPartsList.PartsType.ACC:
			img_ItemIcon_Type01.sprite = _spriteManager.sprite_HaveAcc[_itemIndex];
			img_ItemIcon_Type02.sprite = _spriteManager.sprite_HaveAcc[_itemIndex];
			break;
		case UIPartsList.PartsType.BACKGROUND_DECO:
			// For a background decoration, _itemIndex selects the sprite group and its first
			// sprite is used.
			img_ItemIcon_Type01.sprite = _spriteManager.c_HaveBackDeco[_itemIndex].sprite_HaveBackDeco[0];
			img_ItemIcon_Type02.sprite = _spriteManager.c_HaveBackDeco[_itemIndex].sprite_HaveBackDeco[0];
			break;
		default: break;
		}
	
		// Resizes each icon rect to its sprite's own pixel size; the localScale set above then
		// applies on top of that size.
		img_ItemIcon_Type01.SetNativeSize();
		img_ItemIcon_Type02.SetNativeSize();
	}

	public void SetSpecialBuyItem_Result(int index, int _buttonIndex)
	{
		// Grants the item tied to a button with a fixed grade, always as a new unlock (type 1),
		// with no roll and no read of the current flag. The buttons cover the same items as the
		// roll pools, highest grade first. Index 1 has buttons 1-4 at grade 3, 5-7 at grade 2 and
		// 8-9 at grade 1. Index 2 has buttons 1-4 at grade 3, 5-7 at grade 2 and 8-11 at grade 1.
		// Unknown index or button values do nothing.
		if(index == 1)
		{
			if(_buttonIndex == 1)
			{
				SPECIAL_OUTER_59 = 1;
				SetSpecialItem (1, UIPartsList.PartsType.CLOTH_OUTER, 59, 3);
			}
			else if(_buttonIndex == 2)
			{
				SPECIAL_PANTS_59 = 1;
				SetSpecialItem (1, UIPartsList.PartsType.CLOTH_PANTS, 59, 3);
			}
			else if(_buttonIndex == 3)
			{
				SPECIAL_TOP_100 = 1;
				SetSpecialItem (1, UIPartsList.PartsType.CLOTH_TOP, 100, 3);
			}
			else if(_buttonIndex == 4)
			{
				SPECIAL_SKIRT_54 = 1;
				SetSpecialItem (1, UIPartsList.PartsType.CLOTH_SKIRT, 54, 3);
			}
			else if(_buttonIndex == 5)
			{
				SPECIAL_ACC_84 = 1;
				SetSpecialItem (1, UIPartsList.PartsType.ACC, 84, 2);
			}
			else if(_buttonIndex == 6)
			{
				SPECIAL_SOCKS_36 = 1;
				SetSpecialItem (1, UIPartsList.PartsType.CLOTH_SOCKS, 36, 2);
			}
			else if(_buttonIndex == 7)
			{
				SPECIAL_SHOES_54 = 1;
				SetSpecialItem (1, UIPartsList.PartsType.CLOTH_SHOES, 54, 2);
			}
			else if(_buttonIndex == 8)
			{
				// Background item: SetSpecialItem routes it to the basic part list and takes the
				// icon from the decoration sprite groups.
				SPECIAL_BGITEM_60 = 1;
				SetSpecialItem (1, UIPartsList.PartsType.BACKGROUND_DECO, 60, 1);
			}
			else if(_buttonIndex == 9)
			{
				SPECIAL_BGITEM_61 = 1;
				SetSpecialItem (1, UIPartsList.PartsType.BACKGROUND_DECO, 61, 1);
			}
		}
		else if(index == 2)
		{
			if(_buttonIndex == 1)
			{
				SPECIAL_FHAIR_54 = 1;
				SetSpecialItem (1, UIPartsList.PartsType.FRONT_HAIR, 54, 3);
			}
			else if(_buttonIndex == 2)
			{
				SPECIAL_FHAIR_55 = 1;
				SetSpecialItem (1, UIPartsList.PartsType.FRONT_HAIR, 55, 3);
			}
			else if(_buttonIndex == 3)
			{
				SPECIAL_BHAIR_46 = 1;
				SetSpecialItem (1, UIPartsList.PartsType.BACK_HAIR, 46, 3);
			}
			else if(_buttonIndex == 4)
			{
				SPECIAL_ONEPICE_56 = 1;
				SetSpecialItem (1, UIPartsList.PartsType.CLOTH_ONEPIECE, 56, 3);
			}
			else if(_buttonIndex == 5)
			{
				SPECIAL_OUTER_102 = 1;
				SetSpecialItem (1, UIPartsList.PartsType.CLOTH_OUTER, 102, 2);
			}
			else if(_buttonIndex == 6)
			{
				SPECIAL_TOP_110 = 1;
				SetSpecialItem (1, UIPartsList.PartsType.CLOTH_TOP, 110, 2);
			}
			else if(_buttonIndex == 7)
			{
				SPECIAL_PANTS_87 = 1;
				SetSpecialItem (1, UIPartsList.PartsType.CLOTH_PANTS, 87, 2);
			}
			else if(_buttonIndex == 8)
			{
				SPECIAL_SHOES_77 = 1;
				SetSpecialItem (1, UIPartsList.PartsType.CLOTH_SHOES, 77, 1);
			}
			else if(_buttonIndex == 9)
			{
				SPECIAL_SHOES_78 = 1;
				SetSpecialItem (1, UIPartsList.PartsType.CLOTH_SHOES, 78, 1);
			}
			else if(_buttonIndex == 10)
			{
				SPECIAL_ACC_120 = 1;
				SetSpecialItem (1, UIPartsList.PartsType.ACC, 120, 1);
			}
			else if(_buttonIndex == 11)
			{
				SPECIAL_ACC_121 = 1;
				SetSpecialItem (1, UIPartsList.PartsType.ACC, 121, 1);
			}
		}
	}

	/// <summary>
	/// Reads and writes PlayerPrefs directly under a key equal to the property name, as every
	/// property below does, so each access goes to storage. A missing key reads as 0, meaning not
	/// owned, and 1 marks ownership.
	/// </summary>
	public static int PREMIUM_PACAKGE_01{
		get { return PlayerPrefs.GetInt("PREMIUM_PACAKGE_01");}
		set { PlayerPrefs.SetInt("PREMIUM_PACAKGE_01", value);}
	}

	// 스폐셜 상점의 이용권 갯수
	public static int SPECIAL_POINT{
		// Changed in this class only by addition, through SetSpecialPoint and duplicate results in
		// SetSpecialItem.
		get { return PlayerPrefs.GetInt("SPECIAL_POINT");}
		set { PlayerPrefs.SetInt("SPECIAL_POINT", value);}
	}
		
	/// <summary>
	/// SPECIAL_* flags are set one at a time by a roll or a button purchase. PREMIUM_* flags are
	/// all set together by SetPremiumItem and nowhere else in this class.
	/// </summary>
	public static int SPECIAL_OUTER_59{
		get { return PlayerPrefs.GetInt("SPECIAL_OUTER_59");}
		set { PlayerPrefs.SetInt("SPECIAL_OUTER_59", value);}
	}
	public static int PREMIUM_OUTER_60{
		get { return PlayerPrefs.GetInt("PREMIUM_OUTER_60");}
		set { PlayerPrefs.SetInt("PREMIUM_OUTER_60", value);}
	}
	public static int PREMIUM_OUTER_61{
		get { return PlayerPrefs.GetInt("PREMIUM_OUTER_61");}
		set { PlayerPrefs.SetInt("PREMIUM_OUTER_61", value);}
	}
	public static int PREMIUM_OUTER_62{
		get { return PlayerPrefs.GetInt("PREMIUM_OUTER_62");}
		set { PlayerPrefs.SetInt("PREMIUM_OUTER_62", value);}
	}
	public static int SPECIAL_OUTER_102{
		get { return PlayerPrefs.GetInt("SPECIAL_OUTER_102");}
		set { PlayerPrefs.SetInt("SPECIAL_OUTER_102", value);}
	}

	public static int PREMIUM_VEST_43{
		get { return PlayerPrefs.GetInt("PREMIUM_VEST_43");}
		set { PlayerPrefs.SetInt("PREMIUM_VEST_43", value);}
	}

	public static int PREMIUM_FHAIR_47{
		get { return PlayerPrefs.GetInt("PREMIUM_FHAIR_47");}
		set { PlayerPrefs.SetInt("PREMIUM_FHAIR_47", value);}
	}
	public static int PREMIUM_FHAIR_48{
		get { return PlayerPrefs.GetInt("PREMIUM_FHAIR_48");}
		set { PlayerPrefs.SetInt("PREMIUM_FHAIR_48", value);}
	}
	public static int SPECIAL_FHAIR_54{
		get { return PlayerPrefs.GetInt("SPECIAL_FHAIR_54");}
		set { PlayerPrefs.SetInt("SPECIAL_FHAIR_54", value);}
	}
	public static int SPECIAL_FHAIR_55{
		get { return PlayerPrefs.GetInt("SPECIAL_FHAIR_55");}
		set { PlayerPrefs.SetInt("SPECIAL_FHAIR_55", value);}
	}

	public static int PREMIUM_BHAIR_39{
		get { return PlayerPrefs.GetInt("PREMIUM_BHAIR_39");}
		set { PlayerPrefs.SetInt("PREMIUM_BHAIR_39", value);}
	}
	public static int SPECIAL_BHAIR_46{
		get { return PlayerPrefs.GetInt("SPECIAL_BHAIR_46");}
		set { PlayerPrefs.SetInt("SPECIAL_BHAIR_46", value);}
	}

	public static int SPECIAL_ONEPICE_56{
		get { return PlayerPrefs.GetInt("SPECIAL_ONEPICE_56");}
		set { PlayerPrefs.SetInt("SPECIAL_ONEPICE_56", value);}
	}

	public static int SPECIAL_TOP_100{
		get { return PlayerPrefs.GetInt("SPECIAL_TOP_100");}
		set { PlayerPrefs.SetInt("SPECIAL_TOP_100", value);}
	}
	public static int SPECIAL_TOP_110{
		get { return PlayerPrefs.GetInt("SPECIAL_TOP_110");}
		set { PlayerPrefs.SetInt("SPECIAL_TOP_110", value);}
	}

	public static int SPECIAL_PANTS_59{
		get { return PlayerPrefs.GetInt("SPECIAL_PANTS_59");}
		set { PlayerPrefs.SetInt("SPECIAL_PANTS_59", value);}
	}
	public static int PREMIUM_PANTS_60{
		get { return PlayerPrefs.GetInt("PREMIUM_PANTS_60");}
		set { PlayerPrefs.SetInt("PREMIUM_PANTS_60", value);}
	}
	public static int PREMIUM_PANTS_61{
		get { return PlayerPrefs.GetInt("PREMIUM_PANTS_61");}
		set { PlayerPrefs.SetInt("PREMIUM_PANTS_61", value);}
	}
	public static int SPECIAL_PANTS_87{
		get { return PlayerPrefs.GetInt("SPECIAL_PANTS_87");}
		set { PlayerPrefs.SetInt("SPECIAL_PANTS_87", value);}
	}
	
	public static int SPECIAL_SKIRT_54{
		get { return PlayerPrefs.GetInt("SPECIAL_SKIRT_54");}
		set { PlayerPrefs.SetInt("SPECIAL_SKIRT_54", value);}
	}
	public static int PREMIUM_SKIRT_55{
		get { return PlayerPrefs.GetInt("PREMIUM_SKIRT_55");}
		set { PlayerPrefs.SetInt("PREMIUM_SKIRT_55", value);}
	}
	public static int PREMIUM_SKIRT_56{
		get { return PlayerPrefs.GetInt("PREMIUM_SKIRT_56");}
		set { PlayerPrefs.SetInt("PREMIUM_SKIRT_56", value);}
	}

	public static int SPECIAL_SHOES_54{
		get { return PlayerPrefs.GetInt("SPECIAL_SHOES_54");}
		set { PlayerPrefs.SetInt("SPECIAL_SHOES_54", value);}
	}
	public static int PREMIUM_SHOES_55{
		get { return PlayerPrefs.GetInt("PREMIUM_SHOES_55");}
		set { PlayerPrefs.SetInt("PREMIUM_SHOES_55", value);}
	}
	public static int PREMIUM_SHOES_56{
		get { return PlayerPrefs.GetInt("PREMIUM_SHOES_56");}
		set { PlayerPrefs.SetInt("PREMIUM_SHOES_56", value);}
	}

	public static int SPECIAL_SHOES_77{
		get { return PlayerPrefs.GetInt("SPECIAL_SHOES_77");}
		set { PlayerPrefs.SetInt("SPECIAL_SHOES_77", value);}
	}
	public static int SPECIAL_SHOES_78{
		get { return PlayerPrefs.GetInt("SPECIAL_SHOES_78");}
		set { PlayerPrefs.SetInt("SPECIAL_SHOES_78", value);}
	}
	
	public static int SPECIAL_SOCKS_36{
		get { return PlayerPrefs.GetInt("SPECIAL_SOCKS_36");}
		set { PlayerPrefs.SetInt("SPECIAL_SOCKS_36", value);}
	}
	public static int PREMIUM_SOCKS_37{
		get { return PlayerPrefs.GetInt("PREMIUM_SOCKS_37");}
		set { PlayerPrefs.SetInt("PREMIUM_SOCKS_37", value);}
	}
	
	
	public static int SPECIAL_ACC_84{
		get { return PlayerPrefs.GetInt("SPECIAL_ACC_84");}
		set { PlayerPrefs.SetInt("SPECIAL_ACC_84", value);}
	}
	public static int PREMIUM_ACC_85{
		get { return PlayerPrefs.GetInt("PREMIUM_ACC_85");}
		set { PlayerPrefs.SetInt("PREMIUM_ACC_85", value);}
	}
	public static int PREMIUM_ACC_86{
		get { return PlayerPrefs.GetInt("PREMIUM_ACC_86");}
		set { PlayerPrefs.SetInt("PREMIUM_ACC_86", value);}
	}
	public static int PREMIUM_ACC_87{
		get { return PlayerPrefs.GetInt("PREMIUM_ACC_87");}
		set { PlayerPrefs.SetInt("PREMIUM_ACC_87", value);}
	}
	public static int PREMIUM_ACC_88{
		get { return PlayerPrefs.GetInt("PREMIUM_ACC_88");}
		set { PlayerPrefs.SetInt("PREMIUM_ACC_88", value);}
	}
	public static int PREMIUM_ACC_89{
		get { return PlayerPrefs.GetInt("PREMIUM_ACC_89");}
		set { PlayerPrefs.SetInt("PREMIUM_ACC_89", value);}
	}
	public static int PREMIUM_ACC_90{
		get { return PlayerPrefs.GetInt("PREMIUM_ACC_90");}
		set { PlayerPrefs.SetInt("PREMIUM_ACC_90", value);}
	}
	public static int SPECIAL_ACC_120{
		get { return PlayerPrefs.GetInt("SPECIAL_ACC_120");}
		set { PlayerPrefs.SetInt("SPECIAL_ACC_120", value);}
	}
	public static int SPECIAL_ACC_121{
		get { return PlayerPrefs.GetInt("SPECIAL_ACC_121");}
		set { PlayerPrefs.SetInt("SPECIAL_ACC_121", value);}
	}

	public static int PREMIUM_ETC_35{
		get { return PlayerPrefs.GetInt("PREMIUM_ETC_35");}
		set { PlayerPrefs.SetInt("PREMIUM_ETC_35", value);}
	}
	/// <summary>
	/// Background-decoration flags; their wardrobe buttons sit in the basic part list rather than
	/// the list indexed by parts type.
	/// </summary>
	public static int SPECIAL_BGITEM_60{
		get { return PlayerPrefs.GetInt("SPECIAL_BGITEM_60");}
		set { PlayerPrefs.SetInt("SPECIAL_BGITEM_60", value);}
	}
	public static int SPECIAL_BGITEM_61{
		get { return PlayerPrefs.GetInt("SPECIAL_BGITEM_61");}
		set { PlayerPrefs.SetInt("SPECIAL_BGITEM_61", value);}
	}

	public static string CurrentInappPackageName = string.Empty;
}		
