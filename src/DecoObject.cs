/*
 * Animates a decoration according to iDecoType. Type 1 jumps the transform 2.5 units down and back
 * every 0.4 s. Type 2 cycles the sprites from SpriteManager's c_HaveBackDeco entry at iDecoIndex
 * every 0.22 s. Other types stay static.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class DecoObject : MonoBehaviour
{
	public int iDecoType;
	public int iDecoIndex;

	public Transform t_transform;
	public Image	sprite_Image;

	private void Start()
	{
		if(iDecoType == 1)
		{
			StartCoroutine(loopPosition());
		}
		else if(iDecoType == 2)
		{
			StartCoroutine(PlayAnimation());
		}
	}

	private IEnumerator loopPosition()
	{
		// The start position is captured once, so every cycle returns exactly to it rather than
		// drifting.
		Vector3 v3_originalPos = t_transform.localPosition;
		float fDelay = 0.4f;
		while(true)
		{
			t_transform.localPosition = v3_originalPos;
			yield return new WaitForSeconds(fDelay);

			t_transform.localPosition = (v3_originalPos + new Vector3(0.0f, -2.5f, 0.0f));
			yield return new WaitForSeconds(fDelay);
		}
	}

	private IEnumerator PlayAnimation()
	{
		float fDelay = 0.22f;

		Sprite[] spriteImage = SpriteManager._incetance.c_HaveBackDeco[iDecoIndex].sprite_HaveBackDeco;
		while(true)
		{
			for(int i = 0; i < spriteImage.Length; i++)
			{
				sprite_Image.sprite = spriteImage[i];
				// Each frame's image is resized to its sprite's own pixel size, so frames of
				// differing sizes display unscaled.
				sprite_Image.SetNativeSize();
				yield return new WaitForSeconds(fDelay);
			}
		}
	}
}
