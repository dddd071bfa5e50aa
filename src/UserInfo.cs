/*
 * Persistent singleton that also holds shared static user settings: the language string, the
 * language index and the current font. Instance returns an existing UserInfo or creates one on a
 * new GameObject. Awake keeps the first instance across scene loads and removes later duplicates.
 */
using System;
using UnityEngine;

public class UserInfo : MonoBehaviour
{
	public static string m_szUserLanguage;

	public static int m_iSelectLanguageIndex;

	public static Font m_CurrentFont;

	private static bool applicationIsQuitting = false;

	private const int m_nVersion = 5;

	private const string m_szVersion = "1.0.5";

	private static UserInfo _instance;

	public static UserInfo Instance
	{
		get
		{
			// Once OnApplicationQuit has run, the getter returns null rather than finding or
			// creating an object during shutdown.
			if (UserInfo.applicationIsQuitting)
			{
				UnityEngine.Debug.LogWarning("UserInfo applicationIsQuitting");
				return null;
			}
			if (UserInfo._instance == null)
			{
				UserInfo._instance = (UnityEngine.Object.FindObjectOfType(typeof(UserInfo)) as UserInfo);
				if (UserInfo._instance == null)
				{
					UnityEngine.Debug.Log("UserInfo Instance Create");
					UserInfo._instance = new GameObject("UserInfo").AddComponent<UserInfo>();
				}
			}
			return UserInfo._instance;
		}
	}

	private void Awake()
	{
		if (UserInfo._instance == null)
		{
			UserInfo._instance = this;
			UnityEngine.Object.DontDestroyOnLoad(base.gameObject);
		}
		else if (UserInfo._instance != this)
		{
			UnityEngine.Debug.LogWarning("A singleton already exists! Destroying new one.");
			// Destroy(this) removes only this duplicate component, not its GameObject.
			UnityEngine.Object.Destroy(this);
		}
	}

	private void OnApplicationQuit()
	{
		UserInfo.applicationIsQuitting = true;
	}
}
