/*
 * Drives the game's menu layer by switching Inspector-wired GameObjects on and off, playing the
 * shared button sound on most actions, and passing save, load, delete and reward-ad requests on to
 * SpriteData, SpriteManager and AdManager. Awake fills a static reference so other scripts can
 * reach the instance. Character-list actions take two steps: a ...Popup method checks the slot
 * state and stores the tapped UICharacterListInfo in a field, and the matching confirm method
 * later reads that field. Update turns the Escape key into "close the topmost open layer", using a
 * fixed priority order, and falls back to toggling the exit popup. Entering and leaving the basic
 * studio, and raising or lowering its item list, move several panels and the studio container
 * together, so each paired method must undo exactly what its partner sets.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIManager : MonoBehaviour
{
    /// <summary>
    /// Static handle set in Awake. It is null until some UIManager has run Awake, and if more than
    /// one exists it holds whichever ran Awake last.
    /// </summary>
    public static UIManager _uiManager;

    /// <summary>
    /// OnOffTopMainList toggles this list and rotates g_MainListBTN to match its state.
    /// </summary>
    public GameObject g_TopMainList;
    public GameObject g_TopMenuList;
    public GameObject g_uiOption;
    public GameObject g_uiShop;
    public GameObject g_uiCharacterList;
    public GameObject g_uiStudioSelect;
    public GameObject g_uiStudioBasic;
    public GameObject g_uiStudioCamera;

    public GameObject g_Panel_TopMainMenu;
    public GameObject g_Panel_Top02;

    public GameObject g_CharacterSavePopup;
    public GameObject g_CharacterSlotLockPopup;
    public GameObject g_CharacterSlotFullPopup;

    public GameObject g_CharacterListLoadPopup;
    public GameObject g_CharacterListSavePopup;
    public GameObject g_CharacterListDeletePopup;
    public GameObject g_CharacterListOpenPopup;
    public GameObject g_CharacterResetPopup;
    
    public GameObject g_ItemListLockAdsPopup;
    public GameObject g_ItemListLockAdsPopup_NoChar;
    
    public GameObject g_SnsHashTagSharePopup;

    public GameObject g_CommingSoonPopup;
    public GameObject g_GameExitPopup;
    public GameObject g_VipPresentPopup;


    public CharacterImage _characterImage_LockPreview;



    public GameObject g_MainListBTN;




    public GameObject g_Panel_Bttom_DecoView;
    public GameObject g_Panel_Bttom_StudioBasic;
    public GameObject g_Panel_Bttom_StudioBasic_Main;
    public GameObject g_Panel_Bttom_StudioBasic_MainList;
    public GameObject g_Panel_Bottom_Common;
    public GameObject g_Panel_BottomCameraScene;




    /// <summary>
    /// Indexed by the tab number minus one in SetBeautyList and SetHideBeautyList, so it needs an
    /// entry for every tab number those methods receive.
    /// </summary>
    public UIPartsList[] _uiPartList;

    /// <summary>
    /// Walked in step with g_uiBeautyTabSelectButton using the same index, so the select-button
    /// array must be at least as long as this one.
    /// </summary>
    public GameObject[] g_uiBeautyTabList;
    public GameObject[] g_uiBeautyTabSelectButton;

    /// <summary>
    /// Indexed directly by the tab number, with no offset. Entries may be null, and both
    /// basic-studio tab methods check for that. Element 2 is used by SetItemReversal and element 3
    /// by GoStudioSelect_BASIC.
    /// </summary>
    public UIPartsList[] _uiPartList_Basic;

    /// <summary>
    /// Indexed directly by the tab number. The hiding loop in SetBeautyList_BacicStudio starts at
    /// 1, so element 0 is never switched off there.
    /// </summary>
    public GameObject[] g_uiBeautyTabList_Basic;
    public GameObject[] g_uiBeautyTabSelectButton_Basic;


    public GameObject g_HairColorChip;
    public GameObject g_LensColorChip;
    public GameObject g_TextColorChip;
    public GameObject g_ClothTopDepthBTN;
    public GameObject g_LensSelectBTN;
    public GameObject g_BgItemLRBTN;

    public GameObject[] g_LensSelectButtonImage;



    public GameManager _gameManager;
    public SpriteManager _spriteManager;

    public UICharacterList _uiCharacterList;
    public UIShopManager _uiShopManager;

    /// <summary>
    /// Its iTapIndex is written by both tab methods and read by SetStudioItemListUp to decide which
    /// extra button comes back when the list is raised.
    /// </summary>
    public DropZone_Trash _dropZone_Trash;

    /// <summary>
    /// SetStudioItemListDown and SetStudioItemListUp swap these two, so exactly one of them is
    /// active after either call.
    /// </summary>
    public GameObject g_StudioBasic_ListDownBTN;
    public GameObject g_StudioBasic_ListUpBTN;


    public GameObject g_TouchCursur;

    /// <summary>
    /// Set by ShowCharacterList_LoadPopup and read by ShowCharacterList_Load. The save, delete and
    /// open fields below follow the same pattern with their own popup pair. If a confirm method
    /// runs before its popup method has stored a value, the field is null.
    /// </summary>
    [HideInInspector]
    public UICharacterListInfo _loadCharListInfo;
    [HideInInspector]
    public UICharacterListInfo _saveCharListInfo;
    [HideInInspector]
    public UICharacterListInfo _deleteCharListInfo;
    [HideInInspector]
    public UICharacterListInfo _openCharListInfo;





    private void Awake()
    {
        // Stores this instance's UIManager component in the static field.
        _uiManager = GetComponent<UIManager>();
    }





    //이 동네(?) UI같은곳에서 종료?
    private void Update()
    {
        // Unity reports the Android back button as KeyCode.Escape, so this path also handles that
        // button.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            // Each branch closes one layer and returns, so one press closes only one layer. The
            // order of the checks sets the priority: character save popups first, then
            // character-list popups, ad-lock popups, the share popup, shop sub-popups, the
            // coming-soon popup, and finally the full option, shop and character-list screens.
            if(g_CharacterSavePopup.activeSelf)
            {
                g_CharacterSavePopup.SetActive(false);
                return;
            }
            if (g_CharacterSlotLockPopup.activeSelf)
            {
                g_CharacterSlotLockPopup.SetActive(false);
                return;
            }
            if (g_CharacterSlotFullPopup.activeSelf)
            {
                g_CharacterSlotFullPopup.SetActive(false);
                return;
            }



            if (g_CharacterListLoadPopup.activeSelf)
            {
                g_CharacterListLoadPopup.SetActive(false);
                return;
            }
            if (g_CharacterListSavePopup.activeSelf)
            {
                g_CharacterListSavePopup.SetActive(false);
                return;
            }
            if (g_CharacterListDeletePopup.activeSelf)
            {
                g_CharacterListDeletePopup.SetActive(false);
                return;
            }
            if (g_CharacterListOpenPopup.activeSelf)
            {
                g_CharacterListOpenPopup.SetActive(false);
                return;
            }
            if (g_CharacterResetPopup.activeSelf)
            {
                g_CharacterResetPopup.SetActive(false);
                return;
            }
            if (g_ItemListLockAdsPopup.activeSelf)
            {
                g_ItemListLockAdsPopup.SetActive(false);
                return;
            }
            if (g_ItemListLockAdsPopup_NoChar.activeSelf)
            {
                g_ItemListLockAdsPopup_NoChar.SetActive(false);
                return;
            }
            if (g_SnsHashTagSharePopup.activeSelf)
            {
                g_SnsHashTagSharePopup.SetActive(false);
                return;
            }



            // These popups are reached through _uiShopManager and its _uiShopSpecial. Both must be
            // assigned, or this line throws whenever none of the earlier popups is open.
            if (_uiShopManager.g_PremiumBuyPopup.activeSelf)
            {
                _uiShopManager.g_PremiumBuyPopup.SetActive(false);
                return;
            }
            if (_uiShopManager.g_SpecialItemAdsPopup.activeSelf)
            {
                _uiShopManager.g_SpecialItemAdsPopup.SetActive(false);
                return;
            }
            if (_uiShopManager._uiShopSpecial.g_ShopSpecialBuyPopup.activeSelf)
            {
                _uiShopManager._uiShopSpecial.g_ShopSpecialBuyPopup.SetActive(false);
                return;
            }



            if (g_CommingSoonPopup.activeSelf)
            {
                g_CommingSoonPopup.SetActive(false);
                return;
            }



            if (g_uiOption.activeSelf)
            {
                g_uiOption.SetActive(false);
                return;
            }
            if (g_uiShop.activeSelf)
            {
                g_uiShop.SetActive(false);
                return;
            }
            if (g_uiCharacterList.activeSelf)
            {
                g_uiCharacterList.SetActive(false);
                return;
            }


            
            // Reached only when nothing above is open. Escape then toggles the exit popup, so a
            // second press closes it again instead of quitting.
            if(g_GameExitPopup.activeSelf)
            {
                g_GameExitPopup.SetActive(false);
                return;
            }
            else
            {
                g_GameExitPopup.SetActive(true);
                return;
            }
        }
    }







    public void OnOffTopMainList()
    {
        // Every open or close plays the button sound, unlike the Escape path in Update, which
        // closes panels silently.
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);

        if (g_TopMainList.activeSelf)
        {
            g_TopMainList.SetActive(false);
            // The button is rotated 180 degrees around Z while the list is open and set back to 0
            // when it closes.
            g_MainListBTN.transform.localEulerAngles = new Vector3(0f, 0f, 0f);
        }
        else
        {
            g_TopMainList.SetActive(true);
            g_MainListBTN.transform.localEulerAngles = new Vector3(0f, 0f, 180f);
        }
    }


    public void OnOffTopMenuList()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);

        if (g_TopMenuList.activeSelf)
        {
            g_TopMenuList.SetActive(false);
        }
        else
        {
            g_TopMenuList.SetActive(true);
        }
    }





    /// <summary>
    /// These Show/Hide pairs only set the panel's active state; nothing else changes.
    /// </summary>
    public void ShowOption()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
        g_uiOption.SetActive(true);
    }
    public void HideOption()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
        g_uiOption.SetActive(false);
    }




    public void ShowShop()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
        g_uiShop.SetActive(true);
    }
    public void HideShop()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
        g_uiShop.SetActive(false);
    }






    //캐릭터 목록 (커스텀메이드 목록)
    public void ShowCharacterList()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
        g_uiCharacterList.SetActive(true);
    }
    public void HideCharacterList()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
        g_uiCharacterList.SetActive(false);
    }



    //캐릭터 목록 > 불러오기
    public void ShowCharacterList_LoadPopup(UICharacterListInfo _charListInfo)
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);

        // Only a slot state of 1 opens the load popup. Any other value makes the tap do nothing
        // and leaves _loadCharListInfo unchanged.
        int iSlotState = SpriteData.GetCharacterSaveSlot(_charListInfo.iCharacterListIndex);
        if (iSlotState == 1)
        {
            g_CharacterListLoadPopup.SetActive(true);
            _loadCharListInfo = _charListInfo;
        }
    }
    public void ShowCharacterList_Load()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
        // Both the confirm popup and the character list close before the load, so the loaded
        // character is shown on the main screen.
        g_CharacterListLoadPopup.SetActive(false);

        g_uiCharacterList.SetActive(false);


        // The two SpriteManager resets run before SetLoadCharacterImage, so the load starts from
        // the reset state rather than from whatever the current character wore.
        _spriteManager.SetCharacter_AccAllReset();
        _spriteManager.SetCharacter_EtcAllReset();

        _spriteManager._mainCharacterImage.SetLoadCharacterImage(_loadCharListInfo.iCharacterListIndex);
    }



    //캐릭터 목록 > 저장하기
    public void ShowCharacterList_SavePopup(UICharacterListInfo _charListInfo)
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);

        // A state of 1 asks for confirmation first, because saving would overwrite that slot. A
        // state of 0 saves at once through ShowCharacterList_Save(true). Any other state does
        // nothing.
        int iSlotState = SpriteData.GetCharacterSaveSlot(_charListInfo.iCharacterListIndex);
        if(iSlotState == 1)
        {
            g_CharacterListSavePopup.SetActive(true);
            _saveCharListInfo = _charListInfo;
        }
        else if (iSlotState == 0)
        {
            _saveCharListInfo = _charListInfo;
            ShowCharacterList_Save(true);
        }
    }
    public void ShowCharacterList_Save(bool bOneSave)
    {
        // bOneSave is true only on the direct path from ShowCharacterList_SavePopup. That path has
        // already played the sound and never opened the popup, so both steps are skipped.
        if(!bOneSave)
        {
            Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
            g_CharacterListSavePopup.SetActive(false);
        }


        //+신규프리셋 리스트로 저장됨
        SpriteData.SetCharacterSave(_saveCharListInfo.iCharacterListIndex); //기존꺼를 덮어쓰기함
        // The whole list is rebuilt after the save so the slot shows its new contents.
        _uiCharacterList.InitCharacterList();
    }





    //캐릭터 목록 > 삭제하기
    public void ShowCharacterList_DeletePopup(UICharacterListInfo _charListInfo)
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);

        // Same gate as loading: only slot state 1 opens the delete popup.
        int iSlotState = SpriteData.GetCharacterSaveSlot(_charListInfo.iCharacterListIndex);
        if (iSlotState == 1)
        {
            g_CharacterListDeletePopup.SetActive(true);
            _deleteCharListInfo = _charListInfo;
        }
    }
    public void ShowCharacterList_Delete()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
        g_CharacterListDeletePopup.SetActive(false);

        // Removes the saved data first, then clears just that entry in place with
        // SetCharacter_Empty instead of rebuilding the list.
        SpriteData.SetCharacterDelete(_deleteCharListInfo.iCharacterListIndex);
        _deleteCharListInfo.SetCharacter_Empty();
    }


    //캐릭터 목록 > 프리셋 잠금해제 (광고)
    public void ShowCharacterList_OpenPopup(UICharacterListInfo _charListInfo)
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
        // Unlike load, save and delete, this popup opens without any slot-state check.
        g_CharacterListOpenPopup.SetActive(true);

        _openCharListInfo = _charListInfo;
    }
    public void ShowCharacterList_Open()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
        g_CharacterListOpenPopup.SetActive(false);

        // The reward type is set before ShowRewardedVideo is called. In this class type 1 comes
        // from SetAdsCharacterSlotOpen, 2 from here and 3 from SetItemLockAdsOpen.
        AdManager.m_iRewardVideoType = 2;
        AdManager._incetance.ShowRewardedVideo();
    }














    //스테이지선택
    public void ShowStudioSelect_SAVE()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
        // The save popup closes first, so at most one of the result popups below replaces it.
        g_CharacterSavePopup.SetActive(false);

        // SetCharacterSave with no argument returns a result code. Any value above 0 opens stage
        // selection, -1 shows the slot-full popup and -2 the slot-lock popup. A result of 0 or any
        // other negative value shows nothing.
        int iSaveResult = SpriteData.SetCharacterSave();
        if (iSaveResult > 0)
        {
            g_uiStudioSelect.SetActive(true);
        }
        else if (iSaveResult == -1)
        {
            g_CharacterSlotFullPopup.SetActive(true);
        }
        else if (iSaveResult == -2)
        {
            g_CharacterSlotLockPopup.SetActive(true);
        }
    }
    /// <summary>
    /// Opens stage selection without saving the current character.
    /// </summary>
    public void ShowStudioSelect_NOSAVE()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
        g_uiStudioSelect.SetActive(true);
        g_CharacterSavePopup.SetActive(false);
    }
    public void HideStudioSelect()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
        g_uiStudioSelect.SetActive(false);
    }





    //베이직스튜디오로 이동
    public void GoStudioSelect_BASIC()
    {
        // The scene state must be set before SetStudioItemListUp, which reads e_GameScene to
        // decide whether to restore tab buttons.
        _spriteManager.e_GameScene = SpriteManager.E_GAMESCENE.STUDIO_BASIC;

        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
        // Passing false avoids a second button sound. Any chip button that SetStudioItemListUp
        // turns on from a leftover iTapIndex is switched off again by
        // SetBeautyList_BacicStudio(1), because tab 1 is neither 2 nor 4. For example, a leftover
        // iTapIndex of 2 shows g_BgItemLRBTN briefly, and the next call hides it.
        SetStudioItemListUp(false);
        SetBeautyList_BacicStudio(1);

        // Clears the selection marker on every button in part list 3 except element 0.
        for (int i = 1; i < _uiPartList_Basic[3]._beautyButtonManager.Length; i++)
        {
            _uiPartList_Basic[3]._beautyButtonManager[i].g_ButtonSelect.SetActive(false);
        }

        g_uiStudioSelect.SetActive(false);
        g_Panel_Bttom_DecoView.SetActive(false);
        g_Panel_Bttom_StudioBasic.SetActive(true);

        // The main character is hidden and the basic-studio canvas shown in its place;
        // HideStudioBasic reverses both.
        _spriteManager.t_Character.gameObject.SetActive(false);
        _spriteManager.t_Panel_Canvas_StudioBasic.gameObject.SetActive(true);

        g_Panel_TopMainMenu.SetActive(false);
        g_uiStudioBasic.SetActive(true);
    }
    //베이직스튜디오 > 나가기
    public void HideStudioBasic()
    {
        _spriteManager.e_GameScene = SpriteManager.E_GAMESCENE.NORMAL;

        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
        g_Panel_Bttom_DecoView.SetActive(true);
        g_Panel_Bttom_StudioBasic.SetActive(false);

        _spriteManager.t_Character.gameObject.SetActive(true);
        g_Panel_Bottom_Common.SetActive(true);
        _spriteManager.t_Panel_Canvas_StudioBasic.gameObject.SetActive(false);

        g_Panel_TopMainMenu.SetActive(true);
        g_uiStudioBasic.SetActive(false);

        // Resets the pattern to 0 whenever the studio is left.
        _spriteManager.SetCharacter_Pattern(0); //베이직스튜디오에서 가방으로 엎어놓으면 "가방패턴" 초기화

        // Destroy is deferred until the end of the frame, so childCount does not shrink during
        // this loop and GetChild(i) reaches every child.
        for (int i = 0; i < _spriteManager.t_Panel_StudioBasicContainer.childCount; i++) //베이직스튜디오에서 배치했던 캐릭터 삭제
        {
            Destroy(_spriteManager.t_Panel_StudioBasicContainer.GetChild(i).gameObject);
        }
        // The three lists are cleared so SpriteManager keeps no entries for the objects destroyed
        // above.
        _spriteManager.lst_CurrentCharacter_StudioBasic.Clear();
        _spriteManager.lst_CurrentBackDeco_StudioBasic.Clear();
        _spriteManager.lst_CurrentTextImage_StudioBasic.Clear();
    }
    //베이직스튜디오 > 리스트내리기
    public void SetStudioItemListDown()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);

        // Lowering the list hides both tab-specific buttons; SetStudioItemListUp brings back the
        // right one.
        g_TextColorChip.SetActive(false);
        g_BgItemLRBTN.SetActive(false);


        g_StudioBasic_ListDownBTN.SetActive(false);
        g_StudioBasic_ListUpBTN.SetActive(true);

        g_Panel_Bttom_StudioBasic_MainList.SetActive(false);
        g_Panel_Bottom_Common.SetActive(false);
        g_Panel_Top02.SetActive(false);
        g_uiStudioBasic.SetActive(false);

        // The main panel drops to y -360 and the container to y -80, with the container's x kept.
        // SetStudioItemListUp restores them to -50 and 0.
        g_Panel_Bttom_StudioBasic_Main.transform.localPosition = new Vector3(0, -360f, 0);
        _spriteManager.t_Panel_StudioBasicContainer.localPosition = new Vector3(_spriteManager.t_Panel_StudioBasicContainer.localPosition.x, -80f, 0);
    }
    //베이직스튜디오 > 리스트올리기
    public void SetStudioItemListUp(bool bSound)
    {
        if(bSound)
        {
            Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
        }

        // Tab buttons are restored only inside the basic studio, using the same mapping as
        // SetBeautyList_BacicStudio: iTapIndex 2 shows g_BgItemLRBTN and 4 shows g_TextColorChip.
        if (_spriteManager.e_GameScene == SpriteManager.E_GAMESCENE.STUDIO_BASIC)
        {
            if (_dropZone_Trash.iTapIndex == 2)
            {
                g_BgItemLRBTN.SetActive(true);
            }
            else if (_dropZone_Trash.iTapIndex == 4)
            {
                g_TextColorChip.SetActive(true);
            }
        }

        g_StudioBasic_ListDownBTN.SetActive(true);
        g_StudioBasic_ListUpBTN.SetActive(false);

        g_Panel_Bttom_StudioBasic_MainList.SetActive(true);
        g_Panel_Bottom_Common.SetActive(true);
        g_Panel_Top02.SetActive(true);
        g_uiStudioBasic.SetActive(true);

        g_Panel_Bttom_StudioBasic_Main.transform.localPosition = new Vector3(0, -50f, 0);
        _spriteManager.t_Panel_StudioBasicContainer.localPosition = new Vector3(_spriteManager.t_Panel_StudioBasicContainer.localPosition.x, 0, 0);
    }




    public void HidePopup_CharSlotFull()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
        g_CharacterSlotFullPopup.SetActive(false);
    }
    public void HidePopup_CharSlotLock()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
        g_CharacterSlotLockPopup.SetActive(false);
    }
    /// <summary>
    /// Requests reward type 1 without closing the slot-lock popup, which stays open until closed
    /// separately.
    /// </summary>
    public void SetAdsCharacterSlotOpen()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);

        AdManager.m_iRewardVideoType = 1;
        AdManager._incetance.ShowRewardedVideo();
    }





    public void SetStudioCameraScene()
    {
        // No sound is played here. The container moves to the same y of -80 that
        // SetStudioItemListDown uses, and RestunStudioBasicScene puts it back at 0.
        _spriteManager.t_Panel_StudioBasicContainer.localPosition = new Vector3(_spriteManager.t_Panel_StudioBasicContainer.localPosition.x, -80f, 0);

        g_Panel_Bottom_Common.SetActive(false);
        g_Panel_Bttom_StudioBasic.SetActive(false);
        g_Panel_Top02.SetActive(false);
        g_uiStudioBasic.SetActive(false);

        g_uiStudioCamera.SetActive(true);
        g_Panel_BottomCameraScene.SetActive(true);
    }
    public void RestunStudioBasicScene()
    {
        // Reverses SetStudioCameraScene's visibility changes and container position. It does not
        // touch g_Panel_Bttom_StudioBasic_MainList or the list up/down buttons.
        _spriteManager.t_Panel_StudioBasicContainer.localPosition = new Vector3(_spriteManager.t_Panel_StudioBasicContainer.localPosition.x, 0f, 0);

        g_Panel_Bottom_Common.SetActive(true);
        g_Panel_Bttom_StudioBasic.SetActive(true);
        g_Panel_Top02.SetActive(true);
        g_uiStudioBasic.SetActive(true);

        g_uiStudioCamera.SetActive(false);
        g_Panel_BottomCameraScene.SetActive(false);
    }




    public void ShowCharSavePopup()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
        g_CharacterSavePopup.SetActive(true);
    }
    public void HideCharSavePopup()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
        g_CharacterSavePopup.SetActive(false);
    }





    public void ShowCharResetPopup()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
        g_CharacterResetPopup.SetActive(true);
    }
    public void HideCharResetPopup()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
        g_CharacterResetPopup.SetActive(false);
    }







    public void SetItemLockAdsOpen()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);

        // Both item-lock popups close before the ad starts, whichever of them was open.
        g_ItemListLockAdsPopup.SetActive(false);
        g_ItemListLockAdsPopup_NoChar.SetActive(false);

        AdManager.m_iRewardVideoType = 3;
        AdManager._incetance.ShowRewardedVideo();
    }







    public void ShowSNSHashTagPopup()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);

        g_SnsHashTagSharePopup.SetActive(true);
    }
    public void SetSNSHashTag_Twitter()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);

        // Opens a fixed hashtag search page through Application.OpenURL; nothing in the game state
        // changes.
        Application.OpenURL("https://mobile.twitter.com/search?q=%23mylittlestar&src=typd");
    }
    public void SetSNSHashTag_Instagram()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);

        Application.OpenURL("https://www.instagram.com/explore/tags/mylittlestar/");
    }




    //아이템 리스트 최상단에 있는 아이템, 좌우반전하기
    public void SetItemReversal()
    {
        // The flag is read before it is flipped. At 0 every item image from index 1 upward is
        // turned 180 degrees around Y and the flag becomes 1. The next call turns them back to 0
        // degrees and sets the flag to 0. The flag is static on SpriteManager, so all instances
        // share it.
        for (int i = 1; i < _uiPartList_Basic[2]._beautyButtonManager.Length; i++)
        {
            if (SpriteManager.m_iCurrentBgItemReversal == 0)
            {
                _uiPartList_Basic[2]._beautyButtonManager[i].g_ItemImage.transform.localEulerAngles = new Vector3(0, 180f, 0);
            }
            else
            {
                _uiPartList_Basic[2]._beautyButtonManager[i].g_ItemImage.transform.localEulerAngles = new Vector3(0, 0, 0);
            }
        }

        if (SpriteManager.m_iCurrentBgItemReversal == 0)
        {
            SpriteManager.m_iCurrentBgItemReversal = 1;
        }
        else
        {
            SpriteManager.m_iCurrentBgItemReversal = 0;
        }
    }









    public void ShowCommingSoonPopup()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);

        g_CommingSoonPopup.SetActive(true);
    }
    public void HideCommingSoonPopup()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
        g_CommingSoonPopup.SetActive(false);
    }

    public void ShowGameExitPopup()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);

        g_GameExitPopup.SetActive(true);
    }
    public void SetGameExit()
    {
        Sound_EffectManager._effectSoundManager.PlaySound(Sound_EffectManager._effectSoundManager._ButtonBase01);
        // Application.Quit has no effect when running in the Unity Editor.
        Application.Quit();
    }




    //패션스튜디오 > 좌측리스트 분기
    public void SetBeautyList(int _tabIndex)
    {
        // Tab numbers here start at 1, and iTapIndex stores the number minus one. The basic-studio
        // version stores the number unchanged. Example: tab 3 gives iTapIndex 2, shows array entry
        // 2 and turns on the lens chip and lens select button.
        _dropZone_Trash.iTapIndex = _tabIndex - 1;

        // All four extra buttons are hidden first, then at most one group is turned back on: tabs
        // 7 and 8 show the hair chip, tab 3 shows the lens chip and select button, and tabs 9 to
        // 11 show the cloth-top depth button.
        g_HairColorChip.SetActive(false);
        g_LensColorChip.SetActive(false);
        g_ClothTopDepthBTN.SetActive(false);
        g_LensSelectBTN.SetActive(false);

        if (_tabIndex == 7 || _tabIndex == 8)
        {
            g_HairColorChip.SetActive(true);
        }
        else if (_tabIndex == 3)
        {
            g_LensColorChip.SetActive(true);
            g_LensSelectBTN.SetActive(true);
        }
        else if (_tabIndex == 9 || _tabIndex == 10 || _tabIndex == 11)
        {
            g_ClothTopDepthBTN.SetActive(true);
        }




        // Every tab list and select button is hidden before the chosen one is shown, so only one
        // tab is visible at a time.
        for (int i = 0; i < g_uiBeautyTabList.Length; i++)
        {
            g_uiBeautyTabList[i].SetActive(false);
            g_uiBeautyTabSelectButton[i].SetActive(false);
        }

        g_uiBeautyTabList[_tabIndex - 1].SetActive(true);
        g_uiBeautyTabSelectButton[_tabIndex - 1].SetActive(true);

        _uiPartList[_tabIndex-1].InitList_AdsLock(); // 탭이 펼쳐질때 잠긴거 다시 체크할거면 사용.
    }
    public void SetHideBeautyList(int _tabIndex)
    {
        // Uses the same minus-one offset as SetBeautyList, so both must receive the same tab
        // number.
        _uiPartList[_tabIndex - 1].TapHide();
    }








    //베이직스튜디오 > 좌측리스트 분기
    public void SetBeautyList_BacicStudio(int _tabIndex)
    {
        // Stores the tab number as given and indexes the arrays with it directly, with no
        // minus-one offset.
        _dropZone_Trash.iTapIndex = _tabIndex;

        g_TextColorChip.SetActive(false);
        g_BgItemLRBTN.SetActive(false);

        if (_tabIndex == 2)
        {
            g_BgItemLRBTN.SetActive(true);
        }
        else if (_tabIndex == 4)
        {
            g_TextColorChip.SetActive(true);
        }



        // Starts at 1, so element 0 of both arrays keeps whatever state it already had.
        for (int i = 1; i < g_uiBeautyTabList_Basic.Length; i++)
        {
            g_uiBeautyTabList_Basic[i].SetActive(false);
            g_uiBeautyTabSelectButton_Basic[i].SetActive(false);
        }

        g_uiBeautyTabList_Basic[_tabIndex].SetActive(true);
        g_uiBeautyTabSelectButton_Basic[_tabIndex].SetActive(true);

        // Some part-list entries may be null, so the ads-lock refresh runs only for tabs that have
        // one.
        if (_uiPartList_Basic[_tabIndex] != null)
         {
            _uiPartList_Basic[_tabIndex].InitList_AdsLock(); // 탭이 펼쳐질때 잠긴거 다시 체크할거면 사용.
        }
    }
    public void SetHideBeautyList_BacicStudio(int _tabIndex)
    {
        if (_uiPartList_Basic[_tabIndex] != null)
        {
            _uiPartList_Basic[_tabIndex].TapHide();
        }
    }







    /// <summary>
    /// These transforms are moved by SetTopUI.
    /// </summary>
    public Transform Button_IconMain;
    public Transform Image_MainList;
    public Transform Button_IconMenu;
    public Transform Image_MenuList;
    public Transform Panel_CenterTop;


    //화면 상하탈부착에 따른 상단 UI들의 이동
    public void SetTopUI()
    {
        // The top buttons and lists get an absolute y of -10 or -151.5 and keep their x, so
        // repeated calls leave them in the same place.
        Button_IconMain.localPosition = new Vector3(Button_IconMain.localPosition.x, -10, 0);
        Image_MainList.localPosition = new Vector3(Image_MainList.localPosition.x, -10, 0);
        Button_IconMenu.localPosition = new Vector3(Button_IconMenu.localPosition.x, -10, 0);
        Image_MenuList.localPosition = new Vector3(Image_MenuList.localPosition.x, -151.5f, 0);
        // These panels instead move 116 up from their current y, and their x is forced to 0. Each
        // call therefore moves them again: a panel at -200 reaches -84 after one call and 32 after
        // two.
        g_uiShop.transform.localPosition = new Vector3(0, g_uiShop.transform.localPosition.y + 116, 0);
        g_uiCharacterList.transform.localPosition = new Vector3(0, g_uiCharacterList.transform.localPosition.y + 116, 0);

        g_uiStudioSelect.transform.localPosition = new Vector3(0, g_uiStudioSelect.transform.localPosition.y + 116, 0);
        g_uiStudioBasic.transform.localPosition = new Vector3(0, g_uiStudioBasic.transform.localPosition.y + 116, 0);
        g_uiStudioCamera.transform.localPosition = new Vector3(0, g_uiStudioCamera.transform.localPosition.y + 116, 0);
    }
}
