/*
 * Button handler for one of sixteen hair color swatches: a click plays the button sound, stores
 * the chosen color as the shared current hair color, then redraws front hair, its outline and back
 * hair with it.
 */
using UnityEngine;

public class BeautyButtonHairColor : MonoBehaviour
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

		// Colors are 1-based: COLOR_01 stores 1 and COLOR_16 stores 16.
		SpriteManager.m_iCurrentHairColor = (int)_colorType+1;
		// The current part indices are reused, so only the color changes.
		_spriteManager._spriteInfo.GetSprite_FrontHair(SpriteManager.m_iCurrentBasePartsIndex[6], SpriteManager.m_iCurrentHairColor, _spriteManager.sprite_FrontHair);
		_spriteManager._spriteInfo.GetSprite_FrontHairOutLine(SpriteManager.m_iCurrentBasePartsIndex[6], SpriteManager.m_iCurrentHairColor, _spriteManager.sprite_FrontHair_OutLIne);
		_spriteManager._spriteInfo.GetSprite_BackHair(SpriteManager.m_iCurrentBasePartsIndex[7], SpriteManager.m_iCurrentHairColor, _spriteManager.sprite_BackHair, _spriteManager.sprite_FrontHair_OutLIne);
	}
}
