/*
 * Shows the objects in g_AnimationImage one at a time as a frame animation, restarted from
 * OnEnable. iAnimationType 0 plays the frames once after fStartDelay, 2 loops them without end,
 * and any other value leaves them untouched.
 */
using System.Collections;
using UnityEngine;

public class Animation2d : MonoBehaviour
{
	public int iAnimationType;
	public float fAnimationGapTime;
	public float fStartDelay;
	public GameObject[] g_AnimationImage;

	private void OnEnable()
	{
		if(iAnimationType == 0)
		{
			// Every frame is hidden first because disabling the object stops its coroutines, which
			// can leave a frame switched on.
			for(int i = 0; i < g_AnimationImage.Length; i++)
			{
				g_AnimationImage[i].SetActive(false);
			}
			StartCoroutine(PlayAnimation(fAnimationGapTime));
		}
		else if(iAnimationType == 2)
		{
			for(int i = 0; i < g_AnimationImage.Length; i++)
			{
				g_AnimationImage[i].SetActive(false);
			}
			StartCoroutine(PlayAnimation_PingPong(fAnimationGapTime));
		}
	}


	private IEnumerator PlayAnimation(float _gapTime)
	{
		// Example with three frames, delay 1 and gap 0.5: frame 0 shows at 1 s, frame 1 replaces
		// it at 1.5 s, frame 2 at 2 s, and all are hidden at 2.5 s.
		yield return new WaitForSeconds(fStartDelay);
		for(int i = 0; i < g_AnimationImage.Length; i++)
		{
			if(i >= 1)
			{
				g_AnimationImage[(i - 1)].SetActive(false);
			}
			g_AnimationImage[i].SetActive(true);
			yield return new WaitForSeconds(_gapTime);
		}

		g_AnimationImage[(g_AnimationImage.Length - 1)].SetActive(false);
	}


	/// <summary>
	/// Despite the name, this steps forward and wraps to the first frame. It ignores fStartDelay
	/// and runs until the object is disabled.
	/// </summary>
	private IEnumerator PlayAnimation_PingPong(float _gapTime)
	{
		int iIndex = 0;
		while(true)
		{
			g_AnimationImage[iIndex].SetActive(true);
			yield return new WaitForSeconds(_gapTime);
			g_AnimationImage[iIndex].SetActive(false);

			iIndex++;
			if(iIndex >= g_AnimationImage.Length)
			{
				iIndex = 0;
			}
		}
	}

}
