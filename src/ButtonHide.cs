/*
 * Plays a button click sound, then hides the assigned g_Window by deactivating it.
 */
using UnityEngine;

public class ButtonHide : MonoBehaviour
{
    public GameObject g_Window;

    public void HideWindow()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
        g_Window.SetActive(false);
    }
}
