/*
 * On each enable, numbers its slot entries by array position and shows only those whose saved-slot
 * flag is 1, drawing each shown slot's character image.
 */
using UnityEngine;

public class UIStudioCharacterList : MonoBehaviour
{
	public SpriteManager _spriteManager;

	public UIStudioCharacterInfo[] _studioCharacterInfo;

	private void OnEnable()
	{
		for (int i = 0; i < this._studioCharacterInfo.Length; i++)
		{
			if (this._studioCharacterInfo[i] != null)
			{
				this._studioCharacterInfo[i].iSlotIndex = i;
				// SpriteData.m_iCharacterSaveSlot must have at least as many entries as
				// _studioCharacterInfo; a flag of 0 hides the slot, and values other than 0 or 1
				// leave its active state unchanged.
				if (SpriteData.m_iCharacterSaveSlot[i] == 0)
				{
					this._studioCharacterInfo[i].gameObject.SetActive(false);
				}
				else if (SpriteData.m_iCharacterSaveSlot[i] == 1)
				{
					this._studioCharacterInfo[i].gameObject.SetActive(true);
					this._studioCharacterInfo[i]._characterImage.SetCharacterImage(i);
				}
			}
		}
	}
}
