using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// One list of item buttons for a single part type. A button's position in the array is its item
/// index.
/// </summary>
public class UIPartsList : MonoBehaviour
{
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

	public BeautyButtonManager[] _beautyButtonManager;

	public GameObject g_NewTapImage;

	private void Start()
	{
		// Gives each button its array position as its item index, so selection and saved lock
		// flags use the same numbering. Null slots are skipped.
		for (int i = 0; i < this._beautyButtonManager.Length; i++)
		{
			if (this._beautyButtonManager[i] != null)
			{
				this._beautyButtonManager[i].iItemIndex = i;
			}
		}
	}

	/// <summary>
	/// Closing the list clears the per-item new marks and hides the shared tap hint.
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
	/// Selects item _itemIndex and returns true. If that item is still ad-locked, it opens an
	/// unlock popup instead, returns false and leaves the current selection unchanged. _itemIndex
	/// must be a valid index into the button array.
	/// </summary>
	public bool InitList(int _itemIndex)
	{
		if (this._beautyButtonManager[_itemIndex].g_LockAdsBG != null && this._beautyButtonManager[_itemIndex].g_LockAdsBG.activeSelf)
		{
			UIPartsList.PartsType partsType = this._partsType;
			// Backgrounds use the popup without a character, so the pending part type and index
			// are handed to the ad manager. Other types draw the locked item on the preview
			// character.
			if (partsType != UIPartsList.PartsType.BACKGROUND)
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
		// Clear every selection mark first so exactly one item shows as selected afterwards.
		for (int i = 0; i < this._beautyButtonManager.Length; i++)
		{
			if (this._beautyButtonManager[i].g_ButtonSelect != null)
			{
				this._beautyButtonManager[i].g_ButtonSelect.SetActive(false);
			}
		}
		// BODY_SKIN buttons must always have a selection mark. Other part types may lack one.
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
	/// Sets each button's ad-lock state from the saved lock flag for this part type. A saved 1
	/// calls SetAdsEnableButton, and any other value calls SetAdsDisableButton. Part types without
	/// a branch here, such as BODY_SKIN, BACKGROUND_DECO, FRAME and TEXT, are left untouched. Every
	/// button slot must be non-null, since the loops do not check.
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
			for (int j = 0; j < this._beautyButtonManager.Length; j++)
			{
				if (SpriteAdsManager.GetLockSave_BHAIR(j) == 1)
				{
					this._beautyButtonManager[j].SetAdsEnableButton();
				}
				else
				{
					this._beautyButtonManager[j].SetAdsDisableButton();
				}
			}
		}
		else if (this._partsType == UIPartsList.PartsType.CLOTH_TOP)
		{
			for (int k = 0; k < this._beautyButtonManager.Length; k++)
			{
				if (SpriteAdsManager.GetLockSave_TOP(k) == 1)
				{
					this._beautyButtonManager[k].SetAdsEnableButton();
				}
				else
				{
					this._beautyButtonManager[k].SetAdsDisableButton();
				}
			}
		}
		else if (this._partsType == UIPartsList.PartsType.CLOTH_PANTS)
		{
			for (int l = 0; l < this._beautyButtonManager.Length; l++)
			{
				if (SpriteAdsManager.GetLockSave_PANTS(l) == 1)
				{
					this._beautyButtonManager[l].SetAdsEnableButton();
				}
				else
				{
					this._beautyButtonManager[l].SetAdsDisableButton();
				}
			}
		}
		else if (this._partsType == UIPartsList.PartsType.CLOTH_SKIRT)
		{
			for (int m = 0; m < this._beautyButtonManager.Length; m++)
			{
				if (SpriteAdsManager.GetLockSave_SKIRT(m) == 1)
				{
					this._beautyButtonManager[m].SetAdsEnableButton();
				}
				else
				{
					this._beautyButtonManager[m].SetAdsDisableButton();
				}
			}
		}
		else if (this._partsType == UIPartsList.PartsType.CLOTH_ONEPIECE)
		{
			for (int n = 0; n < this._beautyButtonManager.Length; n++)
			{
				if (SpriteAdsManager.GetLockSave_ONEPIECE(n) == 1)
				{
					this._beautyButtonManager[n].SetAdsEnableButton();
				}
				else
				{
					this._beautyButtonManager[n].SetAdsDisableButton();
				}
			}
		}
		else if (this._partsType == UIPartsList.PartsType.CLOTH_OUTER)
		{
			for (int num = 0; num < this._beautyButtonManager.Length; num++)
			{
				if (SpriteAdsManager.GetLockSave_OUTER(num) == 1)
				{
					this._beautyButtonManager[num].SetAdsEnableButton();
				}
				else
				{
					this._beautyButtonManager[num].SetAdsDisableButton();
				}
			}
		}
		else if (this._partsType == UIPartsList.PartsType.CLOTH_VEST)
		{
			for (int num2 = 0; num2 < this._beautyButtonManager.Length; num2++)
			{
				if (SpriteAdsManager.GetLockSave_VEST(num2) == 1)
				{
					this._beautyButtonManager[num2].SetAdsEnableButton();
				}
				else
				{
					this._beautyButtonManager[num2].SetAdsDisableButton();
				}
			}
		}
		else if (this._partsType == UIPartsList.PartsType.CLOTH_SHOES)
		{
			for (int num3 = 0; num3 < this._beautyButtonManager.Length; num3++)
			{
				if (SpriteAdsManager.GetLockSave_SHOES(num3) == 1)
				{
					this._beautyButtonManager[num3].SetAdsEnableButton();
				}
				else
				{
					this._beautyButtonManager[num3].SetAdsDisableButton();
				}
			}
		}
		else if (this._partsType == UIPartsList.PartsType.CLOTH_SOCKS)
		{
			for (int num4 = 0; num4 < this._beautyButtonManager.Length; num4++)
			{
				if (SpriteAdsManager.GetLockSave_SOCKS(num4) == 1)
				{
					this._beautyButtonManager[num4].SetAdsEnableButton();
				}
				else
				{
					this._beautyButtonManager[num4].SetAdsDisableButton();
				}
			}
		}
		else if (this._partsType == UIPartsList.PartsType.ACC)
		{
			for (int num5 = 0; num5 < this._beautyButtonManager.Length; num5++)
			{
				if (SpriteAdsManager.GetLockSave_ACC(num5) == 1)
				{
					this._beautyButtonManager[num5].SetAdsEnableButton();
				}
				else
				{
					this._beautyButtonManager[num5].SetAdsDisableButton();
				}
			}
		}
		else if (this._partsType == UIPartsList.PartsType.ETC)
		{
			for (int num6 = 0; num6 < this._beautyButtonManager.Length; num6++)
			{
				if (SpriteAdsManager.GetLockSave_ETC(num6) == 1)
				{
					this._beautyButtonManager[num6].SetAdsEnableButton();
				}
				else
				{
					this._beautyButtonManager[num6].SetAdsDisableButton();
				}
			}
		}
		else if (this._partsType == UIPartsList.PartsType.BACKGROUND)
		{
			for (int num7 = 0; num7 < this._beautyButtonManager.Length; num7++)
			{
				if (SpriteAdsManager.GetLockSave_BACK(num7) == 1)
				{
					this._beautyButtonManager[num7].SetAdsEnableButton();
				}
				else
				{
					this._beautyButtonManager[num7].SetAdsDisableButton();
				}
			}
		}
	}

	/// <summary>
	/// Hides the new mark on every button of this list. Part types without a case keep their marks.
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
			for (int j = 0; j < this._beautyButtonManager.Length; j++)
			{
				this._beautyButtonManager[j].HideNewImage();
			}
			break;
		case UIPartsList.PartsType.CLOTH_TOP:
			for (int k = 0; k < this._beautyButtonManager.Length; k++)
			{
				this._beautyButtonManager[k].HideNewImage();
			}
			break;
		case UIPartsList.PartsType.CLOTH_PANTS:
			for (int l = 0; l < this._beautyButtonManager.Length; l++)
			{
				this._beautyButtonManager[l].HideNewImage();
			}
			break;
		case UIPartsList.PartsType.CLOTH_SKIRT:
			for (int m = 0; m < this._beautyButtonManager.Length; m++)
			{
				this._beautyButtonManager[m].HideNewImage();
			}
			break;
		case UIPartsList.PartsType.CLOTH_ONEPIECE:
			for (int n = 0; n < this._beautyButtonManager.Length; n++)
			{
				this._beautyButtonManager[n].HideNewImage();
			}
			break;
		case UIPartsList.PartsType.CLOTH_OUTER:
			for (int num = 0; num < this._beautyButtonManager.Length; num++)
			{
				this._beautyButtonManager[num].HideNewImage();
			}
			break;
		case UIPartsList.PartsType.CLOTH_VEST:
			for (int num2 = 0; num2 < this._beautyButtonManager.Length; num2++)
			{
				this._beautyButtonManager[num2].HideNewImage();
			}
			break;
		case UIPartsList.PartsType.CLOTH_SHOES:
			for (int num3 = 0; num3 < this._beautyButtonManager.Length; num3++)
			{
				this._beautyButtonManager[num3].HideNewImage();
			}
			break;
		case UIPartsList.PartsType.CLOTH_SOCKS:
			for (int num4 = 0; num4 < this._beautyButtonManager.Length; num4++)
			{
				this._beautyButtonManager[num4].HideNewImage();
			}
			break;
		case UIPartsList.PartsType.ACC:
			for (int num5 = 0; num5 < this._beautyButtonManager.Length; num5++)
			{
				this._beautyButtonManager[num5].HideNewImage();
			}
			break;
		case UIPartsList.PartsType.ETC:
			for (int num6 = 0; num6 < this._beautyButtonManager.Length; num6++)
			{
				this._beautyButtonManager[num6].HideNewImage();
			}
			break;
		case UIPartsList.PartsType.BACKGROUND:
			for (int num7 = 0; num7 < this._beautyButtonManager.Length; num7++)
			{
				this._beautyButtonManager[num7].HideNewImage();
			}
			break;
		case UIPartsList.PartsType.BACKGROUND_DECO:
			// Starts at 1, so the first BACKGROUND_DECO button keeps its new mark.
			for (int num8 = 1; num8 < this._beautyButtonManager.Length; num8++)
			{
				this._beautyButtonManager[num8].HideNewImage();
			}
			break;
		}
	}
}
