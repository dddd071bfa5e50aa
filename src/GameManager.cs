using System;
using UnityEngine;

/// <summary>
/// The start of the game's own code. Awake runs before every Start, so the language, the save
/// slots and the ad locks are ready before SpriteManager draws the starting look and before a
/// list is opened.
/// </summary>
public class GameManager : MonoBehaviour
{
	// Every UI_Localization_UITEXT label under this root, shown or hidden, gets its text at start.
	public Transform t_UIRoot;

	private bool bFirstLaunch;

	private void Awake()
	{
		// UserInfo.m_iSelectLanguageIndex is 0 unless set, which follows the system language.
		LocalizationManager.SetLanguage();
		foreach (UI_Localization_UITEXT _label in t_UIRoot.GetComponentsInChildren<UI_Localization_UITEXT>(true))
			_label.SetText();

		SpriteData.InitCharacterData();

		// At the very first launch every item with a stored key is locked (1); at every start the
		// stored state of each index is copied into SpriteAdsManager's arrays.
		bFirstLaunch = PlayerPrefs.GetInt("FIRST_LAUNCH_DONE") == 0;
		LoadLockSave(SpriteAdsManager.m_iLockSave_FHAIR, SpriteAdsManager.SetLockSave_FHAIR, SpriteAdsManager.GetTempLockSave_FHAIR);
		LoadLockSave(SpriteAdsManager.m_iLockSave_BHAIR, SpriteAdsManager.SetLockSave_BHAIR, SpriteAdsManager.GetTempLockSave_BHAIR);
		LoadLockSave(SpriteAdsManager.m_iLockSave_TOP, SpriteAdsManager.SetLockSave_TOP, SpriteAdsManager.GetTempLockSave_TOP);
		LoadLockSave(SpriteAdsManager.m_iLockSave_PANTS, SpriteAdsManager.SetLockSave_PANTS, SpriteAdsManager.GetTempLockSave_PANTS);
		LoadLockSave(SpriteAdsManager.m_iLockSave_SKIRT, SpriteAdsManager.SetLockSave_SKIRT, SpriteAdsManager.GetTempLockSave_SKIRT);
		LoadLockSave(SpriteAdsManager.m_iLockSave_ONEPIECE, SpriteAdsManager.SetLockSave_ONEPIECE, SpriteAdsManager.GetTempLockSave_ONEPIECE);
		LoadLockSave(SpriteAdsManager.m_iLockSave_OUTER, SpriteAdsManager.SetLockSave_OUTER, SpriteAdsManager.GetTempLockSave_OUTER);
		LoadLockSave(SpriteAdsManager.m_iLockSave_VEST, SpriteAdsManager.SetLockSave_VEST, SpriteAdsManager.GetTempLockSave_VEST);
		LoadLockSave(SpriteAdsManager.m_iLockSave_SHOES, SpriteAdsManager.SetLockSave_SHOES, SpriteAdsManager.GetTempLockSave_SHOES);
		LoadLockSave(SpriteAdsManager.m_iLockSave_SOCKS, SpriteAdsManager.SetLockSave_SOCKS, SpriteAdsManager.GetTempLockSave_SOCKS);
		LoadLockSave(SpriteAdsManager.m_iLockSave_ACC, SpriteAdsManager.SetLockSave_ACC, SpriteAdsManager.GetTempLockSave_ACC);
		LoadLockSave(SpriteAdsManager.m_iLockSave_ETC, SpriteAdsManager.SetLockSave_ETC, SpriteAdsManager.GetTempLockSave_ETC);
		LoadLockSave(SpriteAdsManager.m_iLockSave_BACK, SpriteAdsManager.SetLockSave_BACK, SpriteAdsManager.GetTempLockSave_BACK);
		PlayerPrefs.SetInt("FIRST_LAUNCH_DONE", 1);
	}

	// SetLockSave_ writes a key only for the listed items, so an unlisted index reads back 0.
	private void LoadLockSave(int[] _lockSave, Action<int, int> _setLockSave, Func<int, int> _getTempLockSave)
	{
		for (int i = 0; i < _lockSave.Length; i++)
		{
			if (bFirstLaunch)
				_setLockSave(i, 1);
			_lockSave[i] = _getTempLockSave(i);
		}
	}
}
