/*
 * Plays background music on one AudioSource, starting with the clip at Global.BGM_INDEX. On and
 * off only change the volume, to 0.6 or 0, so the track keeps running while muted. A single
 * instance persists across scene loads, found or created by Instance.
 */
using UnityEngine;

public class BGM_Sound : MonoBehaviour
{
	public AudioSource _audioSource;

	public AudioClip[] _bgm_Clip;
	private string _file;

	static public int m_iInvokeRainRemainDay = 0;
	static public int m_iInvokeRainRemainHour = 0;

	private static BGM_Sound _instance = null;

	void Start()
	{
		// Global.BGM_INDEX must lie within _bgm_Clip's bounds, or the indexing throws.
		SOUNDPLAY_BGM(_bgm_Clip[Global.BGM_INDEX]);
	}
	
	public void SOUNDPLAY_BGM(AudioClip _clip)
	{
		PlaySound(_clip);
	}

	public void SOUNDPLAY_BGM_STOP()
	{
		if (_audioSource != null)
		{
			_audioSource.Stop();
		}
	}

	public void SOUNDBGM_ON()
	{
		if (_audioSource != null)
		{
			_audioSource.volume = 0.6f; //BACKGROUND SOUND
		}
	}

	public void SOUNDBGM_OFF()
	{
		if (_audioSource != null)
		{
			_audioSource.volume = 0.0f; //BACKGROUND SOUND
		}
	}

	/// <summary>
	/// A null clip is ignored. Otherwise Play restarts from the beginning, even when the same clip
	/// was already playing.
	/// </summary>
	private void PlaySound(AudioClip clip)
	{
		if (clip == null)
			return;

		if (_audioSource != null)
		{
			_audioSource.clip = clip;
			_audioSource.Play();
		}
	}
	
	void Awake()
	{
		if (_instance == null)
		{
			_instance = this;
			DontDestroyOnLoad(gameObject);
		}
		else if (_instance != this)
		{
			Debug.LogWarning("A singleton already exists! Destroying new one.");
			Destroy(this);
		}
	}

	public static BGM_Sound Instance
	{
		get
		{
			if (_instance == null)
			{
				_instance = FindObjectOfType(typeof(BGM_Sound)) as BGM_Sound;
				if (_instance == null)
				{
					_instance = new GameObject("BGM_Sound").AddComponent<BGM_Sound>();
				}
			}
			return _instance;
		}
	}
}
