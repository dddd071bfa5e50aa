using System.Collections;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Sits on the eye line Image. While enabled it blinks every 3 seconds through the frames of
/// c_HaveEyeLine[iEyeLineIndex] and comes back to frame 0. SpriteInfo.GetSprite_EyeLine sets the
/// index and switches it on and off.
/// </summary>
public class eyeLineAnimation : MonoBehaviour
{
	public int iEyeLineIndex;

	private void OnEnable()
	{
		StartCoroutine(Blink());
	}

	// A disabled component keeps its coroutines running, so they are stopped here.
	private void OnDisable()
	{
		StopAllCoroutines();
	}

	private IEnumerator Blink()
	{
		Image _image = GetComponent<Image>();
		while (true)
		{
			yield return new WaitForSeconds(3f);
			// Read at each blink, since the index can change while this runs.
			Sprite[] _frames = SpriteManager._incetance.c_HaveEyeLine[iEyeLineIndex].sprite_HaveEyeLine;
			for (int i = 1; i < _frames.Length; i++)
			{
				_image.sprite = _frames[i];
				yield return new WaitForSeconds(0.05f);
			}
			_image.sprite = _frames[0];
		}
	}
}
