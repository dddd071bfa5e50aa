/*
 * When iDisableType is 0, the OnDisable callback also sets the GameObject inactive.
 */
using UnityEngine;

public class DisableHide : MonoBehaviour
{
    public int iDisableType;

    void OnDisable()
    {
        if (iDisableType == 0)
        {
            this.gameObject.SetActive(false);
        }
    }
}
