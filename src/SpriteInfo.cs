/*
 * Dresses a character built from stacked UI Image layers. Each public method takes the item index
 * chosen for one slot, fetches the matching sprite from arrays on the SpriteManager in
 * _spriteManager, and usually calls SetPosition with a fixed offset picked by a switch on that
 * index. Most slot methods hide their layer for index 0. Tint tables and the current base-part
 * indices are static on SpriteManager, and draw order is the sibling order of the layer images,
 * which the makeup, back hair and shoe methods rearrange. GetSprite_Mouth calls SetMouthLose, and
 * the eye-line and lens methods test the same eye-line indices, so each of those pairs must change
 * together.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A MonoBehaviour whose only state is _spriteManager. What each method does depends on its
/// arguments, the SpriteManager arrays and static tables, and the current sibling order of the
/// images it is handed, so call order only matters where one of those is shared.
/// </summary>
public class SpriteInfo : MonoBehaviour
{
	/// <summary>
	/// Source of every sprite array these methods index: the flat sprite_Have arrays and the c_Have
	/// per-color or per-item sets. Unity serializes it because it is public, so it can be assigned
	/// in the Inspector. Every method that looks up a sprite uses it without a check, so a missing
	/// reference throws on the first lookup. No index is bounds-checked either, so an item index
	/// past the end of an array throws IndexOutOfRangeException.
	/// </summary>
	public SpriteManager _spriteManager;

	// 바디스킨
	public void GetSprite_BodySkin(int _itemIndex, Image _sprite_Image, Image _sprite_Image_EyeLine, Image _sprite_Image_Mouth, Image _sprite_Image_MakeUp, int _itemIndex_MakeUp)
	{
		// The eye line and mouth are tinted rather than swapped, because Image.color multiplies
		// the sprite's pixels. Both tints are read from static SpriteManager tables with the skin
		// index, so those tables need at least as many entries as sprite_HaveBodySkin. They are
		// read before the skin sprite, so a short table throws before the skin changes. Example:
		// skin 3 colors the eye line with color_EyeLine[3] and the mouth with color_MouthBG[3].
		_sprite_Image_EyeLine.color = SpriteManager.color_EyeLine[_itemIndex];		
		_sprite_Image_Mouth.color = SpriteManager.color_MouthBG[_itemIndex];
		// The makeup tint depends on both the makeup index and the skin index. Makeup 27 or 28
		// takes color_MakeUpDot[skin], 29, 30 or 41 take color_MouthBG[skin], and anything else
		// resets to white. GetSprite_MakeUp applies the same three-way rule, so both index lists
		// must stay identical or the same makeup would be tinted differently depending on which
		// method ran last. Example: skin 2 with makeup 30 gives color_MouthBG[2].
		if(_itemIndex_MakeUp == 27 || _itemIndex_MakeUp == 28)
		{
			// color_MakeUpDot needs an entry for every skin index that can be paired with makeup
			// 27 or 28.
			_sprite_Image_MakeUp.color = SpriteManager.color_MakeUpDot[_itemIndex];			 
		}
		else if(_itemIndex_MakeUp == 29 || _itemIndex_MakeUp == 30 || _itemIndex_MakeUp == 41)
		{
			// Makeup 29, 30 and 41 borrow the mouth background tint, so they take the same color
			// as the mouth for that skin.
			_sprite_Image_MakeUp.color = SpriteManager.color_MouthBG[_itemIndex];			 
		}
		else
		{
			// Opaque white is the neutral tint, so the makeup sprite shows its own colors. It also
			// clears a tint left on this reused image by an earlier skin or makeup choice, which
			// would otherwise persist.
			_sprite_Image_MakeUp.color = new Color(1f,1f,1f);
		}
		// The skin sprite is assigned last and never goes through SetPosition, so its size and
		// placement stay whatever the scene set up. Index 0 is an ordinary entry here, and no
		// layer is hidden.
		_sprite_Image.sprite = _spriteManager.sprite_HaveBodySkin[_itemIndex];
	}

	// 눈선 (단순이미지)
	public void GetSprite_EyeLine(int _itemIndex, Image _sprite_Image, Image _sprite_Image_eyeBG, Image[] _sprite_Image_lens, eyeLineAnimation _eyeLineAniamtion)
	{
		// Line and eye background are hidden first and re-shown below only for a positive index,
		// so index 0 leaves both off. The two lens images are not touched here, so for index 0
		// they keep whatever active state they had; GetSprite_Lens sets their state from its own
		// arguments.
		_sprite_Image.gameObject.SetActive(false);					
		_sprite_Image_eyeBG.gameObject.SetActive(false);					

		// The animation component is optional. When present it is re-enabled on every call, which
		// undoes a disable made by an earlier call with one of the special indices below.
		if(_eyeLineAniamtion != null)
		{
			// The index is handed over before any visibility change, so the component holds the
			// new eye line even when the special-index block disables it again.
			_eyeLineAniamtion.iEyeLineIndex = _itemIndex;
			_eyeLineAniamtion.enabled = true;
		}

		// Any real eye line first shows the line, its background and both lenses. The
		// special-index block that follows may turn some of them back off, so the order matters:
		// swapping the two blocks would leave the lenses visible for those indices.
		if(_itemIndex >0)
		{
			_sprite_Image.gameObject.SetActive(true);					
			_sprite_Image_eyeBG.gameObject.SetActive(true);					
			// Lenses are switched on here only for a positive eye line; the special-index block
			// below and GetSprite_Lens can still hide them again.
			_sprite_Image_lens[0].gameObject.SetActive(true);
			_sprite_Image_lens[1].gameObject.SetActive(true);
		}

		// 눈선 OR 렌즈 타입에 따라 눈 배경 렌즈 숨김 + 눈선 애니 false
		if(_itemIndex == 14||_itemIndex == 15||_itemIndex == 28||_itemIndex == 29||_itemIndex == 30||_itemIndex == 31)
		{
			if(_eyeLineAniamtion != null)
			{
				// The component is only disabled, not removed, so the enabled = true above turns
				// it back on at the next call with any index.
				_eyeLineAniamtion.enabled = false;
			}
			_sprite_Image_eyeBG.gameObject.SetActive(false);
			_sprite_Image_lens[0].gameObject.SetActive(false);
			_sprite_Image_lens[1].gameObject.SetActive(false);
		}

		// 0번 눈선은 눈선 미사용
		if(_itemIndex > 0)
		{
			// Each eye line has its own sprite set in c_HaveEyeLine, and the first sprite of that
			// set is used. The guard skips the lookup for index 0, so c_HaveEyeLine[0] is never
			// read here.
			_sprite_Image.sprite = _spriteManager.c_HaveEyeLine[_itemIndex].sprite_HaveEyeLine[0];
		}

		switch(_itemIndex)
		{
		case 30:
			SetPosition(_sprite_Image, new Vector2(0, 264f));
			break;
		case 31:
			SetPosition(_sprite_Image, new Vector2(0, 264f));
			break;
		default:
			// Index 0 and any index above 31 other than 30 and 31 end up here.
			SetPosition(_sprite_Image, new Vector2(0, 270f));
			break;
		}
	}

	// 렌즈 (단순이미지)
	public void GetSprite_Lens(int _itemIndex, int[] _itemColor, Image[] _sprite_Image, int _selectIndex, int _eyelineIndex)
	{
		// Both lenses start hidden and are re-shown at the end only when the eye line allows
		// lenses. Their final active state therefore depends only on _eyelineIndex, not on which
		// eye was selected.
		_sprite_Image[0].gameObject.SetActive(false);					
		_sprite_Image[1].gameObject.SetActive(false);					

		// 좌안,양안 둘중 하나 -> Selecet Index = 1
		// 우안,양안 둘중 하나 -> Selecet Index = 2
		if(_selectIndex == 1 || _selectIndex == 0)
		{
			// _selectIndex chooses which eye gets the new sprite: 0 updates both, 1 only image 0,
			// and 2 only image 1; any other value updates neither. _itemColor supplies a color set
			// per eye and _itemIndex the shape inside it. Example: colors {3, 5}, index 2 and
			// selection 1 give image 0 the sprite c_HaveLens[3].sprite_HaveLens[2], while image 1
			// keeps its previous sprite.
			_sprite_Image[0].sprite = _spriteManager.c_HaveLens[_itemColor[0]].sprite_HaveLens[_itemIndex];
		}
		if(_selectIndex == 2 || _selectIndex == 0)
		{
			// _itemColor[1] is read only for selection 0 or 2, so with selection 1 a one-element
			// color array is enough. The image array still needs two entries, because both images
			// are activated and positioned below.
			_sprite_Image[1].sprite = _spriteManager.c_HaveLens[_itemColor[1]].sprite_HaveLens[_itemIndex];
		}

		// 타입네모눈 44,32,48,교정2 = 14, 28, 29, 30, 31 -> 눈선만 장착 / 그 외 렌즈도 같이 장착
		if(_eyelineIndex == 14||_eyelineIndex == 15||_eyelineIndex == 28||_eyelineIndex == 29||_eyelineIndex == 30||_eyelineIndex == 31)
		{						
		}
		else
		{
			// The test above uses the same special eye lines as GetSprite_EyeLine (14, 15 and 28
			// to 31). For those, the empty branch leaves both lenses hidden. Otherwise both are
			// shown, even when only one eye's sprite changed in this call.
			_sprite_Image[0].gameObject.SetActive(true);
			_sprite_Image[1].gameObject.SetActive(true);
		}

		// Lens shape 14 sits 4 units closer to the center on each side (x ±24) than every other
		// shape (x ±28), and all shapes use y 266. Both images are positioned on every call,
		// including hidden ones, and SetNativeSize resizes each one to its current sprite.
		if(_itemIndex == 14)
		{
			// The x values are mirrored about x 0, with image 0 on the negative side and image 1
			// on the positive side.
			SetPosition(_sprite_Image[0], new Vector2(-24, 266f));
			SetPosition(_sprite_Image[1], new Vector2(24, 266f));
		}
		else
		{
			SetPosition(_sprite_Image[0], new Vector2(-28, 266f));
			SetPosition(_sprite_Image[1], new Vector2(28, 266f));
		}
	}

	// 눈썹	(u아이콘)
	public void GetSprite_Brow(int _itemIndex, Image _sprite_Image)
	{
		// The brow is hidden for index 0 and shown otherwise. Unlike GetSprite_EyeLine, the sprite
		// lookup still happens for index 0, so sprite_HaveBrow must have an element 0.
		_sprite_Image.gameObject.SetActive(false);
		if(_itemIndex >0)
		{
			_sprite_Image.gameObject.SetActive(true);					
		}
		_sprite_Image.sprite = _spriteManager.sprite_HaveBrow[_itemIndex];

		// Only y varies: 290 for brows 1 to 9, 13 to 18 and 28 to 34; 292 for 10 to 12; 296 for 19
		// to 27 and 35 to 37. Index 0 and indices above 37 match no case, so SetPosition is
		// skipped and the image keeps the size and position of the previous brow. A brow added
		// past 37 needs its own case or it takes over that old layout.
		switch(_itemIndex)
		{
		case 1:
			SetPosition(_sprite_Image, new Vector2(0, 290f));
			break;
		case 2:
			SetPosition(_sprite_Image, new Vector2(0, 290f));
			break;
		case 3:
			SetPosition(_sprite_Image, new Vector2(0, 290f));
			break;
		case 4:
			SetPosition(_sprite_Image, new Vector2(0, 290f));
			break;
		case 5:
			SetPosition(_sprite_Image, new Vector2(0, 290f));
			break;
		case 6:
			SetPosition(_sprite_Image, new Vector2(0, 290f));
			break;
		case 7:
			SetPosition(_sprite_Image, new Vector2(0, 290f));
			break;
		case 8:
			SetPosition(_sprite_Image, new Vector2(0, 290f));
			break;
		case 9:
			SetPosition(_sprite_Image, new Vector2(0, 290f));
			break;
		// Brows 10 to 12 are the only ones at y 292, two units above the 290 group around them.
		case 10:
			SetPosition(_sprite_Image, new Vector2(0, 292f));
			break;
		case 11:
			SetPosition(_sprite_Image, new Vector2(0, 292f));
			break;
		case 12:
			SetPosition(_sprite_Image, new Vector2(0, 292f));
			break;
		case 13:
			SetPosition(_sprite_Image, new Vector2(0, 290f));
			break;
		case 14:
			SetPosition(_sprite_Image, new Vector2(0, 290f));
			break;
		case 15:
			SetPosition(_sprite_Image, new Vector2(0, 290f));
			break;
		case 16:
			SetPosition(_sprite_Image, new Vector2(0, 290f));
			break;
		case 17:
			SetPosition(_sprite_Image, new Vector2(0, 290f));
			break;
		case 18:
			SetPosition(_sprite_Image, new Vector2(0, 290f));
			break;
		case 19:
			SetPosition(_sprite_Image, new Vector2(0, 296f));
			break;
		case 20:
			SetPosition(_sprite_Image, new Vector2(0, 296f));
			break;
		case 21:
			SetPosition(_sprite_Image, new Vector2(0, 296f));
			break;
		case 22:
			SetPosition(_sprite_Image, new Vector2(0, 296f));
			break;
		case 23:
			SetPosition(_sprite_Image, new Vector2(0, 296f));
			break;
		case 24:
			SetPosition(_sprite_Image, new Vector2(0, 296f));
			break;
		case 25:
			SetPosition(_sprite_Image, new Vector2(0, 296f));
			break;
		case 26:
			SetPosition(_sprite_Image, new Vector2(0, 296f));
			break;
		case 27:
			SetPosition(_sprite_Image, new Vector2(0, 296f));
			break;
		// Brows 28 to 34 go back to y 290 after the 296 run of 19 to 27.
		case 28:
			SetPosition(_sprite_Image, new Vector2(0, 290f));
			break;
		case 29:
			SetPosition(_sprite_Image, new Vector2(0, 290f));
			break;
		case 30:
			SetPosition(_sprite_Image, new Vector2(0, 290f));
			break;
		case 31:
			SetPosition(_sprite_Image, new Vector2(0, 290f));
			break;
		case 32:
			SetPosition(_sprite_Image, new Vector2(0, 290f));
			break;
		case 33:
			SetPosition(_sprite_Image, new Vector2(0, 290f));
			break;
		case 34:
			SetPosition(_sprite_Image, new Vector2(0, 290f));
			break;
		case 35:
			SetPosition(_sprite_Image, new Vector2(0, 296f));
			break;
		case 36:
			SetPosition(_sprite_Image, new Vector2(0, 296f));
			break;
		case 37:
			SetPosition(_sprite_Image, new Vector2(0, 296f));
			break;
		}
	}

	// 입
	public void SetMouthLose(int _itemIndex, Image _sprite_Image)
	{
		// Second mouth layer driven by the mouth index; GetSprite_Mouth calls this with the
		// mouth's own index. The layer starts hidden and turns on for any positive index, and the
		// default case hides it again for indices that have no overlay.
		_sprite_Image.gameObject.SetActive(false);			

		if(_itemIndex > 0)
			_sprite_Image.gameObject.SetActive(true);


		// Many mouth indices share a few overlay sprites. Mouths 2, 8 and 19 use entry 1; 3, 9 and
		// 20 use 2; 4, 10 and 21 use 3; 5, 11 and 22 use 4; 6, 16, 17, 23, 29 and 32 use 5; 28
		// uses 6, 30 uses 7 and 31 uses 8. Entry 0 of sprite_HaveMouthLose is never read, and the
		// array needs at least nine entries.
		switch(_itemIndex)
		{
		// Example: mouth 2 shows sprite_HaveMouthLose[1] at (0, 248), the same point
		// GetSprite_Mouth uses for the mouth image with that index.
		case 2:
			_sprite_Image.sprite = _spriteManager.sprite_HaveMouthLose[1];
			SetPosition(_sprite_Image, new Vector2(0, 248));
			break;
		case 3:
			_sprite_Image.sprite = _spriteManager.sprite_HaveMouthLose[2];
			SetPosition(_sprite_Image, new Vector2(0, 248));
			break;
		case 4:
			_sprite_Image.sprite = _spriteManager.sprite_HaveMouthLose[3];
			SetPosition(_sprite_Image, new Vector2(0, 248));
			break;
		case 5:
			_sprite_Image.sprite = _spriteManager.sprite_HaveMouthLose[4];
			SetPosition(_sprite_Image, new Vector2(0, 248));
			break;
		case 6:
			_sprite_Image.sprite = _spriteManager.sprite_HaveMouthLose[5];
			SetPosition(_sprite_Image, new Vector2(0, 248));
			break;
		case 8:
			_sprite_Image.sprite = _spriteManager.sprite_HaveMouthLose[1];
			SetPosition(_sprite_Image, new Vector2(0, 248));
			break;
		case 9:
			_sprite_Image.sprite = _spriteManager.sprite_HaveMouthLose[2];
			SetPosition(_sprite_Image, new Vector2(0, 248));
			break;
		case 10:
			_sprite_Image.sprite = _spriteManager.sprite_HaveMouthLose[3];
			SetPosition(_sprite_Image, new Vector2(0, 248));
			break;
		case 11:
			_sprite_Image.sprite = _spriteManager.sprite_HaveMouthLose[4];
			SetPosition(_sprite_Image, new Vector2(0, 248));
			break;
		// Mouth 16 is the one overlay at y 250. Mouth 17 uses the same sprite at y 248, so a
		// shared entry is placed per mouth, not per sprite.
		case 16:
			_sprite_Image.sprite = _spriteManager.sprite_HaveMouthLose[5];
			SetPosition(_sprite_Image, new Vector2(0, 250));
			break;
		case 17:
			_sprite_Image.sprite = _spriteManager.sprite_HaveMouthLose[5];
			SetPosition(_sprite_Image, new Vector2(0, 248));
			break;
		case 19:
			_sprite_Image.sprite = _spriteManager.sprite_HaveMouthLose[1];
			SetPosition(_sprite_Image, new Vector2(0, 248));
			break;
		case 20:
			_sprite_Image.sprite = _spriteManager.sprite_HaveMouthLose[2];
			SetPosition(_sprite_Image, new Vector2(0, 248));
			break;
		case 21:
			_sprite_Image.sprite = _spriteManager.sprite_HaveMouthLose[3];
			SetPosition(_sprite_Image, new Vector2(0, 248));
			break;
		case 22:
			_sprite_Image.sprite = _spriteManager.sprite_HaveMouthLose[4];
			SetPosition(_sprite_Image, new Vector2(0, 248));
			break;
		case 23:
			_sprite_Image.sprite = _spriteManager.sprite_HaveMouthLose[5];
			SetPosition(_sprite_Image, new Vector2(0, 248));
			break;
		// From mouth 28 on, overlays move up to y 252, and mouth 28 is also shifted 4 units right.
		case 28:
			_sprite_Image.sprite = _spriteManager.sprite_HaveMouthLose[6];
			SetPosition(_sprite_Image, new Vector2(4, 252));
			break;
		case 29:
			_sprite_Image.sprite = _spriteManager.sprite_HaveMouthLose[5];
			SetPosition(_sprite_Image, new Vector2(0, 252));
			break;
		case 30:
			_sprite_Image.sprite = _spriteManager.sprite_HaveMouthLose[7];
			// Mouths 30 and 31 each have an overlay sprite that no other mouth uses (entries 7 and
			// 8).
			SetPosition(_sprite_Image, new Vector2(0, 252));
			break;
		case 31:
			_sprite_Image.sprite = _spriteManager.sprite_HaveMouthLose[8];
			SetPosition(_sprite_Image, new Vector2(0f, 252));
			break;
		case 32:
			_sprite_Image.sprite = _spriteManager.sprite_HaveMouthLose[5];
			SetPosition(_sprite_Image, new Vector2(0, 252));
			break;
		// Index 0, mouths with no overlay (1, 7, 12 to 15, 18 and 24 to 27) and anything past 32
		// land here and are hidden. SetPosition is not called, so the hidden image keeps its last
		// size and position.
		default:
			_sprite_Image.gameObject.SetActive(false);			
			break;

		}



	}


	// 입술 (u아이콘)
	public void GetSprite_Mouth(int _itemIndex, Image _sprite_Image, Image _sprite_Image_lose)
	{
		// 추가 입술 리셋
		_sprite_Image.gameObject.SetActive(false);			
		// The mouth layer shows for any positive index. The sprite is still looked up for index 0,
		// so sprite_HaveMouth needs an element 0.
		if(_itemIndex > 0)
			_sprite_Image.gameObject.SetActive(true);


		_sprite_Image.sprite = _spriteManager.sprite_HaveMouth[_itemIndex];
		// The overlay is refreshed on every mouth change, using the same index. Picking a mouth
		// without an overlay therefore also clears an overlay left by the previous mouth.
		SetMouthLose(_itemIndex, _sprite_Image_lose);
		// Mouth offsets are y 248 or 250, and mouth 17 is also moved 2 units right. Index 0 and
		// indices past 32 match no case and keep the previous size and position.
		switch(_itemIndex)
		{
		case 1:
			SetPosition(_sprite_Image, new Vector2(0, 248f));
			break;
		case 2:
			SetPosition(_sprite_Image, new Vector2(0, 248f));
			break;
		case 3:
			SetPosition(_sprite_Image, new Vector2(0, 248f));
			break;
		case 4:
			SetPosition(_sprite_Image, new Vector2(0, 248f));
			break;
		case 5:
			SetPosition(_sprite_Image, new Vector2(0, 248f));
			break;
		case 6:
			SetPosition(_sprite_Image, new Vector2(0, 248f));
			break;
		case 7:
			// Mouths 7 to 11, 13 to 15, 18 to 23 and 28 sit at y 250, two units above the 248 used
			// by the rest.
			SetPosition(_sprite_Image, new Vector2(0, 250f));
			break;
		case 8:
			SetPosition(_sprite_Image, new Vector2(0, 250f));
			break;
		case 9:
			SetPosition(_sprite_Image, new Vector2(0, 250f));
			break;
		case 10:
			SetPosition(_sprite_Image, new Vector2(0, 250f));
			break;
		case 11:
			SetPosition(_sprite_Image, new Vector2(0, 250f));
			break;
		case 12:
			SetPosition(_sprite_Image, new Vector2(0, 248f));
			break;
		case 13:
			SetPosition(_sprite_Image, new Vector2(0, 250f));
			break;
		case 14:
			SetPosition(_sprite_Image, new Vector2(0, 250f));
			break;
		case 15:
			SetPosition(_sprite_Image, new Vector2(0, 250f));
			break;
		case 16:
			SetPosition(_sprite_Image, new Vector2(0, 248f));
			break;
		case 17:
			// Mouth 17 is the only mouth shifted sideways (x 2), while its overlay in SetMouthLose
			// stays at x 0.
			SetPosition(_sprite_Image, new Vector2(2, 250f));
			break;
		case 18:
			SetPosition(_sprite_Image, new Vector2(0, 250f));
			break;
		case 19:
			SetPosition(_sprite_Image, new Vector2(0, 250f));
			break;
		case 20:
			SetPosition(_sprite_Image, new Vector2(0, 250f));
			break;
		case 21:
			SetPosition(_sprite_Image, new Vector2(0, 250f));
			break;
		case 22:
			SetPosition(_sprite_Image, new Vector2(0, 250f));
			break;
		case 23:
			SetPosition(_sprite_Image, new Vector2(0, 250f));
			break;
		case 24:
			SetPosition(_sprite_Image, new Vector2(0, 248f));
			break;
		case 25:
			SetPosition(_sprite_Image, new Vector2(0, 248f));
			break;
		case 26:
			SetPosition(_sprite_Image, new Vector2(0, 248f));
			break;
		case 27:
			SetPosition(_sprite_Image, new Vector2(0, 248f));
			break;
		case 28:
			SetPosition(_sprite_Image, new Vector2(0, 250f));
			break;
		case 29:
			SetPosition(_sprite_Image, new Vector2(0, 248f));
			break;
		case 30:
			SetPosition(_sprite_Image, new Vector2(0, 248f));
			break;
		case 31:
			SetPosition(_sprite_Image, new Vector2(0, 248f));
			break;
		case 32:
			SetPosition(_sprite_Image, new Vector2(0, 248f));
			break;
		}
	}

	// 화장2 (단순이미지)
	public void GetSprite_MakeUp(int _itemIndex, Image _sprite_Image, CharacterImage _characterImage)
	{
		// The makeup layer shows for positive indices. The sprite is read even for index 0, so
		// sprite_HaveMakeUp needs an element 0. The steps run in this order: sprite, draw order,
		// tint, position.
		_sprite_Image.gameObject.SetActive(false);			
		if(_itemIndex > 0)
			_sprite_Image.gameObject.SetActive(true);			
		_sprite_Image.sprite = _spriteManager.sprite_HaveMakeUp[_itemIndex];		
			
		// 화장입술 44, 45 = 배경(변경색 적용안됨) 눈선 하이라이터 위에 위치 (먼저 그려줘야함)
		if(_itemIndex == 42||_itemIndex == 43||_itemIndex == 44|| _itemIndex == 45)
		{
			if(_characterImage.sprite_MakeUp.rectTransform.GetSiblingIndex() < _characterImage.sprite_EyeLine.rectTransform.GetSiblingIndex())			
				_characterImage.sprite_MakeUp.rectTransform.SetSiblingIndex(_characterImage.sprite_EyeLine.rectTransform.GetSiblingIndex());						
		}
		else if(_characterImage.sprite_MakeUp.rectTransform.GetSiblingIndex() > _characterImage.sprite_EyeBG.rectTransform.GetSiblingIndex())						
			_characterImage.sprite_MakeUp.rectTransform.SetSiblingIndex(_characterImage.sprite_EyeBG.rectTransform.GetSiblingIndex());						
			

		// In the else branch above, every other makeup that sits later than the eye background is
		// moved to the background's index. This puts it directly before the background, so it
		// draws beneath it; for example, makeup 7 and background 4 become makeup 4 and background
		// 5. Makeup already earlier stays put. The tint that follows repeats GetSprite_BodySkin's
		// rule.
		if(_itemIndex == 27||_itemIndex == 28)
		{
			// This uses element 0 of the static m_iCurrentBasePartsIndex as the skin index, where
			// GetSprite_BodySkin uses its argument. The two give the same tint only while that
			// element holds the skin index GetSprite_BodySkin last received.
			_sprite_Image.color = SpriteManager.color_MakeUpDot[SpriteManager.m_iCurrentBasePartsIndex[0]];			 
		}
		else if(_itemIndex == 29||_itemIndex == 30 || _itemIndex == 41)
		{
			// Makeup 29, 30 and 41 take the mouth background tint of that same skin entry.
			_sprite_Image.color = SpriteManager.color_MouthBG[SpriteManager.m_iCurrentBasePartsIndex[0]];			
		}
		else
		{
			// White removes a dot or mouth-background tint left on this reused image by earlier
			// makeup.
			_sprite_Image.color = new Color(1f,1f,1f);
		}

		// Makeup y offsets: 258 for 1 to 10, 264 for 11 to 18 and 26, 250 for 19 to 22, 254 for 23
		// to 25 and 41, 262 for 29 and 30, 260 for 35 to 40, 270 for 42 and 43, and 310 for 44 and
		// 45. Makeup 27 and 28 are also shifted right by 36 and 12. Index 0 and indices past 45
		// keep the previous size and position.
		switch(_itemIndex)
		{
		case 1:
			SetPosition(_sprite_Image, new Vector2(0, 258));
			break;
		case 2:
			SetPosition(_sprite_Image, new Vector2(0, 258));
			break;
		case 3:
			SetPosition(_sprite_Image, new Vector2(0, 258));
			break;
		case 4:
			SetPosition(_sprite_Image, new Vector2(0, 258));
			break;
		case 5:
			SetPosition(_sprite_Image, new Vector2(0, 258));
			break;
		case 6:
			SetPosition(_sprite_Image, new Vector2(0, 258));
			break;
		case 7:
			SetPosition(_sprite_Image, new Vector2(0, 258));
			break;
		case 8:
			SetPosition(_sprite_Image, new Vector2(0, 258));
			break;
		case 9:
			SetPosition(_sprite_Image, new Vector2(0, 258));
			break;
		case 10:
			SetPosition(_sprite_Image, new Vector2(0, 258));
			break;
		case 11:
			SetPosition(_sprite_Image, new Vector2(0, 264));
			break;
		case 12:
			SetPosition(_sprite_Image, new Vector2(0, 264));
			break;
		case 13:
			SetPosition(_sprite_Image, new Vector2(0, 264));
			break;
		case 14:
			SetPosition(_sprite_Image, new Vector2(0, 264));
			break;
		case 15:
			SetPosition(_sprite_Image, new Vector2(0, 264));
			break;
		case 16:
			SetPosition(_sprite_Image, new Vector2(0, 264));
			break;
		case 17:
			SetPosition(_sprite_Image, new Vector2(0, 264));
			break;
		case 18:
			SetPosition(_sprite_Image, new Vector2(0, 264));
			break;
		case 19:
			SetPosition(_sprite_Image, new Vector2(0, 250));
			break;
		case 20:
			SetPosition(_sprite_Image, new Vector2(0, 250));
			break;
		case 21:
			SetPosition(_sprite_Image, new Vector2(0, 250));
			break;
		case 22:
			SetPosition(_sprite_Image, new Vector2(0, 250));
			break;
		case 23:
			SetPosition(_sprite_Image, new Vector2(0, 254));
			break;
		case 24:
			SetPosition(_sprite_Image, new Vector2(0, 254));
			break;
		case 25:
			SetPosition(_sprite_Image, new Vector2(0, 254));
			break;
		case 26:
			SetPosition(_sprite_Image, new Vector2(0, 264));
			break;
		// Makeup 27 and 28, the two tinted with color_MakeUpDot, are the only makeup entries
		// placed off center.
		case 27:
			SetPosition(_sprite_Image, new Vector2(36, 252));
			break;
		case 28:
			SetPosition(_sprite_Image, new Vector2(12, 244));
			break;
		case 29:
			SetPosition(_sprite_Image, new Vector2(0, 262));
			break;
		case 30:
			SetPosition(_sprite_Image, new Vector2(0, 262));
			break;
		case 31:
			SetPosition(_sprite_Image, new Vector2(0, 248));
			break;
		case 32:
			SetPosition(_sprite_Image, new Vector2(0, 246));
			break;
		case 33:
			SetPosition(_sprite_Image, new Vector2(0, 250));
			break;
		case 34:
			// Makeup 34 sits at y 302, far above most entries; only 44 and 45 are higher.
			SetPosition(_sprite_Image, new Vector2(0, 302));
			break;
		case 35:
			SetPosition(_sprite_Image, new Vector2(0, 260));
			break;
		case 36:
			SetPosition(_sprite_Image, new Vector2(0, 260));
			break;
		case 37:
			SetPosition(_sprite_Image, new Vector2(0, 260));
			break;
		case 38:
			SetPosition(_sprite_Image, new Vector2(0, 260));
			break;
		case 39:
			SetPosition(_sprite_Image, new Vector2(0, 260));
			break;
		case 40:
			SetPosition(_sprite_Image, new Vector2(0, 260));
			break;
		case 41:
			SetPosition(_sprite_Image, new Vector2(0, 254));
			break;
		case 42:
			SetPosition(_sprite_Image, new Vector2(0, 270));
			break;
		case 43:
			SetPosition(_sprite_Image, new Vector2(0, 270));
			break;
		// Makeup 44 and 45 sit highest (y 310). Together with 42 and 43, they are the entries
		// moved above the eye line earlier in this method.
		case 44:
			SetPosition(_sprite_Image, new Vector2(0, 310));
			break;
		case 45:
			SetPosition(_sprite_Image, new Vector2(0, 310));
			break;
		}
	}

	// 앞머리
	public void GetSprite_FrontHair(int _itemIndex, int _itemColor, Image _sprite_Image)
	{
		// The layer is hidden for style 0 and shown for any positive style.
		_sprite_Image.gameObject.SetActive(false);			

		if(_itemIndex > 0)
			_sprite_Image.gameObject.SetActive(true);			
		// Front hair comes from a per-color set: _itemColor selects c_HaveFrontHair[_itemColor]
		// and _itemIndex the style inside it. For example, color 4 and style 12 read
		// c_HaveFrontHair[4].sprite_HaveFrontHair[12]. The lookup also runs for style 0, so every
		// color set needs an element 0.
		_sprite_Image.sprite = _spriteManager.c_HaveFrontHair[_itemColor].sprite_HaveFrontHair[_itemIndex];

		// Each of the 55 styles has its own case. Most are at x 0 with y between 296 and 330, and
		// a few are nudged 2 units left or right. GetSprite_FrontHairOutLine repeats this table
		// entry for entry, so the two must be edited together or outline and hair end up at
		// different offsets. Style 0 and styles past 55 keep the previous layout.
		switch(_itemIndex)
		{
		case 1:
			SetPosition(_sprite_Image, new Vector2(0, 326));						
			break;
		case 2:
			SetPosition(_sprite_Image, new Vector2(0, 306));						
			break;
		case 3:
			SetPosition(_sprite_Image, new Vector2(2, 322));						
			break;
		case 4:
			SetPosition(_sprite_Image, new Vector2(2, 326));						
			break;
		case 5:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 6:
			SetPosition(_sprite_Image, new Vector2(2, 324));						
			break;
		case 7:
			SetPosition(_sprite_Image, new Vector2(0, 318));						
			break;
		case 8:
			SetPosition(_sprite_Image, new Vector2(0, 326));						
			break;
		case 9:
			SetPosition(_sprite_Image, new Vector2(0, 310));						
			break;
		case 10:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 11:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 12:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 13:
			SetPosition(_sprite_Image, new Vector2(0, 322));						
			break;
		case 14:
			// Styles 14, 36 and 42 are the front-hair entries nudged 2 units left; 3, 4, 6, 23, 25
			// and 28 go 2 units right.
			SetPosition(_sprite_Image, new Vector2(-2, 306));						
			break;
		case 15:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 16:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 17:
			SetPosition(_sprite_Image, new Vector2(0, 330));						
			break;
		case 18:
			SetPosition(_sprite_Image, new Vector2(0, 312));						
			break;
		case 19:
			SetPosition(_sprite_Image, new Vector2(0, 296));						
			break;
		case 20:
			SetPosition(_sprite_Image, new Vector2(0, 322));						
			break;
		case 21:
			SetPosition(_sprite_Image, new Vector2(0, 322));						
			break;
		case 22:
			SetPosition(_sprite_Image, new Vector2(0, 306));						
			break;
		case 23:
			SetPosition(_sprite_Image, new Vector2(2, 328));						
			break;
		case 24:
			SetPosition(_sprite_Image, new Vector2(0, 316));						
			break;
		case 25:
			SetPosition(_sprite_Image, new Vector2(2, 328));						
			break;
		case 26:
			SetPosition(_sprite_Image, new Vector2(0, 320));						
			break;
		case 27:
			SetPosition(_sprite_Image, new Vector2(0, 300));						
			break;
		case 28:
			SetPosition(_sprite_Image, new Vector2(2, 324));						
			break;
		case 29:
			SetPosition(_sprite_Image, new Vector2(0, 330));						
			break;
		case 30:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 31:
			SetPosition(_sprite_Image, new Vector2(0, 326));						
			break;
		case 32:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 33:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 34:
			SetPosition(_sprite_Image, new Vector2(0, 298));						
			break;
		case 35:
			SetPosition(_sprite_Image, new Vector2(0, 316));						
			break;
		case 36:
			SetPosition(_sprite_Image, new Vector2(-2, 312));						
			break;
		case 37:
			SetPosition(_sprite_Image, new Vector2(0, 302));						
			break;
		case 38:
			SetPosition(_sprite_Image, new Vector2(0, 312));						
			break;
		case 39:
			SetPosition(_sprite_Image, new Vector2(0, 312));						
			break;
		case 40:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 41:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 42:
			SetPosition(_sprite_Image, new Vector2(-2, 328));						
			break;
		case 43:
			SetPosition(_sprite_Image, new Vector2(0, 322));						
			break;
		case 44:
			SetPosition(_sprite_Image, new Vector2(0, 314));						
			break;
		case 45:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 46:
			SetPosition(_sprite_Image, new Vector2(0, 314));						
			break;
		case 47:
			SetPosition(_sprite_Image, new Vector2(0, 310));						
			break;
		case 48:
			SetPosition(_sprite_Image, new Vector2(0, 326));						
			break;
		case 49:
			SetPosition(_sprite_Image, new Vector2(0, 320));						
			break;
		case 50:
			SetPosition(_sprite_Image, new Vector2(0, 322));						
			break;
		case 51:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 52:
			SetPosition(_sprite_Image, new Vector2(0, 316));						
			break;
		case 53:
			SetPosition(_sprite_Image, new Vector2(0, 316));						
			break;
		case 54:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 55:
			SetPosition(_sprite_Image, new Vector2(0, 322));						
			break;
		}
	}

	// 앞머리 아웃라인
	public void GetSprite_FrontHairOutLine(int _itemIndex, int _itemColor, Image _sprite_Image)
	{
		// Outline counterpart of GetSprite_FrontHair. All colors share one sprite set, recolored
		// by tint rather than swapped per color.
		_sprite_Image.gameObject.SetActive(false);			

		if(_itemIndex > 0)
			_sprite_Image.gameObject.SetActive(true);			
		
		// The sprite array is indexed by style only. A new style therefore needs an outline entry
		// at the same index it has in the per-color front hair sets.
		_sprite_Image.sprite = _spriteManager.sprite_HaveFrontHair_OutLine[_itemIndex];	


		// Colors 1 to 16 each get a fixed tint built by SpriteManager.SetColor from three channel
		// values, all between 0 and 255. Color 0 and values above 16 match no case and keep the
		// tint from the previous call. A new hair color needs a case here as well as its own
		// c_HaveFrontHair set.
		switch(_itemColor)
		{
		case 1:
			_sprite_Image.color = SpriteManager.SetColor(204f, 204f, 212f);				
			break;
		case 2:
			_sprite_Image.color = SpriteManager.SetColor(211f, 197f, 175f);					
			break;
		case 3:
			_sprite_Image.color = SpriteManager.SetColor(184f, 154f, 117f);				
			break;
		case 4:
			_sprite_Image.color = SpriteManager.SetColor(219f, 184f, 128f);			
			break;
		case 5:
			_sprite_Image.color = SpriteManager.SetColor(118f, 87f, 65f);				
			break;
		case 6:
			_sprite_Image.color = SpriteManager.SetColor(48f, 31f, 26f);						
			break;
		case 7:
			_sprite_Image.color = SpriteManager.SetColor(83f, 85f, 93f);						
			break;
		case 8:
			_sprite_Image.color = SpriteManager.SetColor(19f, 17f, 16f);						
			break;
		case 9:
			_sprite_Image.color = SpriteManager.SetColor(14f, 21f, 36f);						
			break;
		case 10:
			_sprite_Image.color = SpriteManager.SetColor(192f, 134f, 134f);				
			break;
		case 11:
			_sprite_Image.color = SpriteManager.SetColor(144f, 177f, 194f);				
			break;
		case 12:
			_sprite_Image.color = SpriteManager.SetColor(176f, 85f, 43f);						
			break;
		case 13:
			_sprite_Image.color = SpriteManager.SetColor(116f, 3f, 3f);						
			break;
		case 14:
			_sprite_Image.color = SpriteManager.SetColor(53f, 17f, 21f);						
			break;
		case 15:
			_sprite_Image.color = SpriteManager.SetColor(73f, 171f, 147f);					
			break;
		case 16:
			_sprite_Image.color = SpriteManager.SetColor(174f, 149f, 225f);				
			break;
		}
			
		// This table is identical, case for case, to GetSprite_FrontHair's table; see that method
		// for the value ranges.
		switch(_itemIndex)
		{
		case 1:
			SetPosition(_sprite_Image, new Vector2(0, 326));						
			break;
		case 2:
			SetPosition(_sprite_Image, new Vector2(0, 306));						
			break;
		case 3:
			SetPosition(_sprite_Image, new Vector2(2, 322));						
			break;
		case 4:
			SetPosition(_sprite_Image, new Vector2(2, 326));						
			break;
		case 5:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 6:
			SetPosition(_sprite_Image, new Vector2(2, 324));						
			break;
		case 7:
			SetPosition(_sprite_Image, new Vector2(0, 318));						
			break;
		case 8:
			SetPosition(_sprite_Image, new Vector2(0, 326));						
			break;
		case 9:
			SetPosition(_sprite_Image, new Vector2(0, 310));						
			break;
		case 10:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 11:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 12:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 13:
			SetPosition(_sprite_Image, new Vector2(0, 322));						
			break;
		case 14:
			SetPosition(_sprite_Image, new Vector2(-2, 306));						
			break;
		case 15:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 16:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 17:
			SetPosition(_sprite_Image, new Vector2(0, 330));						
			break;
		case 18:
			SetPosition(_sprite_Image, new Vector2(0, 312));						
			break;
		case 19:
			SetPosition(_sprite_Image, new Vector2(0, 296));						
			break;
		case 20:
			SetPosition(_sprite_Image, new Vector2(0, 322));						
			break;
		case 21:
			SetPosition(_sprite_Image, new Vector2(0, 322));						
			break;
		case 22:
			SetPosition(_sprite_Image, new Vector2(0, 306));						
			break;
		case 23:
			SetPosition(_sprite_Image, new Vector2(2, 328));						
			break;
		case 24:
			SetPosition(_sprite_Image, new Vector2(0, 316));						
			break;
		case 25:
			SetPosition(_sprite_Image, new Vector2(2, 328));						
			break;
		case 26:
			SetPosition(_sprite_Image, new Vector2(0, 320));						
			break;
		case 27:
			SetPosition(_sprite_Image, new Vector2(0, 300));						
			break;
		case 28:
			SetPosition(_sprite_Image, new Vector2(2, 324));						
			break;
		case 29:
			SetPosition(_sprite_Image, new Vector2(0, 330));						
			break;
		case 30:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 31:
			SetPosition(_sprite_Image, new Vector2(0, 326));						
			break;
		case 32:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 33:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 34:
			SetPosition(_sprite_Image, new Vector2(0, 298));						
			break;
		case 35:
			SetPosition(_sprite_Image, new Vector2(0, 316));						
			break;
		case 36:
			SetPosition(_sprite_Image, new Vector2(-2, 312));						
			break;
		case 37:
			SetPosition(_sprite_Image, new Vector2(0, 302));						
			break;
		case 38:
			SetPosition(_sprite_Image, new Vector2(0, 312));						
			break;
		case 39:
			SetPosition(_sprite_Image, new Vector2(0, 312));						
			break;
		case 40:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 41:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 42:
			SetPosition(_sprite_Image, new Vector2(-2, 328));						
			break;
		case 43:
			SetPosition(_sprite_Image, new Vector2(0, 322));						
			break;
		case 44:
			SetPosition(_sprite_Image, new Vector2(0, 314));						
			break;
		case 45:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 46:
			SetPosition(_sprite_Image, new Vector2(0, 314));						
			break;
		case 47:
			SetPosition(_sprite_Image, new Vector2(0, 310));						
			break;
		case 48:
			SetPosition(_sprite_Image, new Vector2(0, 326));						
			break;
		case 49:
			SetPosition(_sprite_Image, new Vector2(0, 320));						
			break;
		case 50:
			SetPosition(_sprite_Image, new Vector2(0, 322));						
			break;
		case 51:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 52:
			SetPosition(_sprite_Image, new Vector2(0, 316));						
			break;
		case 53:
			SetPosition(_sprite_Image, new Vector2(0, 316));						
			break;
		case 54:
			SetPosition(_sprite_Image, new Vector2(0, 324));						
			break;
		case 55:
			SetPosition(_sprite_Image, new Vector2(0, 322));						
			break;
		}
	}

	// 뒷머리
	public void GetSprite_BackHair(int _itemIndex, int _itemColor, Image _sprite_Image, Image _sprite_Image_FHairOutLine)
	{
		// Back hair is hidden for style 0 and shown for any positive style.
		_sprite_Image.gameObject.SetActive(false);			
		if(_itemIndex > 0)
			_sprite_Image.gameObject.SetActive(true);			
		// c_HaveBackHair is indexed by color first, so each color set needs an entry for every
		// style, element 0 included.
		_sprite_Image.sprite = _spriteManager.c_HaveBackHair[_itemColor].sprite_HaveBackHair[_itemIndex];
		// Back-hair styles 8, 17, 26, 38, 40 and 46 need the front hair outline drawn over the
		// back hair. The outline is moved only when it sits earlier than the back hair. It is sent
		// to the back hair's index plus one, which leaves it after the back hair once its own
		// removal has shifted the list.
		if(_itemIndex == 8 || _itemIndex == 17 || _itemIndex == 26 || _itemIndex == 38 || _itemIndex == 40 || _itemIndex == 46)
		{
			// Example: outline at 1 and back hair at 3 give a target of 4. Removing the outline
			// shifts the back hair to 2, and the outline is inserted at 4, after it.
			if(_sprite_Image_FHairOutLine.rectTransform.GetSiblingIndex() < _sprite_Image.rectTransform.GetSiblingIndex())
				_sprite_Image_FHairOutLine.rectTransform.SetSiblingIndex(_sprite_Image.rectTransform.GetSiblingIndex()+1);
		}
		else
		{
			// Every other style, including 0, puts the outline at index 0, the first sibling,
			// which Unity UI draws beneath the others under that parent. This runs on every
			// back-hair change, so leaving one of the six styles above drops the outline back to
			// the bottom.
			_sprite_Image_FHairOutLine.rectTransform.SetSiblingIndex(0);
		}

		// Back-hair offsets range from y 238 to 320, and some styles are moved sideways, up to x
		// -22 for style 46. Style 0 and styles past 46 keep the previous size and position.
		switch(_itemIndex)
		{
		case 1:
			SetPosition(_sprite_Image, new Vector2(0, 278));						
			break;
		case 2:
			SetPosition(_sprite_Image, new Vector2(0, 274));						
			break;
		case 3:
			SetPosition(_sprite_Image, new Vector2(0, 306));						
			break;
		case 4:
			SetPosition(_sprite_Image, new Vector2(0, 258));						
			break;
		case 5:
			SetPosition(_sprite_Image, new Vector2(0, 302));						
			break;
		case 6:
			SetPosition(_sprite_Image, new Vector2(0, 320));						
			break;
		case 7:
			SetPosition(_sprite_Image, new Vector2(0, 252));						
			break;
		case 8:
			SetPosition(_sprite_Image, new Vector2(0, 290));						
			break;
		case 9:
			SetPosition(_sprite_Image, new Vector2(0, 286));						
			break;
		case 10:
			SetPosition(_sprite_Image, new Vector2(0, 284));						
			break;
		case 11:
			SetPosition(_sprite_Image, new Vector2(0, 266));						
			break;
		case 12:
			SetPosition(_sprite_Image, new Vector2(0, 310));						
			break;
		case 13:
			SetPosition(_sprite_Image, new Vector2(0, 278));						
			break;
		case 14:
			// Style 14 is one of two back-hair styles shifted 12 units right; the other is 40.
			SetPosition(_sprite_Image, new Vector2(12, 308));						
			break;
		case 15:
			SetPosition(_sprite_Image, new Vector2(0, 268));						
			break;
		case 16:
			SetPosition(_sprite_Image, new Vector2(0, 288));						
			break;
		case 17:
			SetPosition(_sprite_Image, new Vector2(0, 262));						
			break;
		case 18:
			SetPosition(_sprite_Image, new Vector2(0, 304));						
			break;
		case 19:
			SetPosition(_sprite_Image, new Vector2(0, 250));						
			break;
		case 20:
			SetPosition(_sprite_Image, new Vector2(0, 302));						
			break;
		case 21:
			SetPosition(_sprite_Image, new Vector2(0, 266));						
			break;
		case 22:
			SetPosition(_sprite_Image, new Vector2(0, 304));						
			break;
		case 23:
			SetPosition(_sprite_Image, new Vector2(0, 238));						
			break;
		case 24:
			SetPosition(_sprite_Image, new Vector2(0, 306));						
			break;
		case 25:
			SetPosition(_sprite_Image, new Vector2(-4, 278));						
			break;
		case 26:
			SetPosition(_sprite_Image, new Vector2(0, 242));						
			break;
		case 27:
			SetPosition(_sprite_Image, new Vector2(0, 268));						
			break;
		case 28:
			SetPosition(_sprite_Image, new Vector2(-6, 246));						
			break;
		case 29:
			SetPosition(_sprite_Image, new Vector2(0, 306));						
			break;
		case 30:
			SetPosition(_sprite_Image, new Vector2(-8, 294));						
			break;
		case 31:
			SetPosition(_sprite_Image, new Vector2(-6, 264));						
			break;
		case 32:
			SetPosition(_sprite_Image, new Vector2(0, 288));						
			break;
		case 33:
			SetPosition(_sprite_Image, new Vector2(0, 268));						
			break;
		case 34:
			SetPosition(_sprite_Image, new Vector2(2, 258));						
			break;
		case 35:
			SetPosition(_sprite_Image, new Vector2(0, 292));						
			break;
		case 36:
			SetPosition(_sprite_Image, new Vector2(0, 308));						
			break;
		case 37:
			SetPosition(_sprite_Image, new Vector2(0, 244));						
			break;
		case 38:
			SetPosition(_sprite_Image, new Vector2(0, 306));						
			break;
		case 39:
			SetPosition(_sprite_Image, new Vector2(0, 264));						
			break;
		case 40:
			SetPosition(_sprite_Image, new Vector2(12, 284));						
			break;
		case 41:
			SetPosition(_sprite_Image, new Vector2(0, 276));						
			break;
		case 42:
			SetPosition(_sprite_Image, new Vector2(0, 306));						
			break;
		case 43:
			SetPosition(_sprite_Image, new Vector2(0, 306));						
			break;
		case 44:
			SetPosition(_sprite_Image, new Vector2(0, 306));						
			break;
		case 45:
			SetPosition(_sprite_Image, new Vector2(-6, 264));						
			break;
		case 46:
			// Style 46, also one of the styles with the outline drawn over the back hair, has the
			// largest sideways shift, 22 units left.
			SetPosition(_sprite_Image, new Vector2(-22, 302));						
			break;
		}

	}

	// 윗옷
	public void GetSprite_ClothTop(int _itemIndex, Image _sprite_Image)
	{
		// Tops follow the same steps as the other garment slots: hide, show for a positive index,
		// look up the sprite (element 0 included), then place it by index.
		_sprite_Image.gameObject.SetActive(false);			
		if(_itemIndex > 0)
			_sprite_Image.gameObject.SetActive(true);			
		_sprite_Image.sprite = _spriteManager.sprite_HaveClothTop[_itemIndex];

		// Tops sit between y 174 and 214, and 11 is the only one shifted sideways (x -6). Index 0
		// and indices past 110 match no case and keep the previous size and position, so each new
		// top needs a case.
		switch(_itemIndex)
		{
		case 1:
			SetPosition(_sprite_Image, new Vector2(0, 212));						
			break;
		case 2:
			SetPosition(_sprite_Image, new Vector2(0, 212));						
			break;
		case 3:
			SetPosition(_sprite_Image, new Vector2(0, 212));						
			break;
		case 4:
			SetPosition(_sprite_Image, new Vector2(0, 212));						
			break;
		case 5:
			SetPosition(_sprite_Image, new Vector2(0, 212));						
			break;
		case 6:
			SetPosition(_sprite_Image, new Vector2(0, 202));						
			break;
		case 7:
			SetPosition(_sprite_Image, new Vector2(0, 202));						
			break;
		case 8:
			SetPosition(_sprite_Image, new Vector2(0, 204));						
			break;
		case 9:
			SetPosition(_sprite_Image, new Vector2(0, 204));						
			break;
		case 10:
			SetPosition(_sprite_Image, new Vector2(0, 204));						
			break;
		case 11:
			SetPosition(_sprite_Image, new Vector2(-6, 214));						
			break;
		case 12:
			SetPosition(_sprite_Image, new Vector2(0, 202));						
			break;
		case 13:
			SetPosition(_sprite_Image, new Vector2(0, 202));						
			break;
		case 14:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 15:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 16:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 17:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 18:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 19:
			SetPosition(_sprite_Image, new Vector2(0, 202));						
			break;
		case 20:
			SetPosition(_sprite_Image, new Vector2(0, 202));						
			break;
		case 21:
			SetPosition(_sprite_Image, new Vector2(0, 206));						
			break;
		case 22:
			SetPosition(_sprite_Image, new Vector2(0, 204));						
			break;
		case 23:
			SetPosition(_sprite_Image, new Vector2(0, 204));						
			break;
		case 24:
			SetPosition(_sprite_Image, new Vector2(0, 204));						
			break;
		case 25:
			SetPosition(_sprite_Image, new Vector2(0, 204));						
			break;
		case 26:
			SetPosition(_sprite_Image, new Vector2(0, 204));						
			break;
		case 27:
			SetPosition(_sprite_Image, new Vector2(0, 204));						
			break;
		case 28:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 29:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 30:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 31:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 32:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 33:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 34:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 35:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 36:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 37:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 38:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 39:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 40:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 41:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 42:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 43:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 44:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 45:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 46:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 47:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 48:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 49:
			SetPosition(_sprite_Image, new Vector2(0, 208));						
			break;
		case 50:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 51:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 52:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 53:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 54:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 55:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 56:
			SetPosition(_sprite_Image, new Vector2(0, 204));						
			break;
		case 57:
			SetPosition(_sprite_Image, new Vector2(0, 204));						
			break;
		case 58:
			SetPosition(_sprite_Image, new Vector2(0, 204));						
			break;
		case 59:
			SetPosition(_sprite_Image, new Vector2(0, 204));						
			break;
		case 60:
			SetPosition(_sprite_Image, new Vector2(0, 204));						
			break;
		case 61:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 62:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 63:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 64:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 65:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 66:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 67:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 68:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 69:
			SetPosition(_sprite_Image, new Vector2(0, 192));						
			break;
		case 70:
			SetPosition(_sprite_Image, new Vector2(0, 192));						
			break;
		case 71:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 72:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		// Tops 73 and 74 are the lowest of all tops, at y 174.
		case 73:
			SetPosition(_sprite_Image, new Vector2(0, 174));						
			break;
		case 74:
			SetPosition(_sprite_Image, new Vector2(0, 174));						
			break;
		case 75:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 76:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 77:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 78:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 79:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 80:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 81:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 82:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 83:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 84:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 85:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 86:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 87:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 88:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 89:
			SetPosition(_sprite_Image, new Vector2(0, 192));						
			break;
		case 90:
			SetPosition(_sprite_Image, new Vector2(0, 192));						
			break;
		case 91:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 92:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 93:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 94:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 95:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 96:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 97:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 98:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 99:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 100:
			SetPosition(_sprite_Image, new Vector2(0, 204));						
			break;
		case 101:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 102:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 103:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 104:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 105:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 106:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 107:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 108:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 109:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 110:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		}
	}

	// 아래 옷
	public void GetSprite_ClothPants(int _itemIndex, Image _sprite_Image)
	{
		// Pants show for a positive index. Unlike the other garment slots, index 0 also has a
		// position case below.
		_sprite_Image.gameObject.SetActive(false);			
		if(_itemIndex > 0)
			_sprite_Image.gameObject.SetActive(true);			
		// sprite_HaveClothPants[0] is read for the empty slot too, and SetNativeSize in the case 0
		// branch sizes the hidden image to it.
		_sprite_Image.sprite = _spriteManager.sprite_HaveClothPants[_itemIndex];

		// Pants offsets run from y 140 to 168, and 47, 48 and 53 sit at x 2. Indices past 87 keep
		// the previous layout.
		switch(_itemIndex)
		{
		// Case 0 runs while the image is hidden, so the empty slot is still resized and moved to
		// (0, 162).
		case 0:
			SetPosition(_sprite_Image, new Vector2(0, 162));				
			break;
		case 1:
			SetPosition(_sprite_Image, new Vector2(0, 144));				
			break;
		case 2:
			SetPosition(_sprite_Image, new Vector2(0, 144));				
			break;
		case 3:
			SetPosition(_sprite_Image, new Vector2(0, 144));				
			break;
		case 4:
			SetPosition(_sprite_Image, new Vector2(0, 144));				
			break;
		case 5:
			SetPosition(_sprite_Image, new Vector2(0, 160));				
			break;
		case 6:
			SetPosition(_sprite_Image, new Vector2(0, 160));				
			break;
		case 7:
			SetPosition(_sprite_Image, new Vector2(0, 160));				
			break;
		case 8:
			SetPosition(_sprite_Image, new Vector2(0, 160));				
			break;
		case 9:
			SetPosition(_sprite_Image, new Vector2(0, 142));				
			break;
		case 10:
			SetPosition(_sprite_Image, new Vector2(0, 142));				
			break;
		case 11:
			SetPosition(_sprite_Image, new Vector2(0, 144));				
			break;
		case 12:
			SetPosition(_sprite_Image, new Vector2(0, 144));				
			break;
		case 13:
			SetPosition(_sprite_Image, new Vector2(0, 158));				
			break;
		case 14:
			SetPosition(_sprite_Image, new Vector2(0, 158));				
			break;
		case 15:
			SetPosition(_sprite_Image, new Vector2(0, 160));				
			break;
		case 16:
			SetPosition(_sprite_Image, new Vector2(0, 160));				
			break;
		case 17:
			SetPosition(_sprite_Image, new Vector2(0, 160));				
			break;
		case 18:
			SetPosition(_sprite_Image, new Vector2(0, 162));				
			break;
		case 19:
			SetPosition(_sprite_Image, new Vector2(0, 162));				
			break;
		case 20:
			SetPosition(_sprite_Image, new Vector2(0, 142));				
			break;
		case 21:
			SetPosition(_sprite_Image, new Vector2(0, 142));				
			break;
		case 22:
			SetPosition(_sprite_Image, new Vector2(0, 142));				
			break;
		case 23:
			SetPosition(_sprite_Image, new Vector2(0, 142));				
			break;
		case 24:
			SetPosition(_sprite_Image, new Vector2(0, 164));				
			break;
		case 25:
			SetPosition(_sprite_Image, new Vector2(0, 166));				
			break;
		case 26:
			SetPosition(_sprite_Image, new Vector2(0, 142));				
			break;
		case 27:
			SetPosition(_sprite_Image, new Vector2(0, 140));				
			break;
		case 28:
			SetPosition(_sprite_Image, new Vector2(0, 140));				
			break;
		case 29:
			SetPosition(_sprite_Image, new Vector2(0, 144));				
			break;
		case 30:
			SetPosition(_sprite_Image, new Vector2(0, 144));				
			break;
		case 31:
			SetPosition(_sprite_Image, new Vector2(0, 144));				
			break;
		case 32:
			SetPosition(_sprite_Image, new Vector2(0, 156));				
			break;
		case 33:
			SetPosition(_sprite_Image, new Vector2(0, 156));				
			break;
		case 34:
			SetPosition(_sprite_Image, new Vector2(0, 156));				
			break;
		case 35:
			SetPosition(_sprite_Image, new Vector2(0, 156));				
			break;
		case 36:
			SetPosition(_sprite_Image, new Vector2(0, 140));				
			break;
		case 37:
			SetPosition(_sprite_Image, new Vector2(0, 140));				
			break;
		case 38:
			SetPosition(_sprite_Image, new Vector2(0, 140));				
			break;
		case 39:
			SetPosition(_sprite_Image, new Vector2(0, 140));				
			break;
		case 40:
			SetPosition(_sprite_Image, new Vector2(0, 140));				
			break;
		case 41:
			SetPosition(_sprite_Image, new Vector2(0, 158));				
			break;
		case 42:
			SetPosition(_sprite_Image, new Vector2(0, 156));				
			break;
		case 43:
			SetPosition(_sprite_Image, new Vector2(0, 140));				
			break;
		case 44:
			SetPosition(_sprite_Image, new Vector2(0, 140));				
			break;
		case 45:
			SetPosition(_sprite_Image, new Vector2(0, 156));				
			break;
		case 46:
			SetPosition(_sprite_Image, new Vector2(0, 156));				
			break;
		case 47:
			SetPosition(_sprite_Image, new Vector2(2, 140));				
			break;
		case 48:
			SetPosition(_sprite_Image, new Vector2(2, 140));				
			break;
		case 49:
			SetPosition(_sprite_Image, new Vector2(0, 156));				
			break;
		case 50:
			SetPosition(_sprite_Image, new Vector2(0, 160));				
			break;
		case 51:
			SetPosition(_sprite_Image, new Vector2(0, 158));				
			break;
		case 52:
			SetPosition(_sprite_Image, new Vector2(0, 142));				
			break;
		case 53:
			SetPosition(_sprite_Image, new Vector2(2, 140));				
			break;
		case 54:
			SetPosition(_sprite_Image, new Vector2(0, 144));				
			break;
		case 55:
			SetPosition(_sprite_Image, new Vector2(0, 156));				
			break;
		case 56:
			SetPosition(_sprite_Image, new Vector2(0, 156));				
			break;
		case 57:
			SetPosition(_sprite_Image, new Vector2(0, 156));				
			break;
		case 58:
			SetPosition(_sprite_Image, new Vector2(0, 156));				
			break;
		case 59:
			SetPosition(_sprite_Image, new Vector2(0, 142));				
			break;
		case 60:
			SetPosition(_sprite_Image, new Vector2(0, 154));				
			break;
		case 61:
			SetPosition(_sprite_Image, new Vector2(0, 142));				
			break;
		case 62:
			SetPosition(_sprite_Image, new Vector2(0, 142));				
			break;
		case 63:
			SetPosition(_sprite_Image, new Vector2(0, 142));				
			break;
		case 64:
			SetPosition(_sprite_Image, new Vector2(0, 142));				
			break;
		case 65:
			SetPosition(_sprite_Image, new Vector2(0, 142));				
			break;
		case 66:
			SetPosition(_sprite_Image, new Vector2(0, 142));				
			break;
		case 67:
			SetPosition(_sprite_Image, new Vector2(0, 142));				
			break;
		case 68:
			SetPosition(_sprite_Image, new Vector2(0, 144));				
			break;
		case 69:
			SetPosition(_sprite_Image, new Vector2(0, 144));				
			break;
		case 70:
			SetPosition(_sprite_Image, new Vector2(0, 144));				
			break;
		case 71:
			SetPosition(_sprite_Image, new Vector2(0, 140));				
			break;
		case 72:
			SetPosition(_sprite_Image, new Vector2(0, 140));				
			break;
		case 73:
			SetPosition(_sprite_Image, new Vector2(0, 144));				
			break;
		case 74:
			SetPosition(_sprite_Image, new Vector2(0, 140));				
			break;
		case 75:
			SetPosition(_sprite_Image, new Vector2(0, 140));				
			break;
		case 76:
			SetPosition(_sprite_Image, new Vector2(0, 140));				
			break;
		case 77:
			SetPosition(_sprite_Image, new Vector2(0, 140));				
			break;
		case 78:
			SetPosition(_sprite_Image, new Vector2(0, 142));				
			break;
		case 79:
			SetPosition(_sprite_Image, new Vector2(0, 140));				
			break;
		case 80:
			SetPosition(_sprite_Image, new Vector2(0, 140));				
			break;
		case 81:
			SetPosition(_sprite_Image, new Vector2(0, 144));				
			break;
		case 82:
			SetPosition(_sprite_Image, new Vector2(0, 144));				
			break;
		case 83:
			SetPosition(_sprite_Image, new Vector2(0, 144));				
			break;
		case 84:
			SetPosition(_sprite_Image, new Vector2(0, 140));				
			break;
		case 85:
			SetPosition(_sprite_Image, new Vector2(0, 168));				
			break;
		case 86:
			SetPosition(_sprite_Image, new Vector2(0, 168));				
			break;
		case 87:
			SetPosition(_sprite_Image, new Vector2(0, 150));				
			break;
		}
	}

	// 치마
	public void GetSprite_ClothSkirt(int _itemIndex, Image _sprite_Image)
	{
		// Skirts follow the same hide, show, look-up and place steps as the top slot.
		_sprite_Image.gameObject.SetActive(false);			
		if(_itemIndex > 0)
			_sprite_Image.gameObject.SetActive(true);			
		_sprite_Image.sprite = _spriteManager.sprite_HaveClothSkirt[_itemIndex];

		// Skirts sit between y 146 and 190, and 50 and 51 are nudged 2 units left. Index 0 and
		// indices past 56 keep the previous layout.
		switch(_itemIndex)
		{
		case 1:
			SetPosition(_sprite_Image, new Vector2(0, 168));				
			break;
		case 2:
			SetPosition(_sprite_Image, new Vector2(0, 168));				
			break;
		case 3:
			SetPosition(_sprite_Image, new Vector2(0, 168));				
			break;
		case 4:
			SetPosition(_sprite_Image, new Vector2(0, 168));				
			break;
		case 5:
			SetPosition(_sprite_Image, new Vector2(0, 168));				
			break;
		case 6:
			SetPosition(_sprite_Image, new Vector2(0, 168));				
			break;
		case 7:
			SetPosition(_sprite_Image, new Vector2(0, 168));				
			break;
		case 8:
			SetPosition(_sprite_Image, new Vector2(0, 168));				
			break;
		case 9:
			SetPosition(_sprite_Image, new Vector2(0, 168));				
			break;
		case 10:
			SetPosition(_sprite_Image, new Vector2(0, 166));				
			break;
		case 11:
			SetPosition(_sprite_Image, new Vector2(0, 164));				
			break;
		case 12:
			SetPosition(_sprite_Image, new Vector2(0, 164));				
			break;
		case 13:
			SetPosition(_sprite_Image, new Vector2(0, 164));				
			break;
		case 14:
			SetPosition(_sprite_Image, new Vector2(0, 152));				
			break;
		case 15:
			SetPosition(_sprite_Image, new Vector2(0, 152));				
			break;
		case 16:
			SetPosition(_sprite_Image, new Vector2(0, 162));				
			break;
		case 17:
			SetPosition(_sprite_Image, new Vector2(0, 162));				
			break;
		case 18:
			SetPosition(_sprite_Image, new Vector2(0, 150));				
			break;
		case 19:
			SetPosition(_sprite_Image, new Vector2(0, 150));				
			break;
		case 20:
			SetPosition(_sprite_Image, new Vector2(0, 166));				
			break;
		case 21:
			SetPosition(_sprite_Image, new Vector2(0, 166));				
			break;
		case 22:
			SetPosition(_sprite_Image, new Vector2(0, 166));				
			break;
		case 23:
			SetPosition(_sprite_Image, new Vector2(0, 168));				
			break;
		case 24:
			SetPosition(_sprite_Image, new Vector2(0, 168));				
			break;
		case 25:
			SetPosition(_sprite_Image, new Vector2(0, 166));				
			break;
		case 26:
			SetPosition(_sprite_Image, new Vector2(0, 166));				
			break;
		case 27:
			SetPosition(_sprite_Image, new Vector2(0, 164));				
			break;
		case 28:
			SetPosition(_sprite_Image, new Vector2(0, 164));				
			break;
		case 29:
			SetPosition(_sprite_Image, new Vector2(0, 164));				
			break;
		case 30:
			SetPosition(_sprite_Image, new Vector2(0, 164));				
			break;
		case 31:
			SetPosition(_sprite_Image, new Vector2(0, 164));				
			break;
		case 32:
			SetPosition(_sprite_Image, new Vector2(0, 164));				
			break;
		case 33:
			SetPosition(_sprite_Image, new Vector2(0, 164));				
			break;
		case 34:
			SetPosition(_sprite_Image, new Vector2(0, 164));				
			break;
		case 35:
			SetPosition(_sprite_Image, new Vector2(0, 164));				
			break;
		case 36:
			SetPosition(_sprite_Image, new Vector2(0, 166));				
			break;
		case 37:
			SetPosition(_sprite_Image, new Vector2(0, 156));				
			break;
		case 38:
			SetPosition(_sprite_Image, new Vector2(0, 146));				
			break;
		case 39:
			SetPosition(_sprite_Image, new Vector2(0, 146));				
			break;
		case 40:
			SetPosition(_sprite_Image, new Vector2(0, 146));				
			break;
		case 41:
			SetPosition(_sprite_Image, new Vector2(0, 166));				
			break;
		case 42:
			SetPosition(_sprite_Image, new Vector2(0, 166));				
			break;
		case 43:
			SetPosition(_sprite_Image, new Vector2(0, 166));				
			break;
		case 44:
			SetPosition(_sprite_Image, new Vector2(0, 162));				
			break;
		case 45:
			SetPosition(_sprite_Image, new Vector2(0, 162));				
			break;
		case 46:
			SetPosition(_sprite_Image, new Vector2(0, 152));				
			break;
		case 47:
			SetPosition(_sprite_Image, new Vector2(0, 152));				
			break;
		case 48:
			SetPosition(_sprite_Image, new Vector2(0, 152));				
			break;
		case 49:
			SetPosition(_sprite_Image, new Vector2(0, 152));				
			break;
		// Skirt 51 jumps to y 188, well above its neighbours, and 52 and 53 follow at 190.
		case 50:
			SetPosition(_sprite_Image, new Vector2(-2, 166));				
			break;
		case 51:
			SetPosition(_sprite_Image, new Vector2(-2, 188));				
			break;
		case 52:
			SetPosition(_sprite_Image, new Vector2(0, 190));				
			break;
		case 53:
			SetPosition(_sprite_Image, new Vector2(0, 190));				
			break;
		case 54:
			SetPosition(_sprite_Image, new Vector2(0, 164));				
			break;
		case 55:
			SetPosition(_sprite_Image, new Vector2(0, 168));				
			break;
		case 56:
			SetPosition(_sprite_Image, new Vector2(0, 160));				
			break;
		}

	}

	// 원피스
	public void GetSprite_ClothOnepiece(int _itemIndex, Image _sprite_Image)
	{
		// GetSprite_ClothShoes reads this image's sibling index to draw some shoes over it. Moving
		// this image among its siblings therefore changes where those shoes land.
		_sprite_Image.gameObject.SetActive(false);			
		if(_itemIndex > 0)
			_sprite_Image.gameObject.SetActive(true);			
		_sprite_Image.sprite = _spriteManager.sprite_HaveClothOnepiece[_itemIndex];

		// One-pieces sit between y 164 and 192, and 23 and 24 are at x 2. Index 0 and indices past
		// 56 keep the previous layout.
		switch(_itemIndex)
		{
		case 1:
			SetPosition(_sprite_Image, new Vector2(0, 182));								
			break;
		case 2:
			SetPosition(_sprite_Image, new Vector2(0, 186));								
			break;
		case 3:
			SetPosition(_sprite_Image, new Vector2(0, 186));								
			break;
		case 4:
			SetPosition(_sprite_Image, new Vector2(0, 182));								
			break;
		case 5:
			SetPosition(_sprite_Image, new Vector2(0, 186));								
			break;
		case 6:
			SetPosition(_sprite_Image, new Vector2(0, 182));								
			break;
		case 7:
			SetPosition(_sprite_Image, new Vector2(0, 190));								
			break;
		case 8:
			SetPosition(_sprite_Image, new Vector2(0, 190));								
			break;
		case 9:
			SetPosition(_sprite_Image, new Vector2(0, 188));								
			break;
		case 10:
			SetPosition(_sprite_Image, new Vector2(0, 190));								
			break;
		case 11:
			SetPosition(_sprite_Image, new Vector2(0, 188));								
			break;
		case 12:
			SetPosition(_sprite_Image, new Vector2(0, 188));								
			break;
		case 13:
			SetPosition(_sprite_Image, new Vector2(0, 188));								
			break;
		case 14:
			SetPosition(_sprite_Image, new Vector2(0, 182));								
			break;
		case 15:
			SetPosition(_sprite_Image, new Vector2(0, 170));								
			break;
		case 16:
			SetPosition(_sprite_Image, new Vector2(0, 188));								
			break;
		case 17:
			SetPosition(_sprite_Image, new Vector2(0, 188));								
			break;
		case 18:
			SetPosition(_sprite_Image, new Vector2(0, 188));								
			break;
		case 19:
			SetPosition(_sprite_Image, new Vector2(0, 186));								
			break;
		case 20:
			SetPosition(_sprite_Image, new Vector2(0, 186));								
			break;
		case 21:
			SetPosition(_sprite_Image, new Vector2(0, 186));								
			break;
		case 22:
			SetPosition(_sprite_Image, new Vector2(0, 186));								
			break;
		case 23:
			SetPosition(_sprite_Image, new Vector2(2, 188));								
			break;
		case 24:
			SetPosition(_sprite_Image, new Vector2(2, 188));								
			break;
		case 25:
			SetPosition(_sprite_Image, new Vector2(0, 174));								
			break;
		case 26:
			SetPosition(_sprite_Image, new Vector2(0, 174));								
			break;
		case 27:
			SetPosition(_sprite_Image, new Vector2(0, 182));								
			break;
		case 28:
			SetPosition(_sprite_Image, new Vector2(0, 188));								
			break;
		case 29:
			SetPosition(_sprite_Image, new Vector2(0, 190));								
			break;
		case 30:
			SetPosition(_sprite_Image, new Vector2(0, 190));								
			break;
		case 31:
			SetPosition(_sprite_Image, new Vector2(0, 174));								
			break;
		case 32:
			SetPosition(_sprite_Image, new Vector2(0, 174));								
			break;
		case 33:
			SetPosition(_sprite_Image, new Vector2(0, 164));								
			break;
		case 34:
			SetPosition(_sprite_Image, new Vector2(0, 164));								
			break;
		case 35:
			SetPosition(_sprite_Image, new Vector2(0, 164));								
			break;
		case 36:
			SetPosition(_sprite_Image, new Vector2(0, 164));								
			break;
		case 37:
			SetPosition(_sprite_Image, new Vector2(0, 168));								
			break;
		case 38:
			SetPosition(_sprite_Image, new Vector2(0, 168));								
			break;
		case 39:
			SetPosition(_sprite_Image, new Vector2(0, 186));								
			break;
		case 40:
			SetPosition(_sprite_Image, new Vector2(0, 172));								
			break;
		case 41:
			SetPosition(_sprite_Image, new Vector2(0, 188));								
			break;
		case 42:
			SetPosition(_sprite_Image, new Vector2(0, 192));								
			break;
		case 43:
			SetPosition(_sprite_Image, new Vector2(0, 190));								
			break;
		case 44:
			SetPosition(_sprite_Image, new Vector2(0, 188));								
			break;
		case 45:
			SetPosition(_sprite_Image, new Vector2(0, 188));								
			break;
		case 46:
			SetPosition(_sprite_Image, new Vector2(0, 184));								
			break;
		case 47:
			SetPosition(_sprite_Image, new Vector2(0, 182));								
			break;
		case 48:
			SetPosition(_sprite_Image, new Vector2(0, 182));								
			break;
		case 49:
			SetPosition(_sprite_Image, new Vector2(0, 170));								
			break;
		case 50:
			SetPosition(_sprite_Image, new Vector2(0, 170));								
			break;
		case 51:
			SetPosition(_sprite_Image, new Vector2(0, 184));								
			break;
		case 52:
			SetPosition(_sprite_Image, new Vector2(0, 184));								
			break;
		case 53:
			SetPosition(_sprite_Image, new Vector2(0, 168));								
			break;
		case 54:
			SetPosition(_sprite_Image, new Vector2(0, 168));								
			break;
		case 55:
			SetPosition(_sprite_Image, new Vector2(0, 186));								
			break;
		case 56:
			SetPosition(_sprite_Image, new Vector2(0, 180));								
			break;
		}
	}

	// 조끼
	public void GetSprite_ClothVest(int _itemIndex, Image _sprite_Image)
	{
		// Vests follow the same hide, show, look-up and place steps as the other garment slots.
		_sprite_Image.gameObject.SetActive(false);			
		if(_itemIndex > 0)
			_sprite_Image.gameObject.SetActive(true);			
		_sprite_Image.sprite = _spriteManager.sprite_HaveClothVest[_itemIndex];

		// Vests sit between y 192 and 210, with 22 at x 4 and 25 at x 2. Index 0 and indices past
		// 43 keep the previous layout.
		switch(_itemIndex)
		{
		case 1:
			SetPosition(_sprite_Image, new Vector2(0, 202));						
			break;
		case 2:
			SetPosition(_sprite_Image, new Vector2(0, 202));						
			break;
		case 3:
			SetPosition(_sprite_Image, new Vector2(0, 202));						
			break;
		case 4:
			SetPosition(_sprite_Image, new Vector2(0, 202));						
			break;
		case 5:
			SetPosition(_sprite_Image, new Vector2(0, 210));						
			break;
		case 6:
			SetPosition(_sprite_Image, new Vector2(0, 210));						
			break;
		case 7:
			SetPosition(_sprite_Image, new Vector2(0, 202));						
			break;
		case 8:
			SetPosition(_sprite_Image, new Vector2(0, 202));						
			break;
		case 9:
			SetPosition(_sprite_Image, new Vector2(0, 202));						
			break;
		case 10:
			SetPosition(_sprite_Image, new Vector2(0, 202));						
			break;
		case 11:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 12:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 13:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 14:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 15:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 16:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 17:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 18:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 19:
			SetPosition(_sprite_Image, new Vector2(0, 202));						
			break;
		case 20:
			SetPosition(_sprite_Image, new Vector2(0, 202));						
			break;
		case 21:
			SetPosition(_sprite_Image, new Vector2(0, 202));						
			break;
		// Vest 22 is the only vest pushed 4 units right, and it is also raised to y 204.
		case 22:
			SetPosition(_sprite_Image, new Vector2(4, 204));						
			break;
		case 23:
			SetPosition(_sprite_Image, new Vector2(0, 192));						
			break;
		case 24:
			SetPosition(_sprite_Image, new Vector2(0, 206));						
			break;
		case 25:
			SetPosition(_sprite_Image, new Vector2(2, 194));						
			break;
		case 26:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 27:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 28:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 29:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 30:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 31:
			SetPosition(_sprite_Image, new Vector2(0, 202));						
			break;
		case 32:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 33:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 34:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 35:
			SetPosition(_sprite_Image, new Vector2(0, 202));						
			break;
		case 36:
			SetPosition(_sprite_Image, new Vector2(0, 202));						
			break;
		case 37:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 38:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 39:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 40:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 41:
			SetPosition(_sprite_Image, new Vector2(0, 208));						
			break;
		case 42:
			SetPosition(_sprite_Image, new Vector2(0, 208));						
			break;
		case 43:
			SetPosition(_sprite_Image, new Vector2(0, 202));						
			break;
		}
	}

	// 아우터
	public void GetSprite_ClothOuter(int _itemIndex, Image _sprite_Image)
	{
		// Outerwear follows the same hide, show, look-up and place steps as the other garment
		// slots.
		_sprite_Image.gameObject.SetActive(false);			
		if(_itemIndex > 0)
			_sprite_Image.gameObject.SetActive(true);			
		_sprite_Image.sprite = _spriteManager.sprite_HaveClothOuter[_itemIndex];

		// Outerwear sits between y 180 and 206, with 91 to 93 at x -2 and 94 at x 2. Index 0 and
		// indices past 102 keep the previous layout.
		switch(_itemIndex)
		{
		case 1:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 2:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 3:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 4:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 5:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 6:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 7:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 8:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 9:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 10:
			SetPosition(_sprite_Image, new Vector2(0, 202));						
			break;
		case 11:
			SetPosition(_sprite_Image, new Vector2(0, 202));						
			break;
		case 12:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 13:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 14:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 15:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 16:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 17:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 18:
			SetPosition(_sprite_Image, new Vector2(0, 190));						
			break;
		case 19:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 20:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 21:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 22:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 23:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 24:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 25:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 26:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 27:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 28:
			SetPosition(_sprite_Image, new Vector2(0, 180));						
			break;
		case 29:
			SetPosition(_sprite_Image, new Vector2(0, 180));						
			break;
		case 30:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 31:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 32:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 33:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 34:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 35:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 36:
			SetPosition(_sprite_Image, new Vector2(0, 186));						
			break;
		case 37:
			SetPosition(_sprite_Image, new Vector2(0, 186));						
			break;
		case 38:
			SetPosition(_sprite_Image, new Vector2(0, 186));						
			break;
		case 39:
			SetPosition(_sprite_Image, new Vector2(0, 186));						
			break;
		case 40:
			SetPosition(_sprite_Image, new Vector2(0, 186));						
			break;
		case 41:
			SetPosition(_sprite_Image, new Vector2(0, 186));						
			break;
		case 42:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 43:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 44:
			SetPosition(_sprite_Image, new Vector2(0, 186));						
			break;
		case 45:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 46:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 47:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 48:
			SetPosition(_sprite_Image, new Vector2(0, 188));						
			break;
		case 49:
			SetPosition(_sprite_Image, new Vector2(0, 188));						
			break;
		case 50:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 51:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 52:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 53:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 54:
			SetPosition(_sprite_Image, new Vector2(0, 204));						
			break;
		case 55:
			SetPosition(_sprite_Image, new Vector2(0, 204));						
			break;
		case 56:
			SetPosition(_sprite_Image, new Vector2(0, 206));						
			break;
		case 57:
			SetPosition(_sprite_Image, new Vector2(0, 206));						
			break;
		case 58:
			SetPosition(_sprite_Image, new Vector2(0, 206));						
			break;
		case 59:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 60:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 61:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 62:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 63:
			SetPosition(_sprite_Image, new Vector2(0, 192));						
			break;
		case 64:
			SetPosition(_sprite_Image, new Vector2(0, 192));						
			break;
		case 65:
			SetPosition(_sprite_Image, new Vector2(0, 192));						
			break;
		case 66:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 67:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 68:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 69:
			SetPosition(_sprite_Image, new Vector2(0, 200));						
			break;
		case 70:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 71:
			SetPosition(_sprite_Image, new Vector2(0, 190));						
			break;
		case 72:
			SetPosition(_sprite_Image, new Vector2(0, 190));						
			break;
		case 73:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 74:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 75:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 76:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 77:
			SetPosition(_sprite_Image, new Vector2(0, 194));						
			break;
		case 78:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 79:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 80:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 81:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 82:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 83:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 84:
			SetPosition(_sprite_Image, new Vector2(0, 184));						
			break;
		case 85:
			SetPosition(_sprite_Image, new Vector2(0, 184));						
			break;
		case 86:
			SetPosition(_sprite_Image, new Vector2(0, 184));						
			break;
		case 87:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 88:
			SetPosition(_sprite_Image, new Vector2(0, 196));						
			break;
		case 89:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		case 90:
			SetPosition(_sprite_Image, new Vector2(0, 198));						
			break;
		// Outerwear 91 to 93 shift left, while 94 shifts right by the same 2 units.
		case 91:
			SetPosition(_sprite_Image, new Vector2(-2, 188));						
			break;
		case 92:
			SetPosition(_sprite_Image, new Vector2(-2, 188));						
			break;
		case 93:
			SetPosition(_sprite_Image, new Vector2(-2, 190));						
			break;
		case 94:
			SetPosition(_sprite_Image, new Vector2(2, 190));						
			break;
		case 95:
			SetPosition(_sprite_Image, new Vector2(0, 204));						
			break;
		case 96:
			SetPosition(_sprite_Image, new Vector2(0, 204));						
			break;
		case 97:
			SetPosition(_sprite_Image, new Vector2(0, 180));						
			break;
		case 98:
			SetPosition(_sprite_Image, new Vector2(0, 180));						
			break;
		case 99:
			SetPosition(_sprite_Image, new Vector2(0, 180));						
			break;
		case 100:
			SetPosition(_sprite_Image, new Vector2(0, 182));						
			break;
		case 101:
			SetPosition(_sprite_Image, new Vector2(0, 182));						
			break;
		case 102:
			SetPosition(_sprite_Image, new Vector2(0, 188));						
			break;
		}
	}

	// 발목상의
	public void GetSprite_ClothSocks(int _itemIndex, Image _sprite_Image)
	{
		// Socks follow the same hide, show, look-up and place steps as the other garment slots.
		_sprite_Image.gameObject.SetActive(false);			
		if(_itemIndex > 0)
			_sprite_Image.gameObject.SetActive(true);			
		_sprite_Image.sprite = _spriteManager.sprite_HaveClothSocks[_itemIndex];

		// Socks sit between y 106 and 134, all centered. Index 0 and indices past 54 keep the
		// previous layout.
		switch(_itemIndex)
		{
		case 1:
			SetPosition(_sprite_Image, new Vector2(0, 134));						
			break;
		case 2:
			SetPosition(_sprite_Image, new Vector2(0, 134));						
			break;
		case 3:
			SetPosition(_sprite_Image, new Vector2(0, 134));						
			break;
		case 4:
			SetPosition(_sprite_Image, new Vector2(0, 134));						
			break;
		case 5:
			SetPosition(_sprite_Image, new Vector2(0, 134));						
			break;
		case 6:
			SetPosition(_sprite_Image, new Vector2(0, 134));						
			break;
		case 7:
			SetPosition(_sprite_Image, new Vector2(0, 134));						
			break;
		case 8:
			SetPosition(_sprite_Image, new Vector2(0, 134));						
			break;
		case 9:
			SetPosition(_sprite_Image, new Vector2(0, 134));						
			break;
		case 10:
			SetPosition(_sprite_Image, new Vector2(0, 108));						
			break;
		case 11:
			SetPosition(_sprite_Image, new Vector2(0, 108));						
			break;
		case 12:
			SetPosition(_sprite_Image, new Vector2(0, 108));						
			break;
		case 13:
			SetPosition(_sprite_Image, new Vector2(0, 108));						
			break;
		case 14:
			SetPosition(_sprite_Image, new Vector2(0, 108));						
			break;
		case 15:
			SetPosition(_sprite_Image, new Vector2(0, 108));						
			break;
		case 16:
			SetPosition(_sprite_Image, new Vector2(0, 108));						
			break;
		case 17:
			SetPosition(_sprite_Image, new Vector2(0, 108));						
			break;
		case 18:
			SetPosition(_sprite_Image, new Vector2(0, 108));						
			break;
		case 19:
			SetPosition(_sprite_Image, new Vector2(0, 106));						
			break;
		case 20:
			SetPosition(_sprite_Image, new Vector2(0, 106));						
			break;
		case 21:
			SetPosition(_sprite_Image, new Vector2(0, 108));						
			break;
		case 22:
			SetPosition(_sprite_Image, new Vector2(0, 106));						
			break;
		case 23:
			SetPosition(_sprite_Image, new Vector2(0, 106));						
			break;
		case 24:
			SetPosition(_sprite_Image, new Vector2(0, 106));						
			break;
		case 25:
			SetPosition(_sprite_Image, new Vector2(0, 120));						
			break;
		case 26:
			SetPosition(_sprite_Image, new Vector2(0, 120));						
			break;
		case 27:
			SetPosition(_sprite_Image, new Vector2(0, 120));						
			break;
		case 28:
			SetPosition(_sprite_Image, new Vector2(0, 108));						
			break;
		case 29:
			SetPosition(_sprite_Image, new Vector2(0, 108));						
			break;
		case 30:
			SetPosition(_sprite_Image, new Vector2(0, 114));						
			break;
		case 31:
			SetPosition(_sprite_Image, new Vector2(0, 114));						
			break;
		case 32:
			SetPosition(_sprite_Image, new Vector2(0, 114));						
			break;
		case 33:
			SetPosition(_sprite_Image, new Vector2(0, 114));						
			break;
		case 34:
			SetPosition(_sprite_Image, new Vector2(0, 134));						
			break;
		case 35:
			SetPosition(_sprite_Image, new Vector2(0, 134));						
			break;
		case 36:
			SetPosition(_sprite_Image, new Vector2(0, 108));						
			break;
		case 37:
			SetPosition(_sprite_Image, new Vector2(0, 116));						
			break;
		case 38:
			SetPosition(_sprite_Image, new Vector2(0, 108));						
			break;
		case 39:
			SetPosition(_sprite_Image, new Vector2(0, 108));						
			break;
		case 40:
			SetPosition(_sprite_Image, new Vector2(0, 108));						
			break;
		case 41:
			SetPosition(_sprite_Image, new Vector2(0, 108));						
			break;
		case 42:
			SetPosition(_sprite_Image, new Vector2(0, 108));						
			break;
		case 43:
			SetPosition(_sprite_Image, new Vector2(0, 108));						
			break;
		case 44:
			SetPosition(_sprite_Image, new Vector2(0, 108));						
			break;
		case 45:
			SetPosition(_sprite_Image, new Vector2(0, 118));						
			break;
		case 46:
			SetPosition(_sprite_Image, new Vector2(0, 118));						
			break;
		case 47:
			SetPosition(_sprite_Image, new Vector2(0, 108));						
			break;
		case 48:
			SetPosition(_sprite_Image, new Vector2(0, 108));						
			break;
		case 49:
			SetPosition(_sprite_Image, new Vector2(0, 108));						
			break;
		case 50:
			SetPosition(_sprite_Image, new Vector2(0, 120));						
			break;
		case 51:
			SetPosition(_sprite_Image, new Vector2(0, 120));						
			break;
		case 52:
			SetPosition(_sprite_Image, new Vector2(0, 122));						
			break;
		case 53:
			SetPosition(_sprite_Image, new Vector2(0, 118));						
			break;
		case 54:
			SetPosition(_sprite_Image, new Vector2(0, 118));						
			break;
		}
	}

	// 신발
	public void GetSprite_ClothShoes(int _itemIndex, Image _sprite_Image, CharacterImage _characterImage)
	{
		// Shoes are hidden for index 0 and shown for any positive index.
		_sprite_Image.gameObject.SetActive(false);			
		if(_itemIndex > 0)
			_sprite_Image.gameObject.SetActive(true);			
		
		// The sprite is read even for index 0, so sprite_HaveClothShoes needs an element 0.
		_sprite_Image.sprite = _spriteManager.sprite_HaveClothShoes[_itemIndex];

		// 원피스 관련 신발
		if(_itemIndex == 24||_itemIndex == 25|| _itemIndex == 26||_itemIndex == 48|| _itemIndex == 49|| _itemIndex == 50|| _itemIndex == 51||_itemIndex == 66|| _itemIndex == 67)
		{
			// Shoes 24 to 26, 48 to 51, 66 and 67 are layered against the one-piece. If these
			// shoes come before it among their siblings, they move to its index. Their removal
			// shifts the one-piece down one, so they land directly after it and draw over it.
			// Shoes that are already later are left where they are.
			if(_sprite_Image.rectTransform.GetSiblingIndex() < 	_characterImage.sprite_ClothOnepiece.rectTransform.GetSiblingIndex())
				_sprite_Image.rectTransform.SetSiblingIndex(_characterImage.sprite_ClothOnepiece.rectTransform.GetSiblingIndex());			
		}
		else
		{
			// All other shoes, including index 0, are placed by the pants' index plus one, read
			// before the move. Shoes that were later than the pants land directly after them.
			// Shoes that were earlier shift the pants down by being removed, so they land after
			// the pants but not necessarily next to them. This runs on every such call, which also
			// pulls shoes that were earlier layered against the one-piece back beside the pants.
			_sprite_Image.rectTransform.SetSiblingIndex(_characterImage.sprite_ClothPants.rectTransform.GetSiblingIndex()+1);						
		}

		// Shoes sit between y 96 and 120, all centered. Index 0 and indices past 78 keep the
		// previous size and position.
		switch(_itemIndex)
		{
		case 1:
			SetPosition(_sprite_Image, new Vector2(0, 102));									
			break;
		case 2:
			SetPosition(_sprite_Image, new Vector2(0, 102));									
			break;
		case 3:
			SetPosition(_sprite_Image, new Vector2(0, 102));									
			break;
		case 4:
			SetPosition(_sprite_Image, new Vector2(0, 102));									
			break;
		case 5:
			SetPosition(_sprite_Image, new Vector2(0, 102));									
			break;
		case 6:
			SetPosition(_sprite_Image, new Vector2(0, 106));									
			break;
		case 7:
			SetPosition(_sprite_Image, new Vector2(0, 106));									
			break;
		case 8:
			SetPosition(_sprite_Image, new Vector2(0, 106));									
			break;
		case 9:
			SetPosition(_sprite_Image, new Vector2(0, 102));									
			break;
		case 10:
			SetPosition(_sprite_Image, new Vector2(0, 102));									
			break;
		case 11:
			SetPosition(_sprite_Image, new Vector2(0, 102));									
			break;
		case 12:
			SetPosition(_sprite_Image, new Vector2(0, 102));									
			break;
		case 13:
			SetPosition(_sprite_Image, new Vector2(0, 102));									
			break;
		case 14:
			SetPosition(_sprite_Image, new Vector2(0, 102));									
			break;
		case 15:
			SetPosition(_sprite_Image, new Vector2(0, 102));									
			break;
		case 16:
			SetPosition(_sprite_Image, new Vector2(0, 102));									
			break;
		case 17:
			SetPosition(_sprite_Image, new Vector2(0, 102));									
			break;
		case 18:
			SetPosition(_sprite_Image, new Vector2(0, 104));									
			break;
		case 19:
			SetPosition(_sprite_Image, new Vector2(0, 104));									
			break;
		case 20:
			SetPosition(_sprite_Image, new Vector2(0, 104));									
			break;
		case 21:
			SetPosition(_sprite_Image, new Vector2(0, 104));									
			break;
		case 22:
			SetPosition(_sprite_Image, new Vector2(0, 102));									
			break;
		case 23:
			SetPosition(_sprite_Image, new Vector2(0, 100));									
			break;
		case 24:
			SetPosition(_sprite_Image, new Vector2(0, 106));									
			break;
		case 25:
			SetPosition(_sprite_Image, new Vector2(0, 106));									
			break;
		case 26:
			SetPosition(_sprite_Image, new Vector2(0, 106));									
			break;
		case 27:
			SetPosition(_sprite_Image, new Vector2(0, 108));									
			break;
		case 28:
			SetPosition(_sprite_Image, new Vector2(0, 120));									
			break;
		case 29:
			SetPosition(_sprite_Image, new Vector2(0, 102));									
			break;
		case 30:
			SetPosition(_sprite_Image, new Vector2(0, 102));									
			break;
		case 31:
			SetPosition(_sprite_Image, new Vector2(0, 102));									
			break;
		case 32:
			SetPosition(_sprite_Image, new Vector2(0, 102));									
			break;
		case 33:
			SetPosition(_sprite_Image, new Vector2(0, 100));									
			break;
		case 34:
			SetPosition(_sprite_Image, new Vector2(0, 100));									
			break;
		case 35:
			SetPosition(_sprite_Image, new Vector2(0, 100));									
			break;
		case 36:
			SetPosition(_sprite_Image, new Vector2(0, 100));									
			break;
		case 37:
			SetPosition(_sprite_Image, new Vector2(0, 100));									
			break;
		case 38:
			SetPosition(_sprite_Image, new Vector2(0, 98));									
			break;
		case 39:
			SetPosition(_sprite_Image, new Vector2(0, 98));									
			break;
		case 40:
			SetPosition(_sprite_Image, new Vector2(0, 106));									
			break;
		case 41:
			SetPosition(_sprite_Image, new Vector2(0, 106));									
			break;
		case 42:
			SetPosition(_sprite_Image, new Vector2(0, 106));									
			break;
		case 43:
			SetPosition(_sprite_Image, new Vector2(0, 108));									
			break;
		case 44:
			SetPosition(_sprite_Image, new Vector2(0, 100));									
			break;
		case 45:
			SetPosition(_sprite_Image, new Vector2(0, 100));									
			break;
		case 46:
			SetPosition(_sprite_Image, new Vector2(0, 100));									
			break;
		case 47:
			SetPosition(_sprite_Image, new Vector2(0, 100));									
			break;
		case 48:
			SetPosition(_sprite_Image, new Vector2(0, 102));									
			break;
		case 49:
			SetPosition(_sprite_Image, new Vector2(0, 102));									
			break;
		case 50:
			SetPosition(_sprite_Image, new Vector2(0, 100));									
			break;
		case 51:
			SetPosition(_sprite_Image, new Vector2(0, 102));									
			break;
		case 52:
			SetPosition(_sprite_Image, new Vector2(0, 100));									
			break;
		case 53:
			SetPosition(_sprite_Image, new Vector2(0, 100));									
			break;
		case 54:
			SetPosition(_sprite_Image, new Vector2(0, 102));									
			break;
		case 55:
			SetPosition(_sprite_Image, new Vector2(0, 100));									
			break;
		case 56:
			SetPosition(_sprite_Image, new Vector2(0, 100));									
			break;
		case 57:
			SetPosition(_sprite_Image, new Vector2(0, 116));									
			break;
		case 58:
			SetPosition(_sprite_Image, new Vector2(0, 106));									
			break;
		case 59:
			SetPosition(_sprite_Image, new Vector2(0, 110));									
			break;
		case 60:
			SetPosition(_sprite_Image, new Vector2(0, 110));									
			break;
		case 61:
			SetPosition(_sprite_Image, new Vector2(0, 110));									
			break;
		case 62:
			SetPosition(_sprite_Image, new Vector2(0, 100));									
			break;
		case 63:
			SetPosition(_sprite_Image, new Vector2(0, 100));									
			break;
		case 64:
			SetPosition(_sprite_Image, new Vector2(0, 106));									
			break;
		case 65:
			SetPosition(_sprite_Image, new Vector2(0, 106));									
			break;
		case 66:
			SetPosition(_sprite_Image, new Vector2(0, 108));									
			break;
		case 67:
			SetPosition(_sprite_Image, new Vector2(0, 106));									
			break;
		case 68:
			SetPosition(_sprite_Image, new Vector2(0, 108));									
			break;
		case 69:
			SetPosition(_sprite_Image, new Vector2(0, 108));									
			break;
		case 70:
			SetPosition(_sprite_Image, new Vector2(0, 96));									
			break;
		case 71:
			SetPosition(_sprite_Image, new Vector2(0, 96));									
			break;
		case 72:
			SetPosition(_sprite_Image, new Vector2(0, 106));									
			break;
		case 73:
			SetPosition(_sprite_Image, new Vector2(0, 102));									
			break;
		case 74:
			SetPosition(_sprite_Image, new Vector2(0, 102));									
			break;
		case 75:
			SetPosition(_sprite_Image, new Vector2(0, 100));									
			break;
		case 76:
			SetPosition(_sprite_Image, new Vector2(0, 100));									
			break;
		case 77:
			SetPosition(_sprite_Image, new Vector2(0, 102));									
			break;
		case 78:
			SetPosition(_sprite_Image, new Vector2(0, 100));									
			break;
		}
		
	}

	// 악세서리
	public void GetSprite_Acc(int _itemIndex, Image _sprite_Image)
	{
		// Accessories get only a sprite and a position; visibility is left to the caller. Index 0
		// reads sprite_HaveAcc[0] and matches no case.
		_sprite_Image.sprite = _spriteManager.sprite_HaveAcc[_itemIndex];

		// Offsets are grouped by the item-family comments below, and several families sit off
		// center. For example, 8 to 10 are at (62, 276), and 18 and 19 mirror 17 and 16 across x
		// 0. Indices past 121 keep the previous size and position.
		switch(_itemIndex)
		{
		case 1:
			SetPosition(_sprite_Image, new Vector2(0, 242));									
			break;
		case 2:
			SetPosition(_sprite_Image, new Vector2(0, 242));									
			break;
		case 3:
			SetPosition(_sprite_Image, new Vector2(0, 254));									
			break;
		case 4:
			SetPosition(_sprite_Image, new Vector2(0, 254));									
			break;
		case 5:
			SetPosition(_sprite_Image, new Vector2(0, 254));									
			break;
		case 6:
			SetPosition(_sprite_Image, new Vector2(0, 232));									
			break;
		case 7:
			SetPosition(_sprite_Image, new Vector2(0, 232));									
			break;
		// Accessories 8 to 10 are the furthest right of this first block, 62 units off center.
		case 8:
			SetPosition(_sprite_Image, new Vector2(62, 276));									
			break;
		case 9:
			SetPosition(_sprite_Image, new Vector2(62, 276));									
			break;
		case 10:
			SetPosition(_sprite_Image, new Vector2(62, 276));									
			break;
		case 11:
			SetPosition(_sprite_Image, new Vector2(0, 216));									
			break;
		case 12:
			SetPosition(_sprite_Image, new Vector2(0, 216));									
			break;
		case 13:
			SetPosition(_sprite_Image, new Vector2(0, 216));									
			break;
		case 14:
			SetPosition(_sprite_Image, new Vector2(8, 250));									
			break;
		case 15:
			SetPosition(_sprite_Image, new Vector2(52, 246));									
			break;
		case 16:
			SetPosition(_sprite_Image, new Vector2(30, 344));									
			break;
		case 17:
			SetPosition(_sprite_Image, new Vector2(46, 316));									
			break;
		case 18:
			SetPosition(_sprite_Image, new Vector2(-46, 316));									
			break;
		case 19:
			SetPosition(_sprite_Image, new Vector2(-30, 344));									
			break;
		case 20:
			SetPosition(_sprite_Image, new Vector2(0, 258));									
			break;
		case 21:
			SetPosition(_sprite_Image, new Vector2(0, 258));									
			break;
		case 22:
			SetPosition(_sprite_Image, new Vector2(0, 260));									
			break;
		case 23:
			SetPosition(_sprite_Image, new Vector2(0, 260));									
			break;
		case 24:
			SetPosition(_sprite_Image, new Vector2(0, 274));									
			break;
		case 25:
			SetPosition(_sprite_Image, new Vector2(4, 244));									
			break;
		case 26:
			SetPosition(_sprite_Image, new Vector2(4, 244));									
			break;
		case 27:
			SetPosition(_sprite_Image, new Vector2(0, 266));									
			break;
		case 28:
			SetPosition(_sprite_Image, new Vector2(0, 266));									
			break;
		case 29:
			SetPosition(_sprite_Image, new Vector2(0, 268));									
			break;
		case 30:
			SetPosition(_sprite_Image, new Vector2(0, 268));									
			break;
		case 31:
			SetPosition(_sprite_Image, new Vector2(0, 260));									
			break;
		case 32:
			SetPosition(_sprite_Image, new Vector2(0, 248));									
			break;
		case 33:
			SetPosition(_sprite_Image, new Vector2(0, 260));									
			break;
		case 34:
			SetPosition(_sprite_Image, new Vector2(0, 210));									
			break;
		case 35:
			SetPosition(_sprite_Image, new Vector2(0, 210));									
			break;
		case 36:
			SetPosition(_sprite_Image, new Vector2(0, 226));									
			break;
		case 37:
			SetPosition(_sprite_Image, new Vector2(0, 216));									
			break;
		case 38:
			SetPosition(_sprite_Image, new Vector2(0, 222));									
			break;
		case 39:
			SetPosition(_sprite_Image, new Vector2(0, 222));									
			break;
		case 40:
			SetPosition(_sprite_Image, new Vector2(0, 222));									
			break;
		case 41:
			SetPosition(_sprite_Image, new Vector2(0, 222));									
			break;
		case 42:
			SetPosition(_sprite_Image, new Vector2(0, 212));									
			break;
		case 43:
			SetPosition(_sprite_Image, new Vector2(0, 212));									
			break;
		case 44:
			SetPosition(_sprite_Image, new Vector2(0, 212));									
			break;
		case 45:
			SetPosition(_sprite_Image, new Vector2(0, 216));									
			break;
		case 46:
			SetPosition(_sprite_Image, new Vector2(0, 216));									
			break;
		case 47:
			SetPosition(_sprite_Image, new Vector2(0, 210));									
			break;
		case 48:
			SetPosition(_sprite_Image, new Vector2(0, 210));									
			break;
		case 49:
			SetPosition(_sprite_Image, new Vector2(0, 206));									
			break;
		case 50:
			SetPosition(_sprite_Image, new Vector2(0, 206));									
			break;
		case 51:
			SetPosition(_sprite_Image, new Vector2(0, 206));									
			break;
		case 52:
			SetPosition(_sprite_Image, new Vector2(0, 206));									
			break;
		case 53:
			SetPosition(_sprite_Image, new Vector2(10, 224));									
			break;
		case 54:
			SetPosition(_sprite_Image, new Vector2(10, 224));									
			break;
		case 55:
			SetPosition(_sprite_Image, new Vector2(10, 224));									
			break;
		case 56:
			SetPosition(_sprite_Image, new Vector2(0, 216));									
			break;
		case 57:
			SetPosition(_sprite_Image, new Vector2(0, 216));									
			break;
		case 58:
			SetPosition(_sprite_Image, new Vector2(0, 216));									
			break;
		case 59:
			SetPosition(_sprite_Image, new Vector2(0, 216));									
			break;
		case 60:
			SetPosition(_sprite_Image, new Vector2(0, 210));									
			break;
		case 61:
			SetPosition(_sprite_Image, new Vector2(0, 210));									
			break;
		case 62:
			SetPosition(_sprite_Image, new Vector2(0, 210));		
			break;
		case 63:
			SetPosition(_sprite_Image, new Vector2(0, 218));									
			break;
		case 64:
			SetPosition(_sprite_Image, new Vector2(0, 218));									
			break;
		case 65:
			SetPosition(_sprite_Image, new Vector2(0, 218));									
			break;
		case 66:
			SetPosition(_sprite_Image, new Vector2(0, 218));									
			break;
		case 67:
			SetPosition(_sprite_Image, new Vector2(0, 218));									
			break;
		case 68:
			SetPosition(_sprite_Image, new Vector2(0, 218));	
			break;
		case 69:
			SetPosition(_sprite_Image, new Vector2(0, 220));									
			break;
		case 70:
			SetPosition(_sprite_Image, new Vector2(0, 220));									
			break;
		case 71:
			SetPosition(_sprite_Image, new Vector2(0, 220));									
			break;
		case 72:
			SetPosition(_sprite_Image, new Vector2(0, 220));									
			break;
		case 73:
			SetPosition(_sprite_Image, new Vector2(0, 220));									
			break;
		case 74:
			SetPosition(_sprite_Image, new Vector2(0, 216));									
			break;
		case 75:
			SetPosition(_sprite_Image, new Vector2(0, 216));									
			break;

		// 뿔
		case 76:
			// Entries 76 to 78 share the highest accessory offset, y 392.
			SetPosition(_sprite_Image, new Vector2(0, 392));									
			break;
		case 77:
			SetPosition(_sprite_Image, new Vector2(0, 392));									
			break;
		case 78:
			SetPosition(_sprite_Image, new Vector2(0, 392));									
			break;

		// 리본
		case 79:
			// The two entries under this group comment differ: 79 is centered at y 262, while 80
			// sits 36 units right and lower, at y 246.
			SetPosition(_sprite_Image, new Vector2(0, 262));									
			break;
		case 80:
			SetPosition(_sprite_Image, new Vector2(36, 246));									
			break;

		// 별
		case 81:
			SetPosition(_sprite_Image, new Vector2(0, 214));									
			break;
		case 82:
			SetPosition(_sprite_Image, new Vector2(0, 214));									
			break;
		case 83:
			SetPosition(_sprite_Image, new Vector2(0, 214));									
			break;

		// 하트
		case 84:
			SetPosition(_sprite_Image, new Vector2(0, 212));									
			break;
		case 85:
			SetPosition(_sprite_Image, new Vector2(0, 208));									
			break;
		case 86:
			SetPosition(_sprite_Image, new Vector2(0, 208));									
			break;
		case 87:
			SetPosition(_sprite_Image, new Vector2(0, 220));									
			break;

		// 십자가
		case 88:
			SetPosition(_sprite_Image, new Vector2(28, 268));									
			break;

		// 고깔
		case 89:
			SetPosition(_sprite_Image, new Vector2(0, 264));									
			break;

		// 왕관
		case 90:
			SetPosition(_sprite_Image, new Vector2(0, 262));									
			break;

		// 강아지 귀
		case 91:
			SetPosition(_sprite_Image, new Vector2(-36, 256));									
			break;
		case 92:
			SetPosition(_sprite_Image, new Vector2(-36, 256));									
			break;

		// 날개
		case 93:
			// Entries 93 to 95 share the top band with 76 to 78, at y 374 to 388.
			SetPosition(_sprite_Image, new Vector2(0, 388));									
			break;
		case 94:
			SetPosition(_sprite_Image, new Vector2(0, 374));									
			break;
		case 95:
			SetPosition(_sprite_Image, new Vector2(0, 374));									
			break;

		// 캐릭 목걸이
		case 96:
			SetPosition(_sprite_Image, new Vector2(0, 202));									
			break;
		case 97:
			SetPosition(_sprite_Image, new Vector2(0, 202));									
			break;
		case 98:
			SetPosition(_sprite_Image, new Vector2(0, 232));									
			break;
		

		// 기타
		case 99:
			// Accessories 99 to 102 share one high offset, y 358.
			SetPosition(_sprite_Image, new Vector2(0, 358));									
			break;
		case 100:
			SetPosition(_sprite_Image, new Vector2(0, 358));									
			break;
		case 101:
			SetPosition(_sprite_Image, new Vector2(0, 358));									
			break;
		case 102:
			SetPosition(_sprite_Image, new Vector2(0, 358));									
			break;
		case 103:
			SetPosition(_sprite_Image, new Vector2(0, 276));									
			break;
		case 104:
			SetPosition(_sprite_Image, new Vector2(0, 218));									
			break;
		case 105:
			SetPosition(_sprite_Image, new Vector2(0, 202));									
			break;
		case 106:
			SetPosition(_sprite_Image, new Vector2(0, 254));									
			break;
		case 107:
			SetPosition(_sprite_Image, new Vector2(0, 236));									
			break;
		case 108:
			SetPosition(_sprite_Image, new Vector2(0, 228));									
			break;
		case 109:
			SetPosition(_sprite_Image, new Vector2(52, 246));									
			break;
		case 110:
			SetPosition(_sprite_Image, new Vector2(52, 246));									
			break;
		case 111:
			SetPosition(_sprite_Image, new Vector2(0, 246));									
			break;
		case 112:
			SetPosition(_sprite_Image, new Vector2(0, 246));									
			break;
		case 113:
			SetPosition(_sprite_Image, new Vector2(0, 264));									
			break;
		case 114:
			SetPosition(_sprite_Image, new Vector2(0, 264));									
			break;
		case 115:
			SetPosition(_sprite_Image, new Vector2(0, 266));									
			break;
		case 116:
			SetPosition(_sprite_Image, new Vector2(0, 268));									
			break;
		case 117:
			SetPosition(_sprite_Image, new Vector2(0, 260));									
			break;
		case 118:
			SetPosition(_sprite_Image, new Vector2(0, 266));									
			break;
		case 119:
			SetPosition(_sprite_Image, new Vector2(0, 264));									
			break;
		case 120:
			SetPosition(_sprite_Image, new Vector2(6, 252));									
			break;
		case 121:
			SetPosition(_sprite_Image, new Vector2(0, 252));									
			break;

		}

	}

	// 기타
	public void GetSprite_Etc(int _itemIndex, Image _sprite_Image)
	{
		// Works like GetSprite_Acc: visibility is not changed, sprite_HaveEtc[0] is read for index
		// 0, and index 0 has no case.
		_sprite_Image.sprite = _spriteManager.sprite_HaveEtc[_itemIndex];

		// Offsets span y 110 to 402, and several items sit well right of center (x 64 to 86).
		// Indices past 49 keep the previous layout.
		switch(_itemIndex)
		{
		case 1:
			SetPosition(_sprite_Image, new Vector2(0, 324));									
			break;
		case 2:
			SetPosition(_sprite_Image, new Vector2(0, 324));									
			break;
		case 3:
			SetPosition(_sprite_Image, new Vector2(0, 324));									
			break;
		case 4:
			SetPosition(_sprite_Image, new Vector2(0, 312));									
			break;
		case 5:
			SetPosition(_sprite_Image, new Vector2(0, 284));									
			break;
		case 6:
			SetPosition(_sprite_Image, new Vector2(0, 284));									
			break;
		case 7:
			SetPosition(_sprite_Image, new Vector2(0, 365));									
			break;
		case 8:
			SetPosition(_sprite_Image, new Vector2(0, 342));									
			break;
		case 9:
			SetPosition(_sprite_Image, new Vector2(0, 312));									
			break;
		case 10:
			SetPosition(_sprite_Image, new Vector2(0, 316));									
			break;
		case 11:
			SetPosition(_sprite_Image, new Vector2(0, 312));									
			break;
		case 12:
			SetPosition(_sprite_Image, new Vector2(2, 362));									
			break;
		case 13:
			SetPosition(_sprite_Image, new Vector2(2, 362));									
			break;
		case 14:
			SetPosition(_sprite_Image, new Vector2(0, 356));									
			break;
		case 15:
			SetPosition(_sprite_Image, new Vector2(0, 356));									
			break;
		// Items 16 and 17 are the first placed to the right (x 64) and low (y 180).
		case 16:
			SetPosition(_sprite_Image, new Vector2(64, 180));									
			break;
		case 17:
			SetPosition(_sprite_Image, new Vector2(64, 180));									
			break;
		case 18:
			SetPosition(_sprite_Image, new Vector2(0, 350));									
			break;
		case 19:
			SetPosition(_sprite_Image, new Vector2(0, 350));									
			break;
		case 20:
			SetPosition(_sprite_Image, new Vector2(84, 220));									
			break;
		case 21:
			SetPosition(_sprite_Image, new Vector2(84, 220));									
			break;
		case 22:
			SetPosition(_sprite_Image, new Vector2(0, 362));									
			break;
		case 23:
			SetPosition(_sprite_Image, new Vector2(86, 212));									
			break;
		case 24:
			SetPosition(_sprite_Image, new Vector2(0, 370));									
			break;
		case 25:
			SetPosition(_sprite_Image, new Vector2(0, 370));									
			break;
		case 26:
			SetPosition(_sprite_Image, new Vector2(82, 208));									
			break;
		case 27:
			SetPosition(_sprite_Image, new Vector2(82, 208));									
			break;
		case 28:
			SetPosition(_sprite_Image, new Vector2(0, 402));									
			break;
		case 29:
			SetPosition(_sprite_Image, new Vector2(32, 384));									
			break;
		case 30:
			SetPosition(_sprite_Image, new Vector2(0, 402));									
			break;
		case 31:
			SetPosition(_sprite_Image, new Vector2(6, 344));									
			break;
		case 32:
			SetPosition(_sprite_Image, new Vector2(6, 344));									
			break;
		case 33:
			SetPosition(_sprite_Image, new Vector2(6, 344));									
			break;
		case 34:
			SetPosition(_sprite_Image, new Vector2(0, 294));									
			break;
		case 35:
			SetPosition(_sprite_Image, new Vector2(0, 355));									
			break;
		case 36:
			SetPosition(_sprite_Image, new Vector2(0, 230));									
			break;
		case 37:
			SetPosition(_sprite_Image, new Vector2(0, 346));									
			break;
		case 38:
			SetPosition(_sprite_Image, new Vector2(0, 346));									
			break;
		case 39:
			SetPosition(_sprite_Image, new Vector2(0, 342));									
			break;
		case 40:
			SetPosition(_sprite_Image, new Vector2(0, 346));									
			break;
		case 41:
			SetPosition(_sprite_Image, new Vector2(0, 328));									
			break;
		case 42:
			SetPosition(_sprite_Image, new Vector2(0, 328));									
			break;
		case 43:
			SetPosition(_sprite_Image, new Vector2(80, 192));									
			break;
		case 44:
			SetPosition(_sprite_Image, new Vector2(74, 116));									
			break;
		case 45:
			SetPosition(_sprite_Image, new Vector2(74, 110));									
			break;
		case 46:
			SetPosition(_sprite_Image, new Vector2(0, 312));									
			break;
		case 47:
			SetPosition(_sprite_Image, new Vector2(0, 312));									
			break;
		case 48:
			SetPosition(_sprite_Image, new Vector2(0, 312));									
			break;
		case 49:
			SetPosition(_sprite_Image, new Vector2(0, 314));									
			break;
		}
	}

	// 뒷쪽 데코
	public void GetSprite_BackDeco(int _itemIndex, Image _sprite_Image)
	{
		// The back decoration uses the first sprite of the set chosen by _itemIndex, and
		// SetNativeSize sizes the image to it. The image itself is not moved: the random placement
		// below moves its parent transform, so everything under that parent moves with it.
		_sprite_Image.sprite = _spriteManager.c_HaveBackDeco[_itemIndex].sprite_HaveBackDeco[0];
		_sprite_Image.SetNativeSize();
		// _x is assigned on both branches below, so it needs no initial value.
		float _x;
		float _y = 0f;
		// Random.Range with int arguments excludes the upper bound, so this returns 0 or 1 and
		// picks left or right with equal odds. The float overloads include both bounds. The left
		// band (-260 to -130) is wider than the right band (130 to 230), and x between -130 and
		// 130 is never picked.
		if(Random.Range(0,2) == 0)
			_x = Random.Range(-260f,-130f);
		else
			_x = Random.Range(130f,230f);
		// This overwrites the 0 that _y started with; y ranges from -60 to 400 on both sides.
		// Example: a coin of 1, x 180 and y 50 put the parent at (180, 50, 0). Each call draws new
		// values, so calling again for the same item moves it.
		_y = Random.Range(-60f,400f);

		// The parent's localPosition is relative to its own parent, and z is forced to 0.
		_sprite_Image.transform.parent.localPosition =	new Vector3(_x, _y, 0f);
	}	

	// 앞쪽 텍스트 이미지
	public void GetSprite_TextImage(int _itemIndex, Image _sprite_Image)
	{
		// The text image works like GetSprite_BackDeco, but the sprite comes straight from
		// sprite_HaveTextImage, with no per-item set.
		_sprite_Image.sprite = _spriteManager.sprite_HaveTextImage[_itemIndex];
		// Native size is applied before the parent moves, so the image already has its final size
		// when it is placed.
		_sprite_Image.SetNativeSize();
		float _x;
		float _y = 0f;
		// This uses the same left-or-right coin as the back decoration, with narrower bands: -210
		// to -130 on the left and 130 to 200 on the right. Text images therefore stay closer to
		// the center than back decorations can.
		if(Random.Range(0,2) == 0)
			_x = Random.Range(-210f,-130f);
		else
			_x = Random.Range(130f,200f);
		// The vertical range matches GetSprite_BackDeco's, -60 to 400.
		_y = Random.Range(-60f,400f);

		// As with the back decoration, the parent moves, not the image's own rectangle.
		_sprite_Image.transform.parent.localPosition =	new Vector3(_x, _y, 0f);
	}

	// 캐릭터 대사 박스
	public void GetSprite_TextBox(Transform t_TextBox)
	{
		// The text box always goes to the same point, (-230, 295, 0) relative to its parent. It is
		// neither resized nor tied to any item, and it does not use _spriteManager.
		t_TextBox.localPosition = new Vector3(-230, 295, 0);
	}

	// 패턴 
	public void GetSprite_Pattern(int _itemIndex, Image _sprite_Image)
   	{
		// The pattern only swaps its sprite. There is no SetNativeSize and no position change, so
		// the image keeps the rectangle and placement set in the scene.
		_sprite_Image.sprite = _spriteManager.sprite_HavePattern[_itemIndex];
	}
	

	// 셋팅 포지션
	public static void SetPosition(Image _sprite_Image, Vector2 v2_Position)
	{
		// Resizing comes first so the rectangle matches the new sprite's pixel size before it is
		// placed; without it the rectangle would keep the previous sprite's size. The method is
		// static, so it needs no SpriteInfo instance.
		_sprite_Image.SetNativeSize();
		// The Vector2 converts implicitly to a Vector3 with z 0. localPosition places the
		// rectangle's pivot relative to the parent's origin, not to the anchors as
		// anchoredPosition would. Example: brow 19 passes (0, 296), so the image takes the brow
		// sprite's native size and its pivot sits 296 units above the parent's origin.
		_sprite_Image.rectTransform.localPosition = v2_Position;
	}
}
