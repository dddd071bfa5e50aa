using UnityEngine;

/// <summary>
/// Fits the camera to a 1280x720 base. Example on 1920x1080: rateX and rateY are both 0.667, ratio
/// 1.
/// </summary>
public class CameraReSize : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
    }

    private void ReSizingOrthographic(Camera _Camera)
    {
        Camera _getCamera = _Camera;
        
        if (null == _getCamera) return;

        if (_getCamera.orthographic)
        {
            int iCurrentWidth = Screen.width;
            int iCurrentHeight = Screen.height;
            int iBaseResWidth = 1280;
            int iBaseResHeight = 720;

            float rateX = (float)iBaseResWidth / (float)iCurrentWidth;
            float rateY = (float)iBaseResHeight / (float)iCurrentHeight;

            // Scales the current orthographicSize by the ratio, as the field of view is below.
            _getCamera.orthographicSize = _getCamera.orthographicSize * (rateX / rateY);
        }
        else
        {
            int iCurrentWidth = Screen.width;
            int iCurrentHeight = Screen.height;
            int iBaseResWidth = 1280;
            int iBaseResHeight = 720;

            float rateX = (float)iBaseResWidth / (float)iCurrentWidth;
            float rateY = (float)iBaseResHeight / (float)iCurrentHeight;

            float fc = rateX / rateY;

            // Multiplies the current field of view, so repeated calls compound.
            _getCamera.fieldOfView = _getCamera.fieldOfView * fc;
        }
    }
}
