/*
 * Scales a camera's orthographic size or field of view by the ratio of the 1280x720 base aspect to
 * the current screen aspect.
 */
using UnityEngine;

public class CameraReSize : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
    }

    /// <summary>
    /// The ratio (1280/width)/(720/height) reduces to base aspect over screen aspect. At 1920x1080
    /// both rates are 0.667 and nothing changes. At 1280x960 the rates are 1 and 0.75, so the value
    /// grows by a third. Because it multiplies the current value, repeated calls compound.
    /// </summary>
    private void ReSizingOrthographic(Camera _Camera)
    {
        if (null == _Camera) return;

        if (_Camera.orthographic)
        {
            int iCurrentWidth = Screen.width;
            int iCurrentHeight = Screen.height;
            int iBaseResWidth = 1280;
            int iBaseResHeight = 720;

            float rateX = (float)iBaseResWidth / iCurrentWidth;
            float rateY = (float)iBaseResHeight / iCurrentHeight;

            // Scales the current orthographicSize by the ratio, as the field of view is below.
            _Camera.orthographicSize = _Camera.orthographicSize * (rateX / rateY);
        }
        else
        {
            int iCurrentWidth = Screen.width;
            int iCurrentHeight = Screen.height;
            int iBaseResWidth = 1280;
            int iBaseResHeight = 720;

            float rateX = (float)iBaseResWidth / iCurrentWidth;
            float rateY = (float)iBaseResHeight / iCurrentHeight;

            float fRatio = rateX / rateY;

            _Camera.fieldOfView = _Camera.fieldOfView * fRatio;
        }
    }
}
