/*
 * Button handler for one of sixteen lens color swatches: a click plays the button sound, writes
 * the 1-based color into the first, second or both lens color slots, then redraws the lenses.
 */
using UnityEngine;

public class BeautyButtonLensColor : MonoBehaviour
{
	public enum ColorType
	{
		COLOR_01, COLOR_02, COLOR_03, COLOR_04, COLOR_05, COLOR_06, COLOR_07, COLOR_08,
		COLOR_09, COLOR_10, COLOR_11, COLOR_12, COLOR_13, COLOR_14, COLOR_15, COLOR_16
	}

	public ColorType _colorType;
	public SpriteManager _spriteManager;

	public void SetClick()
	{
		Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase02);

		// Selection 0 colors both slots, 1 only slot 0, 2 only slot 1; COLOR_03 with selection 2
		// sets slot 1 to 3. Any other selection changes no slot but still redraws.
		if (SpriteManager.m_iCurrentLensSelectNum == 1 || SpriteManager.m_iCurrentLensSelectNum == 0)
		{
			SpriteManager.m_iCurrentLensColor[0] = (int)_colorType + 1;
		}
		if (SpriteManager.m_iCurrentLensSelectNum == 2 || SpriteManager.m_iCurrentLensSelectNum == 0)
		{
			SpriteManager.m_iCurrentLensColor[1] = (int)_colorType + 1;
		}
		_spriteManager._spriteInfo.GetSprite_Lens(SpriteManager.m_iCurrentBasePartsIndex[2], SpriteManager.m_iCurrentLensColor, _spriteManager.sprite_Lens, SpriteManager.m_iCurrentLensSelectNum, SpriteManager.m_iCurrentBasePartsIndex[1]);
	}
}
