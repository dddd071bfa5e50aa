using UnityEngine;

/// <summary>
/// Plays the button sounds once each on its AudioSource.
/// </summary>
public class Sound_EffectManager : MonoBehaviour
{
	public static Sound_EffectManager _effectSoundManager;

	public AudioSource _audioSource;

	public AudioClip _ButtonBase01;
	public AudioClip _ButtonBase02;

	private void Awake()
	{
		_effectSoundManager = this;
	}

	public void PlaySound(AudioClip _clip)
	{
		_audioSource.PlayOneShot(_clip);
	}
}
