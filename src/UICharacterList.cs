using UnityEngine;

public class UICharacterList : MonoBehaviour
{
	public UICharacterListInfo[] _uiCharacterListInfo;

	private void OnEnable()
	{
		InitCharacterList();
	}

	/// <summary>
	/// Entry i shows save slot i, drawn by the slot's state: 0 empty, 1 saved, 2 locked.
	/// </summary>
	public void InitCharacterList()
	{
		for (int i = 0; i < this._uiCharacterListInfo.Length; i++)
		{
			this._uiCharacterListInfo[i].iCharacterListIndex = i;
			this._uiCharacterListInfo[i].SetCharacter(SpriteData.GetCharacterSaveSlot(i));
		}
	}
}
