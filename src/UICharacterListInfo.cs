using UnityEngine;

/// <summary>
/// One entry of the character list. Its load, save, delete and open buttons pass this entry to
/// UIManager's ShowCharacterList_*Popup handlers.
/// </summary>
public class UICharacterListInfo : MonoBehaviour
{
	// When true, AdManager.ShowRewardedVideo grants the reward at once without an ad.
	public static bool isSolyMoly = false;

	public int iCharacterListIndex;

	public CharacterImage _characterImage;

	public GameObject g_CharacterEmpty;
	public GameObject g_CharacterLock;

	/// <summary>
	/// Shows the mark of the slot state (0 empty, 1 saved, 2 locked); a saved slot is drawn.
	/// </summary>
	public void SetCharacter(int iSlotState)
	{
		this._characterImage.gameObject.SetActive(iSlotState == 1);
		this.g_CharacterEmpty.SetActive(iSlotState == 0);
		this.g_CharacterLock.SetActive(iSlotState == 2);

		if (iSlotState == 1)
			this._characterImage.SetCharacterImage(this.iCharacterListIndex);
	}

	public void SetCharacter_Empty()
	{
		SetCharacter(0);
	}
}
