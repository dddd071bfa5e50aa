/*
 * Handles a text-color button: plays a click sound, stores this button's color in the shared
 * static SpriteManager.m_iCurrentTextColor, then has the assigned SpriteManager apply it.
 */
using UnityEngine;

public class BeautyButtonTextColor : MonoBehaviour
{
    public enum ColorType
    {
        COLOR_01,
        COLOR_02,
        COLOR_03,
        COLOR_04,
        COLOR_05,
        COLOR_06,
        COLOR_07,
        COLOR_08,
    }

    public ColorType _colorType;
    public SpriteManager _spriteManager;

    public void SetClick()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase02);
        // The stored value is one-based, so COLOR_01 stores 1 and COLOR_08 stores 8.
        SpriteManager.m_iCurrentTextColor = (int)_colorType + 1;
        _spriteManager.SetTextColor();
    }
}
