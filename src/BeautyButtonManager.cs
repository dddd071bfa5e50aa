/*
 * Drives one item button in the character editor lists. A click plays the button sound, hides the
 * item's new badge, then dispatches on the button's part type. It calls the parts list's InitList
 * with the item index and tells the sprite manager to apply the item to the character. For the
 * sixteen types from BODY_SKIN to CLOTH_SHOES it also records its own selection highlight in the
 * sprite manager's per-tab slot. Hair and lens items reuse the shared current hair and lens
 * colors, so a new style keeps the chosen color. The remaining methods toggle the ad lock and new
 * badge overlays.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class BeautyButtonManager : MonoBehaviour
{
	/// <summary>
	/// The first sixteen values, BODY_SKIN through CLOTH_SHOES, equal the tab index each case
	/// passes to SetEnableButton, so their order must stay in step with that slot table.
	/// </summary>
	public enum PartsType
	{
		BODY_SKIN, EYELINE, LENS, BROW, MOUTH, MAKEUP,	FRONT_HAIR, BACK_HAIR,
		CLOTH_TOP, CLOTH_PANTS, CLOTH_SKIRT, CLOTH_ONEPIECE, CLOTH_VEST, CLOTH_OUTER, CLOTH_SOCKS, CLOTH_SHOES,
		ACC, ETC, BACKGROUND_DECO, BACKGROUND, FRAME,
		TEXT
    }
    public PartsType _partsType;
    /// <summary>
    /// Item position within its part list, sent unchanged to InitList and to the sprite manager.
    /// </summary>
    public int iItemIndex;
    public SpriteManager _spriteManager;
	public UIPartsList _uiPartsList;

	public GameObject g_ButtonSelect;
	public GameObject g_ButtonEquipCheck;
	public GameObject g_AccMakeObject;
	public GameObject g_EtcMakeObject;

	public GameObject g_LockAdsBG;
	public GameObject g_LockAdsIcon;
	public GameObject g_NewImage;
	public GameObject g_ItemImage;

	/// <summary>
	/// Parameterless entry point, so it can be wired to a button's click event.
	/// </summary>
	public void SetClick()
    {
        _SetClick(_partsType, iItemIndex);
    }
    private void _SetClick(PartsType __partsType, int __itemIndex)
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase02);
		HideNewImage();

		// FRAME has no case, so a FRAME button only plays the sound and hides its badge.
		switch (__partsType)
        {
            case PartsType.BODY_SKIN:
                _uiPartsList.InitList(__itemIndex);
				_spriteManager.SetCharacter_BodySkin(__itemIndex);
                SetEnableButton(0); break;
            case PartsType.EYELINE:
                _uiPartsList.InitList(__itemIndex);
                _spriteManager.SetCharacter_EyeLine(__itemIndex);
                SetEnableButton(1); break;
			case PartsType.LENS:
                _uiPartsList.InitList(__itemIndex);
                _spriteManager.SetCharacter_Lens(__itemIndex, SpriteManager.m_iCurrentLensColor);
				SetEnableButton(2); break;
			case PartsType.BROW:
                _uiPartsList.InitList(__itemIndex);
                _spriteManager.SetCharacter_Brow(__itemIndex);
                SetEnableButton(3); break;
			case PartsType.MOUTH:
				_uiPartsList.InitList(__itemIndex);
				_spriteManager.SetCharacter_Mouth(__itemIndex);
				SetEnableButton(4); break;
            case PartsType.MAKEUP:
                _uiPartsList.InitList(__itemIndex);
                _spriteManager.SetCharacter_MakeUp(__itemIndex);
				SetEnableButton(5); break;
            // From here on, a false return from InitList ends the click before the character
            // changes or the highlight is recorded; the six face and skin cases above ignore that
            // result.
            case PartsType.FRONT_HAIR:
                if(!_uiPartsList.InitList(__itemIndex)) { return; }
                _spriteManager.SetCharacter_FrontHair(__itemIndex, SpriteManager.m_iCurrentHairColor);
				SetEnableButton(6); break;
			case PartsType.BACK_HAIR:
                if (!_uiPartsList.InitList(__itemIndex)) { return; }
                _spriteManager.SetCharacter_BackHair(__itemIndex, SpriteManager.m_iCurrentHairColor);
				SetEnableButton(7); break;
            case PartsType.CLOTH_TOP:
                if(!_uiPartsList.InitList(__itemIndex)) { return; }
                _spriteManager.SetCharacter_ClothTop(__itemIndex);
				SetEnableButton(8); break;
			case PartsType.CLOTH_PANTS:
                if(!_uiPartsList.InitList(__itemIndex)) { return; }
                _spriteManager.SetCharacter_ClothPants(__itemIndex);
				SetEnableButton(9); break;
            case PartsType.CLOTH_SKIRT:
                if(!_uiPartsList.InitList(__itemIndex)) { return; }
                _spriteManager.SetCharacter_ClothSkirt(__itemIndex);
				SetEnableButton(10); break;
            case PartsType.CLOTH_ONEPIECE:
                if(!_uiPartsList.InitList(__itemIndex)) { return; }
                _spriteManager.SetCharacter_ClothOnepiece(__itemIndex);
				SetEnableButton(11); break;
            case PartsType.CLOTH_VEST:
                if(!_uiPartsList.InitList(__itemIndex)) { return; }
                _spriteManager.SetCharacter_ClothVest(__itemIndex);
				SetEnableButton(12); break;
			case PartsType.CLOTH_OUTER:
                if(!_uiPartsList.InitList(__itemIndex)) { return; }
                _spriteManager.SetCharacter_ClothOuter(__itemIndex);
				SetEnableButton(13); break;
			case PartsType.CLOTH_SOCKS:
                if(!_uiPartsList.InitList(__itemIndex)) { return; }
                _spriteManager.SetCharacter_ClothSocks(__itemIndex);
				SetEnableButton(14); break;
			case PartsType.CLOTH_SHOES:
                if(!_uiPartsList.InitList(__itemIndex)) { return; }
                _spriteManager.SetCharacter_ClothShoes(__itemIndex);
				SetEnableButton(15); break;
			// ACC, ETC, BACKGROUND and TEXT record no highlight slot, and ACC, ETC,
			// BACKGROUND_DECO and TEXT hand this button to the sprite manager.
			case PartsType.ACC:
                if(!_uiPartsList.InitList(__itemIndex)) { return; }
                _spriteManager.SetCharacter_Acc(__itemIndex, this); break;
			case PartsType.ETC:
                if(!_uiPartsList.InitList(__itemIndex)) { return; }
                _spriteManager.SetCharacter_Etc(__itemIndex, this); break;
            // Background decorations skip InitList entirely.
            case PartsType.BACKGROUND_DECO:
				_spriteManager.SetCharacter_BackDeco(__itemIndex, this); break;
			case PartsType.BACKGROUND:
                if(!_uiPartsList.InitList(__itemIndex)) { return; }
                _spriteManager.SetCharacter_Pattern(__itemIndex); break;
			case PartsType.TEXT:
				if(__itemIndex == 0) // TextBox Setting...
				{
					_spriteManager.SetCharacter_TextBox(this);
				}
				else
				{
					_spriteManager.SetCharacter_TextImage(__itemIndex, this);
				}
				break;
        }
    }
	/// <summary>
	/// Stores this button's selection highlight in the sprite manager's slot for the tab, replacing
	/// whichever button was recorded there before.
	/// </summary>
	private void SetEnableButton(int _tapIndex)
	{
		_spriteManager.g_ItemEnableListButton[_tapIndex] = g_ButtonSelect;
	}
	/// <summary>
	/// Shows the ad lock background and icon; both must be assigned.
	/// </summary>
	public void SetAdsEnableButton()
	{
		g_LockAdsBG.SetActive(true);
		g_LockAdsIcon.SetActive(true);
	}

	/// <summary>
	/// Returns early when no lock background is assigned; otherwise the icon is expected to be
	/// assigned too.
	/// </summary>
	public void SetAdsDisableButton()
	{
		if(g_LockAdsBG == null) { return; }
		g_LockAdsBG.SetActive(false);
		g_LockAdsIcon.SetActive(false);
	}

	public void ShowNewImage()
	{
		if(g_NewImage == null) { return; }
		g_NewImage.SetActive(true);
	}

	/// <summary>
	/// Runs on every click; does nothing when no badge is assigned or it is already hidden.
	/// </summary>
	public void HideNewImage()
	{
		if (g_NewImage == null) { return; }
		if (g_NewImage.activeSelf)
		{
			g_NewImage.SetActive(false);
		}
	}
}
