/*
 * Sets the canvas match value once at startup: the width/height ratio itself when it is at least
 * 0.6 (1536x2048 gives 0.75), otherwise 0.
 */
using UnityEngine;
using UnityEngine.UI;

public class CanvasSizeMaker : MonoBehaviour
{
	public CanvasScaler _canvasScaler;
	private void Start()
	{
		float resolution = (float)Screen.width / Screen.height;

		if(resolution >= 0.6f)
		{
			_canvasScaler.matchWidthOrHeight = (float)Screen.width / Screen.height;
		}
		else
		{
			_canvasScaler.matchWidthOrHeight = 0.0f;
		}
	}
}
