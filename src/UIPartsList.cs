/*
 * Drives one list of item buttons for a single part category, set in _partsType. Start numbers
 * each button by its array slot. InitList handles a tap by either sending a locked item to a lock
 * popup or moving the selection highlight to it. InitList_AdsLock refreshes each button's ad state
 * from values that SpriteAdsManager stores per category and index. TapHide calls HideNewImage on
 * the buttons, and OnDisable runs it and also turns off the list's own g_NewTapImage whenever the
 * list is disabled.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIPartsList : MonoBehaviour
{
	/// <summary>
	/// Category of items a list shows; it picks which stored values InitList_AdsLock reads, which
	/// popup InitList opens, and which branch TapHide takes.
	/// </summary>
	public enum PartsType
	{
		BODY_SKIN,
		EYELINE,
		LENS,
		BROW,
		MOUTH,
		MAKEUP,
		FRONT_HAIR,
		BACK_HAIR,
		CLOTH_TOP,
		CLOTH_PANTS,
		CLOTH_SKIRT,
		CLOTH_ONEPIECE,
		CLOTH_VEST,
		CLOTH_OUTER,
		CLOTH_SOCKS,
		CLOTH_SHOES,
		ACC,
		ETC,
		BACKGROUND_DECO,
		BACKGROUND,
		FRAME,
		TEXT
	}

	public UIPartsList.PartsType _partsType;

	/// <summary>
	/// Buttons in display order; each button's array position becomes its iItemIndex and is the
	/// index used in InitList and in the SpriteAdsManager lookups.
	/// </summary>
	public BeautyButtonManager[] _beautyButtonManager;

	public GameObject g_NewTapImage;

	/// <summary>
	/// Null entries are skipped only here; InitList, InitList_AdsLock and TapHide index every
	/// element directly and expect each one to be set.
	/// </summary>
	private void Start()
	{
		for (int i = 0; i < this._beautyButtonManager.Length; i++)
		{
			if (this._beautyButtonManager[i] != null)
			{
				this._beautyButtonManager[i].iItemIndex = i;
			}
		}
	}

	/// <summary>
	/// Runs TapHide on the buttons, then turns off g_NewTapImage only when it is assigned and
	/// currently active.
	/// </summary>
	private void OnDisable()
	{
		this.TapHide();
		if (this.g_NewTapImage != null && this.g_NewTapImage.activeSelf)
		{
			this.g_NewTapImage.SetActive(false);
		}
	}

	/// <summary>
	/// Returns false when the tapped item's lock object is showing and a popup was opened instead,
	/// and true once the highlight has moved to that item; _itemIndex must be a valid index into
	/// _beautyButtonManager.
	/// </summary>
	public bool InitList(int _itemIndex)
	{
		// A lock object that exists and is active marks the item as locked, so the current
		// selection is left unchanged.
		if (this._beautyButtonManager[_itemIndex].g_LockAdsBG != null && this._beautyButtonManager[_itemIndex].g_LockAdsBG.activeSelf)
		{
			// Non-background categories open the popup with a character preview set from this
			// category and index; backgrounds instead store the category and index on AdManager
			// and open the popup variant without a character.
			if (this._partsType != UIPartsList.PartsType.BACKGROUND)
			{
				UIManager._uiManager._characterImage_LockPreview.SetCharacterImage(this._partsType, _itemIndex);
				UIManager._uiManager.g_ItemListLockAdsPopup.SetActive(true);
			}
			else
			{
				AdManager._incetance._partsType_Lock = this._partsType;
				AdManager._incetance.iItemIndex_Lock = _itemIndex;
				UIManager._uiManager.g_ItemListLockAdsPopup_NoChar.SetActive(true);
			}
			return false;
		}
		// Clears every highlight first, so at most one button in the list ends up selected.
		for (int i = 0; i < this._beautyButtonManager.Length; i++)
		{
			if (this._beautyButtonManager[i].g_ButtonSelect != null)
			{
				this._beautyButtonManager[i].g_ButtonSelect.SetActive(false);
			}
		}
		// BODY_SKIN buttons are expected to have g_ButtonSelect; in other categories a missing one
		// just leaves nothing highlighted.
		if (this._partsType == UIPartsList.PartsType.BODY_SKIN)
		{
			this._beautyButtonManager[_itemIndex].g_ButtonSelect.SetActive(true);
		}
		else if (this._beautyButtonManager[_itemIndex].g_ButtonSelect != null)
		{
			this._beautyButtonManager[_itemIndex].g_ButtonSelect.SetActive(true);
		}
		return true;
	}

	/// <summary>
	/// Only 13 categories have stored values here; for the rest, such as BODY_SKIN,
	/// BACKGROUND_DECO, FRAME and TEXT, no button changes. Each branch reads the value for button
	/// index i from the matching SpriteAdsManager getter: exactly 1 calls SetAdsEnableButton, and
	/// any other value calls SetAdsDisableButton. For example, if GetLockSave_TOP returns 1 for
	/// index 2 and 0 elsewhere, only the third top button gets SetAdsEnableButton.
	/// </summary>
	public void InitList_AdsLock()
	{
		if (this._partsType == UIPartsList.PartsType.FRONT_HAIR)
		{
			for (int i = 0; i < this._beautyButtonManager.Length; i++)
			{
				if (SpriteAdsManager.GetLockSave_FHAIR(i) == 1)
				{
					this._beautyButtonManager[i].SetAdsEnableButton();
				}
				else
				{
					this._beautyButtonManager[i].SetAdsDisableButton();
				}
			}
		}
		else if (this._partsType == UIPartsList.PartsType.BACK_HAIR)
		{
			for (int i = 0; i < this._beautyButtonManager.Length; i++)
			{
				if (SpriteAdsManager.GetLockSave_BHAIR(i) == 1)
				{
					this._beautyButtonManager[i].SetAdsEnableButton();
				}
				else
				{
					this._beautyButtonManager[i].SetAdsDisableButton();
				}
			}
		}
		else if (this._partsType == UIPartsList.PartsType.CLOTH_TOP)
		{
			for (int i = 0; i < this._beautyButtonManager.Length; i++)
			{
				if (SpriteAdsManager.GetLockSave_TOP(i) == 1)
				{
					this._beautyButtonManager[i].SetAdsEnableButton();
				}
				else
				{
					this._beautyButtonManager[i].SetAdsDisableButton();
				}
			}
		}
		else if (this._partsType == UIPartsList.PartsType.CLOTH_PANTS)
		{
			for (int i = 0; i < this._beautyButtonManager.Length; i++)
			{
				if (SpriteAdsManager.GetLockSave_PANTS(i) == 1)
				{
					this._beautyButtonManager[i].SetAdsEnableButton();
				}
				else
				{
					this._beautyButtonManager[i].SetAdsDisableButton();
				}
			}
		}
		else if (this._partsType == UIPartsList.PartsType.CLOTH_SKIRT)
		{
			for (int i = 0; i < this._beautyButtonManager.Length; i++)
			{
				if (SpriteAdsManager.GetLockSave_SKIRT(i) == 1)
				{
					this._beautyButtonManager[i].SetAdsEnableButton();
				}
				else
				{
					this._beautyButtonManager[i].SetAdsDisableButton();
				}
			}
		}
		else if (this._partsType == UIPartsList.PartsType.CLOTH_ONEPIECE)
		{
			for (int i = 0; i < this._beautyButtonManager.Length; i++)
			{
				if (SpriteAdsManager.GetLockSave_ONEPIECE(i) == 1)
				{
					this._beautyButtonManager[i].SetAdsEnableButton();
				}
				else
				{
					this._beautyButtonManager[i].SetAdsDisableButton();
				}
			}
		}
		else if (this._partsType == UIPartsList.PartsType.CLOTH_OUTER)
		{
			for (int i = 0; i < this._beautyButtonManager.Length; i++)
			{
				if (SpriteAdsManager.GetLockSave_OUTER(i) == 1)
				{
					this._beautyButtonManager[i].SetAdsEnableButton();
				}
				else
				{
					this._beautyButtonManager[i].SetAdsDisableButton();
				}
			}
		}
		else if (this._partsType == UIPartsList.PartsType.CLOTH_VEST)
		{
			for (int i = 0; i < this._beautyButtonManager.Length; i++)
			{
				if (SpriteAdsManager.GetLockSave_VEST(i) == 1)
				{
					this._beautyButtonManager[i].SetAdsEnableButton();
				}
				else
				{
					this._beautyButtonManager[i].SetAdsDisableButton();
				}
			}
		}
		else if (this._partsType == UIPartsList.PartsType.CLOTH_SHOES)
		{
			for (int i = 0; i < this._beautyButtonManager.Length; i++)
			{
				if (SpriteAdsManager.GetLockSave_SHOES(i) == 1)
				{
					this._beautyButtonManager[i].SetAdsEnableButton();
				}
				else
				{
					this._beautyButtonManager[i].SetAdsDisableButton();
				}
			}
		}
		else if (this._partsType == UIPartsList.PartsType.CLOTH_SOCKS)
		{
			for (int i = 0; i < this._beautyButtonManager.Length; i++)
			{
				if (SpriteAdsManager.GetLockSave_SOCKS(i) == 1)
				{
					this._beautyButtonManager[i].SetAdsEnableButton();
				}
				else
				{
					this._beautyButtonManager[i].SetAdsDisableButton();
				}
			}
		}
		else if (this._partsType == UIPartsList.PartsType.ACC)
		{
			for (int i = 0; i < this._beautyButtonManager.Length; i++)
			{
				if (SpriteAdsManager.GetLockSave_ACC(i) == 1)
				{
					this._beautyButtonManager[i].SetAdsEnableButton();
				}
				else
				{
					this._beautyButtonManager[i].SetAdsDisableButton();
				}
			}
		}
		else if (this._partsType == UIPartsList.PartsType.ETC)
		{
			for (int i = 0; i < this._beautyButtonManager.Length; i++)
			{
				if (SpriteAdsManager.GetLockSave_ETC(i) == 1)
				{
					this._beautyButtonManager[i].SetAdsEnableButton();
				}
				else
				{
					this._beautyButtonManager[i].SetAdsDisableButton();
				}
			}
		}
		else if (this._partsType == UIPartsList.PartsType.BACKGROUND)
		{
			for (int i = 0; i < this._beautyButtonManager.Length; i++)
			{
				if (SpriteAdsManager.GetLockSave_BACK(i) == 1)
				{
					this._beautyButtonManager[i].SetAdsEnableButton();
				}
				else
				{
					this._beautyButtonManager[i].SetAdsDisableButton();
				}
			}
		}
	}

	/// <summary>
	/// Calls HideNewImage on the buttons of the listed categories; categories without a case, such
	/// as BODY_SKIN, the face parts, FRAME and TEXT, are left as they are.
	/// </summary>
	public void TapHide()
	{
		switch (this._partsType)
		{
		case UIPartsList.PartsType.FRONT_HAIR:
			for (int i = 0; i < this._beautyButtonManager.Length; i++)
			{
				this._beautyButtonManager[i].HideNewImage();
			}
			break;
		case UIPartsList.PartsType.BACK_HAIR:
			for (int i = 0; i < this._beautyButtonManager.Length; i++)
			{
				this._beautyButtonManager[i].HideNewImage();
			}
			break;
		case UIPartsList.PartsType.CLOTH_TOP:
			for (int i = 0; i < this._beautyButtonManager.Length; i++)
			{
				this._beautyButtonManager[i].HideNewImage();
			}
			break;
		case UIPartsList.PartsType.CLOTH_PANTS:
			for (int i = 0; i < this._beautyButtonManager.Length; i++)
			{
				this._beautyButtonManager[i].HideNewImage();
			}
			break;
		case UIPartsList.PartsType.CLOTH_SKIRT:
			for (int i = 0; i < this._beautyButtonManager.Length; i++)
			{
				this._beautyButtonManager[i].HideNewImage();
			}
			break;
		case UIPartsList.PartsType.CLOTH_ONEPIECE:
			for (int i = 0; i < this._beautyButtonManager.Length; i++)
			{
				this._beautyButtonManager[i].HideNewImage();
			}
			break;
		case UIPartsList.PartsType.CLOTH_OUTER:
			for (int i = 0; i < this._beautyButtonManager.Length; i++)
			{
				this._beautyButtonManager[i].HideNewImage();
			}
			break;
		case UIPartsList.PartsType.CLOTH_VEST:
			for (int i = 0; i < this._beautyButtonManager.Length; i++)
			{
				this._beautyButtonManager[i].HideNewImage();
			}
			break;
		case UIPartsList.PartsType.CLOTH_SHOES:
			for (int i = 0; i < this._beautyButtonManager.Length; i++)
			{
				this._beautyButtonManager[i].HideNewImage();
			}
			break;
		case UIPartsList.PartsType.CLOTH_SOCKS:
			for (int i = 0; i < this._beautyButtonManager.Length; i++)
			{
				this._beautyButtonManager[i].HideNewImage();
			}
			break;
		case UIPartsList.PartsType.ACC:
			for (int i = 0; i < this._beautyButtonManager.Length; i++)
			{
				this._beautyButtonManager[i].HideNewImage();
			}
			break;
		case UIPartsList.PartsType.ETC:
			for (int i = 0; i < this._beautyButtonManager.Length; i++)
			{
				this._beautyButtonManager[i].HideNewImage();
			}
			break;
		case UIPartsList.PartsType.BACKGROUND:
			for (int i = 0; i < this._beautyButtonManager.Length; i++)
			{
				this._beautyButtonManager[i].HideNewImage();
			}
			break;
		case UIPartsList.PartsType.BACKGROUND_DECO:
			// Starts at 1, so the first background-decoration button is skipped; with five
			// buttons, only indices 1 to 4 get HideNewImage.
			for (int i = 1; i < this._beautyButtonManager.Length; i++)
			{
				this._beautyButtonManager[i].HideNewImage();
			}
			break;
		}
	}
}
