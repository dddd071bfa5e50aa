/*
 * One saved-character slot: SetClick plays the base button sound and has the list's SpriteManager
 * copy the character from this slot's index.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class UIStudioCharacterInfo : MonoBehaviour
{
	/// <summary>
	/// Set by UIStudioCharacterList.OnEnable to this entry's array position.
	/// </summary>
	public int iSlotIndex;

	public GameObject g_ButtonSelect;

	public CharacterImage _characterImage;

	public UIStudioCharacterList _studioCharacterList;

	private void OnClick()
	{
		this.SetClick();
	}

	public void SetClick()
	{
		Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
		this._studioCharacterList._spriteManager.SetCharacterCopy_BasicStudio(this.iSlotIndex);
	}
}
