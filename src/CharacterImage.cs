/*
 * Draws a character onto layered UI Images from the comma-separated save strings that SpriteData
 * keeps per slot, or loads a saved slot into the editor, or previews a single part.
 * SetCharacterImage(int) parses 16 base part indices and passes each to a GetSprite_ method on
 * _spriteManager._spriteInfo, then rebuilds accessory and extra objects. SetLoadCharacterImage
 * reads the same fields but writes them into SpriteManager's static current-selection state and
 * sends each through SetClickItem, the same path a part click takes. SetCharacterImage(PartsType,
 * int) hides the hair and clothing layers, clears earlier preview objects and draws only the
 * requested item.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class CharacterImage : MonoBehaviour
{
    /// <summary>
    /// Supplies the _spriteInfo sprite lookups, the static current-selection state and the preview
    /// lists; every method here uses it.
    /// </summary>
    public SpriteManager _spriteManager;

    public Image sprite_BodySkin;

    public Image sprite_EyeBG;
    public Image sprite_EyeLine;
    /// <summary>
    /// Two lens layers; the whole array is passed to both the eyeline and the lens lookups.
    /// </summary>
    public Image[] sprite_Lens = new Image[2];
    public Image sprite_Brow;

    public Image sprite_Mouth;
    public Image sprite_MouthLose;

    public Image sprite_MakeUp;

    /// <summary>
    /// Passed to the front-hair outline lookup and then again to the back-hair lookup, so the
    /// back-hair call runs last on this image.
    /// </summary>
    public Image sprite_FrontHair_OutLIne;
    public Image sprite_FrontHair;
    public Image sprite_BackHair;

    public Image sprite_ClothTop;
    public Image sprite_ClothPants;
    public Image sprite_ClothSkirt;
    public Image sprite_ClothOnepiece;
    public Image sprite_ClothVest;
    public Image sprite_ClothOuter;
    public Image sprite_ClothSocks;
    public Image sprite_ClothShoes;

    public eyeLineAnimation _eyeLineAniamtion;

    /// <summary>
    /// Objects destroyed before accessories and extras are rebuilt in SetCharacterImage(int).
    /// </summary>
    public List<GameObject> lst_CharImage_Acc = new List<GameObject>();
    public List<GameObject> lst_CharImage_Etc = new List<GameObject>();

    /// <summary>
    /// The base save holds 16 integers: 0 body skin, 1 eyeline, 2 lens, 3 brow, 4 mouth, 5 makeup,
    /// 6 front hair, 7 back hair, 8 to 15 top, pants, skirt, one-piece, vest, outer, socks, shoes.
    /// Fewer fields throw IndexOutOfRangeException, and a non-numeric field throws FormatException.
    /// </summary>
    public void SetCharacterImage(int _slotIndex)
    {
        string[] strBaseParts = SpriteData.m_PartsBaseSave[_slotIndex].Split(',');

        // Body skin goes first and also receives the eyeline, mouth and makeup images and the
        // makeup index (field 5), ahead of those parts' own calls.
        _spriteManager._spriteInfo.GetSprite_BodySkin(int.Parse(strBaseParts[0]), sprite_BodySkin, sprite_EyeLine, sprite_Mouth, sprite_MakeUp, int.Parse(strBaseParts[5]));

        _spriteManager._spriteInfo.GetSprite_EyeLine(int.Parse(strBaseParts[1]), sprite_EyeLine, sprite_EyeBG, sprite_Lens, _eyeLineAniamtion);

        // The lens color save holds two integers, for example "3,7" gives arrColor {3, 7}; the
        // lens call also takes the eyeline index from field 1.
        string[] strColor = SpriteData.m_PartsSave_LensColor[_slotIndex].Split(',');
        int[] arrColor = new int[2] {int.Parse(strColor[0]), int.Parse(strColor[1]) };
        _spriteManager._spriteInfo.GetSprite_Lens(int.Parse(strBaseParts[2]), arrColor, sprite_Lens, 0, int.Parse(strBaseParts[1]));
        _spriteManager._spriteInfo.GetSprite_Brow(int.Parse(strBaseParts[3]), sprite_Brow);

        _spriteManager._spriteInfo.GetSprite_Mouth(int.Parse(strBaseParts[4]), sprite_Mouth, sprite_MouthLose);

        _spriteManager._spriteInfo.GetSprite_MakeUp(int.Parse(strBaseParts[5]), sprite_MakeUp, this);

        // The slot's saved hair color is passed to all three hair layers.
        _spriteManager._spriteInfo.GetSprite_FrontHair(int.Parse(strBaseParts[6]), SpriteData.GetHairColorData(_slotIndex), sprite_FrontHair);
        _spriteManager._spriteInfo.GetSprite_FrontHairOutLine(int.Parse(strBaseParts[6]), SpriteData.GetHairColorData(_slotIndex), sprite_FrontHair_OutLIne);
        _spriteManager._spriteInfo.GetSprite_BackHair(int.Parse(strBaseParts[7]), SpriteData.GetHairColorData(_slotIndex), sprite_BackHair, sprite_FrontHair_OutLIne);

        _spriteManager._spriteInfo.GetSprite_ClothTop(int.Parse(strBaseParts[8]), sprite_ClothTop);
        _spriteManager._spriteInfo.GetSprite_ClothPants(int.Parse(strBaseParts[9]), sprite_ClothPants);
        _spriteManager._spriteInfo.GetSprite_ClothSkirt(int.Parse(strBaseParts[10]), sprite_ClothSkirt);
        _spriteManager._spriteInfo.GetSprite_ClothOnepiece(int.Parse(strBaseParts[11]), sprite_ClothOnepiece);
        _spriteManager._spriteInfo.GetSprite_ClothVest(int.Parse(strBaseParts[12]), sprite_ClothVest);
        _spriteManager._spriteInfo.GetSprite_ClothOuter(int.Parse(strBaseParts[13]), sprite_ClothOuter);
        _spriteManager._spriteInfo.GetSprite_ClothSocks(int.Parse(strBaseParts[14]), sprite_ClothSocks);
        _spriteManager._spriteInfo.GetSprite_ClothShoes(int.Parse(strBaseParts[15]), sprite_ClothShoes, this);

        // A lower sibling index draws earlier in the UI. With state 0 the top is placed one index
        // before the one-piece, otherwise one index before the pants; for example, with the
        // one-piece at sibling index 9 the top is set to 8.
        if (SpriteData.GetTopDepthData(_slotIndex) == 0)
            sprite_ClothTop.rectTransform.SetSiblingIndex(sprite_ClothOnepiece.rectTransform.GetSiblingIndex() - 1);
        else
            sprite_ClothTop.rectTransform.SetSiblingIndex(sprite_ClothPants.rectTransform.GetSiblingIndex() - 1);

        // Unity's Destroy removes objects at the end of the frame, so the old objects still exist
        // while new ones are added below.
        for (int i = 0; i < lst_CharImage_Acc.Count; i++)
            Destroy(lst_CharImage_Acc[i]);

        string[] strParts_Acc = SpriteData.m_PartsAccSave[_slotIndex].Split(',');
        // Splitting an empty string yields one empty element, so Length is never 0; the
        // IsNullOrEmpty check is what skips a slot with no accessories.
        if (strParts_Acc.Length > 0 && !string.IsNullOrEmpty(SpriteData.m_PartsAccSave[_slotIndex]))
        {
            for (int i = 0; i < strParts_Acc.Length; i++)
                _spriteManager.SetCharacter_Acc(int.Parse(strParts_Acc[i]), transform);
        }

        for (int i = 0; i < lst_CharImage_Etc.Count; i++)
            Destroy(lst_CharImage_Etc[i]);

        string[] strParts_Etc = SpriteData.m_PartsEtcSave[_slotIndex].Split(',');
        if (strParts_Etc.Length > 0 && !string.IsNullOrEmpty(SpriteData.m_PartsEtcSave[_slotIndex]))
        {
            for (int i = 0; i < strParts_Etc.Length; i++)
                _spriteManager.SetCharacter_Etc(int.Parse(strParts_Etc[i]), transform);
        }
    }

    /// <summary>
    /// Instead of drawing sprites directly, this method replays the save as part clicks, so
    /// SpriteManager's current-selection state ends up matching the slot.
    /// </summary>
    public void SetLoadCharacterImage(int _slotIndex)
    {
        string[] strBaseParts = SpriteData.m_PartsBaseSave[_slotIndex].Split(',');
        // The makeup index is stored before the body skin and eyeline clicks, ahead of its own
        // MAKEUP click further down; the direct drawing path also passes it into the body skin
        // lookup.
        SpriteManager.m_iCurrentBasePartsIndex[5] = int.Parse(strBaseParts[5]);
        _spriteManager.SetClickItem(UIPartsList.PartsType.BODY_SKIN, int.Parse(strBaseParts[0]));
        _spriteManager.SetClickItem(UIPartsList.PartsType.EYELINE, int.Parse(strBaseParts[1]));

        string[] strColor = SpriteData.m_PartsSave_LensColor[_slotIndex].Split(',');
        // Both lens colors and the eyeline index are stored before the LENS click, matching the
        // values the direct lens lookup takes.
        SpriteManager.m_iCurrentLensColor[0] = int.Parse(strColor[0]);
        SpriteManager.m_iCurrentLensColor[1] = int.Parse(strColor[1]);

        SpriteManager.m_iCurrentBasePartsIndex[1] = int.Parse(strBaseParts[1]);

        _spriteManager.SetClickItem(UIPartsList.PartsType.LENS, int.Parse(strBaseParts[2]));
        _spriteManager.SetClickItem(UIPartsList.PartsType.BROW, int.Parse(strBaseParts[3]));
        _spriteManager.SetClickItem(UIPartsList.PartsType.MOUTH, int.Parse(strBaseParts[4]));
        _spriteManager.SetClickItem(UIPartsList.PartsType.MAKEUP, int.Parse(strBaseParts[5]));

        // The saved hair color must be stored before the hair clicks, so both hair layers use it.
        SpriteManager.m_iCurrentHairColor = SpriteData.GetHairColorData(_slotIndex);
        _spriteManager.SetClickItem(UIPartsList.PartsType.FRONT_HAIR, int.Parse(strBaseParts[6]));
        _spriteManager.SetClickItem(UIPartsList.PartsType.BACK_HAIR, int.Parse(strBaseParts[7]));
        _spriteManager.SetClickItem(UIPartsList.PartsType.CLOTH_TOP, int.Parse(strBaseParts[8]));
        _spriteManager.SetClickItem(UIPartsList.PartsType.CLOTH_PANTS, int.Parse(strBaseParts[9]));
        _spriteManager.SetClickItem(UIPartsList.PartsType.CLOTH_SKIRT, int.Parse(strBaseParts[10]));
        _spriteManager.SetClickItem(UIPartsList.PartsType.CLOTH_ONEPIECE, int.Parse(strBaseParts[11]));
        _spriteManager.SetClickItem(UIPartsList.PartsType.CLOTH_VEST, int.Parse(strBaseParts[12]));
        _spriteManager.SetClickItem(UIPartsList.PartsType.CLOTH_OUTER, int.Parse(strBaseParts[13]));
        _spriteManager.SetClickItem(UIPartsList.PartsType.CLOTH_SOCKS, int.Parse(strBaseParts[14]));
        _spriteManager.SetClickItem(UIPartsList.PartsType.CLOTH_SHOES, int.Parse(strBaseParts[15]));

        // The depth state is kept on the manager and also applied here, using the same sibling
        // ordering as in SetCharacterImage(int).
        _spriteManager.iClothTopDepthState = SpriteData.GetTopDepthData(_slotIndex);
        if (_spriteManager.iClothTopDepthState == 0)
            sprite_ClothTop.rectTransform.SetSiblingIndex(sprite_ClothOnepiece.rectTransform.GetSiblingIndex() - 1);
        else
            sprite_ClothTop.rectTransform.SetSiblingIndex(sprite_ClothPants.rectTransform.GetSiblingIndex() - 1);

        string[] strParts_Acc = SpriteData.m_PartsAccSave[_slotIndex].Split(',');
        // An empty accessory save is skipped as in SetCharacterImage(int); otherwise each index is
        // sent as its own ACC click.
        if (strParts_Acc.Length > 0 && !string.IsNullOrEmpty(SpriteData.m_PartsAccSave[_slotIndex]))
        {
            for (int i = 0; i < strParts_Acc.Length; i++)
                _spriteManager.SetClickItem(UIPartsList.PartsType.ACC, int.Parse(strParts_Acc[i]));
        }

        string[] strParts_Etc = SpriteData.m_PartsEtcSave[_slotIndex].Split(',');
        // Extras follow the same empty check and each index becomes an ETC click.
        if (strParts_Etc.Length > 0 && !string.IsNullOrEmpty(SpriteData.m_PartsEtcSave[_slotIndex]))
        {
            for (int i = 0; i < strParts_Etc.Length; i++)
                _spriteManager.SetClickItem(UIPartsList.PartsType.ETC, int.Parse(strParts_Etc[i]));
        }
    }

    /// <summary>
    /// Preview overload: shows one item over the current body and face layers, which stay
    /// untouched.
    /// </summary>
    public void SetCharacterImage(UIPartsList.PartsType _partsType, int _itemIndex)
    {
        // Records the previewed part type and index in the fields on AdManager's shared instance.
        AdManager._incetance._partsType_Lock = _partsType;
        AdManager._incetance.iItemIndex_Lock = _itemIndex;
        // All hair and clothing layers are switched off, so only the layer the switch below sets
        // up can show.
        sprite_FrontHair.gameObject.SetActive(false);
        sprite_FrontHair_OutLIne.gameObject.SetActive(false);
        sprite_BackHair.gameObject.SetActive(false);
        sprite_ClothTop.gameObject.SetActive(false);
        sprite_ClothPants.gameObject.SetActive(false);
        sprite_ClothSkirt.gameObject.SetActive(false);
        sprite_ClothOnepiece.gameObject.SetActive(false);
        sprite_ClothOuter.gameObject.SetActive(false);
        sprite_ClothVest.gameObject.SetActive(false);
        sprite_ClothShoes.gameObject.SetActive(false);
        sprite_ClothSocks.gameObject.SetActive(false);
        // Destroy is followed by Clear, so the preview lists keep no references to destroyed
        // objects and repeated previews do not pile up.
        for (int i = 0; i < _spriteManager.lst_PreviewChar_Acc.Count; i++)
            Destroy(_spriteManager.lst_PreviewChar_Acc[i]);
        _spriteManager.lst_PreviewChar_Acc.Clear();
        for (int i = 0; i < _spriteManager.lst_PreviewChar_Etc.Count; i++)
            Destroy(_spriteManager.lst_PreviewChar_Etc[i]);
        _spriteManager.lst_PreviewChar_Etc.Clear();

        // Only hair, clothing, ACC and ETC have cases; other part types leave every hidden layer
        // off and draw nothing.
        switch (_partsType)
        {
            case UIPartsList.PartsType.FRONT_HAIR:
                // Previews use a fixed hair color value of 3 instead of a slot's saved color.
                _spriteManager._spriteInfo.GetSprite_FrontHair(_itemIndex, 3, sprite_FrontHair);
                _spriteManager._spriteInfo.GetSprite_FrontHairOutLine(_itemIndex, 3, sprite_FrontHair_OutLIne);
                break;
            case UIPartsList.PartsType.BACK_HAIR:
                // Receives the front-hair outline image as well, which was hidden above.
                _spriteManager._spriteInfo.GetSprite_BackHair(_itemIndex, 3, sprite_BackHair, sprite_FrontHair_OutLIne);
                break;
            case UIPartsList.PartsType.CLOTH_TOP:
                _spriteManager._spriteInfo.GetSprite_ClothTop(_itemIndex, sprite_ClothTop);
                break;
            case UIPartsList.PartsType.CLOTH_PANTS:
                _spriteManager._spriteInfo.GetSprite_ClothPants(_itemIndex, sprite_ClothPants);
                break;
            case UIPartsList.PartsType.CLOTH_SKIRT:
                _spriteManager._spriteInfo.GetSprite_ClothSkirt(_itemIndex, sprite_ClothSkirt);
                break;
            case UIPartsList.PartsType.CLOTH_ONEPIECE:
                _spriteManager._spriteInfo.GetSprite_ClothOnepiece(_itemIndex, sprite_ClothOnepiece);
                break;
            case UIPartsList.PartsType.CLOTH_OUTER:
                _spriteManager._spriteInfo.GetSprite_ClothOuter(_itemIndex, sprite_ClothOuter);
                break;
            case UIPartsList.PartsType.CLOTH_VEST:
                _spriteManager._spriteInfo.GetSprite_ClothVest(_itemIndex, sprite_ClothVest);
                break;
            case UIPartsList.PartsType.CLOTH_SHOES:
                _spriteManager._spriteInfo.GetSprite_ClothShoes(_itemIndex, sprite_ClothShoes, this);
                break;
            case UIPartsList.PartsType.CLOTH_SOCKS:
                _spriteManager._spriteInfo.GetSprite_ClothSocks(_itemIndex, sprite_ClothSocks);
                break;
            case UIPartsList.PartsType.ACC:
                // Accessory and extra previews go through the preview variants, not
                // SetCharacter_Acc and SetCharacter_Etc, which are used when a save is drawn.
                _spriteManager.SetCharacterPreview_Acc(_itemIndex, transform);
                break;
            case UIPartsList.PartsType.ETC:
                _spriteManager.SetCharacterPreview_Etc(_itemIndex, transform);
                break;
        }
    }
}
