/*
 * Bridges to the Android activity. Awake keeps a single instance across scene loads and fetches
 * UnityPlayer.currentActivity. The public methods call Java methods by name on that activity only
 * when it was obtained. OnRegistrationReviced stores the ID it receives and passes it to
 * SetPushToken, and CallbackProvideContent splits a purchase string into product, payload and
 * order fields.
 */
using System;
using UnityEngine;

public class AndroidManager : MonoBehaviour
{
	string _lastMessage = string.Empty;
	string _registrationId = string.Empty;
	
	private static AndroidManager _instance;
	public AndroidJavaObject activity;

	void Awake()
	{
		if (_instance == null)
		{
			_instance = this;
			DontDestroyOnLoad(gameObject);

			AndroidJavaClass UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer"); //객체를 가져옴
			activity = UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity"); //부름
		}
		else if (_instance != this)
		{
			Debug.LogWarning("A singleton already exists! Destroying new one.");
			// Destroy(this) removes only the duplicate component; its GameObject stays.
			Destroy(this);
		}
	}

	/// <summary>
	/// AddComponent runs Awake during the call, so a newly created instance has already registered
	/// itself, survives scene loads and has looked up the activity before it is returned.
	/// </summary>
	public static AndroidManager Instance
	{
		get
		{
			if (_instance == null)
			{
				_instance = FindObjectOfType(typeof(AndroidManager)) as AndroidManager;
				if (_instance == null)
				{
					_instance = new GameObject("AndroidManager").AddComponent<AndroidManager>();
				}
			}
			return _instance;
		}
	}

	public void Test01()
	{
		if (activity != null)
		{
			activity.Call("Test001");
		}
	}

	public void Test02()
	{
		Application.Quit();
	}

	public void _ShowToast()
	{
		if (activity != null)
		{
			activity.Call("ShowToast");
		}
	}

	public void _InviteKaKaoFriend()
	{
		if (activity != null)
		{
			activity.Call("InviteKaKaoFriend");
		}
	}

	public void RequestCashItem(string it)
	{
		if (activity != null)
			activity.Call("RequestCashItem", it);
	}

	public string JsonText(string text)
	{
		// Wraps the text in double quotes without escaping, so abc becomes "abc", and quotes
		// already inside the text pass through unchanged.
		return "\"" + text + "\"";
	}

	public void CallbackProvideContent(string InApp)
	{
			Debug.Log("Purchase Succeed " + InApp);
			
			int m_iReturn = 0;
        string sPayload = string.Empty;
        string sOrderId = string.Empty;
        string sProductId = string.Empty;

			if (InApp.Length > 0)
			{
				// Expects fields separated by '$': "item$p$o" gives product "item", payload "p"
				// and order "o". A string with fewer than three fields throws
				// IndexOutOfRangeException here, and an empty string skips the block.
				var _InApp = InApp.Split('$');
				m_iReturn = GetMarketID(_InApp[0]);
            sProductId = _InApp[0];
            sPayload = _InApp[1];
            sOrderId = _InApp[2];

				if (m_iReturn >= 21 && m_iReturn <= 24)
				{
            }
			}
	}

	private int GetMarketID(string InappCode)
	{
		int m_iReturn = 0;

		return m_iReturn;
	}

	public void CallUUID()
	{
		if (activity != null)
		{
			activity.Call("SendUUID");
		}
	}

	public void SetUUID(string uuid)
	{
	}

	public void LoadLastMessage()
	{
		if (activity != null)
		{
			activity.Call("GCMLoadLastMessage");
		}
	}

	void OnLastMessageLoaded(string data)
	{
		_lastMessage = data;
	}

	/// <summary>
	/// Keeps the ID in _registrationId before forwarding it.
	/// </summary>
	void OnRegistrationReviced(string regId)
	{
		_registrationId = regId;

		Debug.Log("OnRegistrationReviced" + regId);

		SetPushToken(regId);
	}

	void OnRegistrationFailed()
	{
        Debug.Log("lastMessage");
	}

	public void SetPushToken(string pushtoken)
	{
	}

}
