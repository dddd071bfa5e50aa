using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The character save slots. Each change is written to PlayerPrefs at once, and
/// InitCharacterData (called by GameManager at start) reads them back.
/// </summary>
public class SpriteData
{
	// 0 empty, 1 saved, 2 locked. Nine slots; the first three are open at the first launch.
	public static int[] m_iCharacterSaveSlot = new int[9];
	// The 16 base part indices, comma separated, in the order of SpriteManager.m_iCurrentBasePartsIndex.
	public static string[] m_PartsBaseSave = new string[9];
	// "c1,c2".
	public static string[] m_PartsSave_LensColor = new string[9];
	// Worn item indices, comma separated, "" for none.
	public static string[] m_PartsAccSave = new string[9];
	public static string[] m_PartsEtcSave = new string[9];
	private static int[] m_iHairColorSave = new int[9];
	private static int[] m_iTopDepthSave = new int[9];

	public static void InitCharacterData()
	{
		for (int i = 0; i < m_iCharacterSaveSlot.Length; i++)
		{
			m_iCharacterSaveSlot[i] = PlayerPrefs.GetInt("CHAR_SLOT_" + i, i < 3 ? 0 : 2);
			m_PartsBaseSave[i] = PlayerPrefs.GetString("CHAR_BASE_" + i);
			m_PartsSave_LensColor[i] = PlayerPrefs.GetString("CHAR_LENS_" + i);
			m_PartsAccSave[i] = PlayerPrefs.GetString("CHAR_ACC_" + i);
			m_PartsEtcSave[i] = PlayerPrefs.GetString("CHAR_ETC_" + i);
			m_iHairColorSave[i] = PlayerPrefs.GetInt("CHAR_HAIRCOLOR_" + i);
			m_iTopDepthSave[i] = PlayerPrefs.GetInt("CHAR_TOPDEPTH_" + i);
		}
	}

	public static int GetCharacterSaveSlot(int _slotIndex)
	{
		return m_iCharacterSaveSlot[_slotIndex];
	}

	public static int GetHairColorData(int _slotIndex)
	{
		return m_iHairColorSave[_slotIndex];
	}

	public static int GetTopDepthData(int _slotIndex)
	{
		return m_iTopDepthSave[_slotIndex];
	}

	/// <summary>
	/// Saves the current character of SpriteManager into the slot, over what it held.
	/// </summary>
	public static void SetCharacterSave(int _slotIndex)
	{
		m_PartsBaseSave[_slotIndex] = string.Join(",", SpriteManager.m_iCurrentBasePartsIndex);
		m_PartsSave_LensColor[_slotIndex] = string.Join(",", SpriteManager.m_iCurrentLensColor);
		m_PartsAccSave[_slotIndex] = GetWornItems(UIPartsList.PartsType.ACC);
		m_PartsEtcSave[_slotIndex] = GetWornItems(UIPartsList.PartsType.ETC);
		m_iHairColorSave[_slotIndex] = SpriteManager.m_iCurrentHairColor;
		m_iTopDepthSave[_slotIndex] = SpriteManager._incetance.iClothTopDepthState;

		PlayerPrefs.SetString("CHAR_BASE_" + _slotIndex, m_PartsBaseSave[_slotIndex]);
		PlayerPrefs.SetString("CHAR_LENS_" + _slotIndex, m_PartsSave_LensColor[_slotIndex]);
		PlayerPrefs.SetString("CHAR_ACC_" + _slotIndex, m_PartsAccSave[_slotIndex]);
		PlayerPrefs.SetString("CHAR_ETC_" + _slotIndex, m_PartsEtcSave[_slotIndex]);
		PlayerPrefs.SetInt("CHAR_HAIRCOLOR_" + _slotIndex, m_iHairColorSave[_slotIndex]);
		PlayerPrefs.SetInt("CHAR_TOPDEPTH_" + _slotIndex, m_iTopDepthSave[_slotIndex]);
		SetSlotState(_slotIndex, 1);
	}

	/// <summary>
	/// Saves into the first empty slot and returns its number plus 1; -2 when no slot is empty but
	/// one is locked, -1 when every slot is saved.
	/// </summary>
	public static int SetCharacterSave()
	{
		int _slotIndex = System.Array.IndexOf(m_iCharacterSaveSlot, 0);
		if (_slotIndex < 0)
			return System.Array.IndexOf(m_iCharacterSaveSlot, 2) < 0 ? -1 : -2;

		SetCharacterSave(_slotIndex);
		return _slotIndex + 1;
	}

	public static void SetCharacterDelete(int _slotIndex)
	{
		SetSlotState(_slotIndex, 0);
	}

	// Slots open in order, so the first locked slot follows the open ones. Reached only while one
	// is locked (a locked list entry or the locked-slot popup).
	public static void OpenCharacterSlot()
	{
		SetSlotState(System.Array.IndexOf(m_iCharacterSaveSlot, 2), 0);
	}

	private static void SetSlotState(int _slotIndex, int _state)
	{
		m_iCharacterSaveSlot[_slotIndex] = _state;
		PlayerPrefs.SetInt("CHAR_SLOT_" + _slotIndex, _state);
	}

	// A worn accessory or etc item is kept on its list button (g_AccMakeObject, g_EtcMakeObject).
	private static string GetWornItems(UIPartsList.PartsType _partsType)
	{
		BeautyButtonManager[] _buttons = UIManager._uiManager._uiPartList[(int)_partsType]._beautyButtonManager;
		List<int> lst_Worn = new List<int>();
		for (int i = 0; i < _buttons.Length; i++)
		{
			if ((_partsType == UIPartsList.PartsType.ACC ? _buttons[i].g_AccMakeObject : _buttons[i].g_EtcMakeObject) != null)
				lst_Worn.Add(i);
		}
		return string.Join(",", lst_Worn);
	}
}
