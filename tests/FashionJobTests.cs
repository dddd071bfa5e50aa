// The dress-up screen, the character list and the basic studio: one test each through the scene the
// example builds, then the rules they rest on: the save slots' answers, a load replaying a whole
// look, the ad locks at first launch and after a restart, a locked item's preview, the list buttons
// of empty or locked slots and the sibling-order rules of the character's layers.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using GoogleMobileAds.Api;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;
using PartsType = UIPartsList.PartsType;

/// <summary>
/// Each test begins with World.Start and reaches the scene through Scene's managers. Tests that
/// call World.Restart then check what a new launch reads back: unlocks, slot states and the worn
/// look.
/// </summary>
public class FashionJobTests
{
	// The starting look (SpriteManager) and, per base part, the placeholder sprite of item {0}
	// (example/Scene.cs FillArt), hair in colour 3 and lenses in colour 1.
	static readonly int[] StartLook = { 0, 1, 0, 1, 1, 0, 1, 1, 1, 1, 0, 0, 0, 0, 0, 0 };
	/// <summary>
	/// Indexed by PartsType value, in the same order as StartLook. For example,
	/// string.Format(Art[6], 3) gives FrontHair_c3_3. Only the hair and lens names carry a colour,
	/// so a colour chip changes only those entries.
	/// </summary>
	static readonly string[] Art = { "BodySkin_{0}", "EyeLine_{0}_f0", "Lens_c1_{0}", "Brow_{0}", "Mouth_{0}", "MakeUp_{0}",
		"FrontHair_c3_{0}", "BackHair_c3_{0}", "ClothTop_{0}", "ClothPants_{0}", "ClothSkirt_{0}", "ClothOnepiece_{0}",
		"ClothVest_{0}", "ClothOuter_{0}", "ClothSocks_{0}", "ClothShoes_{0}" };

	static UIManager UI { get { return Scene.UIManager; } }
	static SpriteManager SM { get { return Scene.SpriteManager; } }
	/// <summary>
	/// The character on the dress-up screen. Taps on unlocked items change it; a locked item's
	/// preview goes to a separate CharacterImage.
	/// </summary>
	static CharacterImage Main { get { return SM._mainCharacterImage; } }

	static Image Part(CharacterImage c, int part)
	{
		// The order matches Art, so Part(c, t) and Art[t] describe the same part. For the lens,
		// only the first eye's image is returned, so checks on both eyes read sprite_Lens
		// directly.
		return new[] { c.sprite_BodySkin, c.sprite_EyeLine, c.sprite_Lens[0], c.sprite_Brow, c.sprite_Mouth, c.sprite_MakeUp,
			c.sprite_FrontHair, c.sprite_BackHair, c.sprite_ClothTop, c.sprite_ClothPants, c.sprite_ClothSkirt,
			c.sprite_ClothOnepiece, c.sprite_ClothVest, c.sprite_ClothOuter, c.sprite_ClothSocks, c.sprite_ClothShoes }[part];
	}

	static BeautyButtonManager Button(PartsType type, int item)
	{
		// The path uses the list index (int)type and the item index. For example, CLOTH_TOP (8)
		// item 1 is g_uiBeautyTabList[8]/_beautyButtonManager[1].
		return World.Get<BeautyButtonManager>("g_uiBeautyTabList[" + (int)type + "]/_beautyButtonManager[" + item + "]");
	}

	static BeautyButtonManager StudioButton(int tab, int item)
	{
		// Tabs here use the numbers passed to SetBeautyList_BacicStudio: 2 decorations, 3
		// backgrounds, 4 text.
		return World.Get<BeautyButtonManager>("g_uiBeautyTabList_Basic[" + tab + "]/_beautyButtonManager[" + item + "]");
	}

	// Opens the item's tab of the fashion screen and taps the item.
	static BeautyButtonManager Tap(PartsType type, int item)
	{
		// SetBeautyList counts tabs from 1 while PartsType counts from 0, so FRONT_HAIR (6) opens
		// tab 7 and CLOTH_TOP (8) opens tab 9.
		UI.SetBeautyList((int)type + 1);
		BeautyButtonManager b = Button(type, item);
		b.SetClick();
		return b;
	}

	// Taps a locked item and watches the ad of its popup.
	static void Unlock(PartsType type, int item)
	{
		Tap(type, item);
		UI.SetItemLockAdsOpen();
	}

	static UICharacterListInfo Slot(int i)
	{
		return World.Get<UICharacterListInfo>("g_uiCharacterList/_uiCharacterListInfo[" + i + "]");
	}

	// What each entry of the character list shows.
	static string Slots()
	{
		// The first active marker wins, in the order character image, empty mark, lock mark. A
		// slot showing none of them reads "none".
		return string.Join(" ", Enumerable.Range(0, 9).Select(i => Slot(i)).Select(s => s._characterImage.gameObject.activeSelf ? "saved"
			: s.g_CharacterEmpty.activeSelf ? "empty" : s.g_CharacterLock.activeSelf ? "locked" : "none"));
	}

	// The accessory and etc sprites drawn on a character.
	static string[] Worn(CharacterImage c)
	{
		// GetComponentsInChildren skips inactive objects by default, so only images actually shown
		// count. Names come back in hierarchy order, which is the order the expected arrays use.
		return c.GetComponentsInChildren<Image>().Where(i => i.sprite != null && (i.sprite.name.StartsWith("Acc_") || i.sprite.name.StartsWith("Etc_")))
			.Select(i => i.sprite.name).ToArray();
	}

	static int Order(Image i) { return i.transform.GetSiblingIndex(); }

	// The character's part images in draw order.
	static string Layers(CharacterImage c)
	{
		// Only children named sprite_ count, so any other child leaves the string unchanged; the
		// names are joined in sibling order.
		return string.Join(",", Enumerable.Range(0, c.transform.childCount).Select(i => c.transform.GetChild(i).name).Where(n => n.StartsWith("sprite_")));
	}

	[Fact]
	public void StartDrawsTheLookWithLabelsInTheDeviceLanguageMusicAndAds()
	{
		// The device language is Korean and no index has been chosen, so the labels come out
		// Korean.
		World.Start(SystemLanguage.Korean);

		for (int t = 0; t < 16; t++)
		{
			Assert.Equal(string.Format(Art[t], StartLook[t]), Part(Main, t).sprite.name);
			// A part whose starting item is 0 must be hidden, except the body skin (0) and the
			// lens (2), which show item 0.
			Assert.True(StartLook[t] > 0 || t == 0 || t == 2 ? Part(Main, t).gameObject.activeSelf : !Part(Main, t).gameObject.activeSelf, "part " + t);
		}
		// The starting top is item 1, so its button already carries the select mark.
		Assert.True(Button(PartsType.CLOTH_TOP, 1).g_ButtonSelect.activeSelf);
		// A label of a popup not shown yet.
		Assert.Equal("예", World.Get<Text>("g_CharacterSlotLockPopup/Label8").text);
		AudioSource music = World.Get<AudioSource>("BGM_Sound/_audioSource");
		// The clip playing is the one named by Global.BGM_INDEX.
		Assert.Equal("BGM_" + Global.BGM_INDEX, music.clip.name);
		Assert.True(music.isPlaying);
		// Start shows the banner and has a reward video loaded before any ad is asked for.
		Assert.True(EngineHost.Banner != null && EngineHost.Banner.IsShown);
		Assert.True(RewardBasedVideoAd.Instance.IsLoaded());
		Assert.Empty(EngineHost.Exceptions);
	}

	[Fact]
	public void EachBasePartTabDrawsTheChosenItemAndMovesItsMark()
	{
		World.Start();
		for (int t = 0; t < 16; t++)
		{
			// Item 3 of each list; outer 3 is ad-locked, so outer 2.
			int item = t == (int)PartsType.CLOTH_OUTER ? 2 : 3;
			// Going through the lists 0 to 15 in turn means skin 3 is on before the tint checks
			// below.
			BeautyButtonManager b = Tap((PartsType)t, item);
			Assert.True(Part(Main, t).gameObject.activeSelf, "part " + t);
			Assert.Equal(string.Format(Art[t], item), Part(Main, t).sprite.name);
			// Assert.Single requires exactly one marked button in the tapped list, and Assert.Same
			// requires it to be the tapped one. Together they check the mark moved rather than
			// being added.
			Assert.Same(b, Assert.Single(b._uiPartsList._beautyButtonManager, x => x.g_ButtonSelect.activeSelf));
		}
		// These are the positions held after front hair 3 and top 3 were chosen in the loop.
		Assert.Equal(new Vector3(2f, 322f, 0f), Main.sprite_FrontHair.rectTransform.localPosition);
		Assert.Equal(new Vector3(0f, 212f, 0f), Main.sprite_ClothTop.rectTransform.localPosition);
		// Skin 3 tints the eye line and the mouth.
		Assert.Equal(SpriteManager.color_EyeLine[3], Main.sprite_EyeLine.color);
		// The mouth uses the same skin index 3, in the color_MouthBG table.
		Assert.Equal(SpriteManager.color_MouthBG[3], Main.sprite_Mouth.color);
		Assert.Empty(EngineHost.Exceptions);
	}

	[Fact]
	public void AccessoriesAndEtcItemsGoOnAndOffByTaps()
	{
		World.Start();
		// The first tap on an item not worn puts it on. Acc_1, Acc_2 and Etc_1 then sit side by
		// side in hierarchy order.
		BeautyButtonManager acc1 = Tap(PartsType.ACC, 1), acc2 = Tap(PartsType.ACC, 2), etc1 = Tap(PartsType.ETC, 1);
		Assert.Equal(new[] { "Acc_1", "Acc_2", "Etc_1" }, Worn(Main));
		Assert.True(acc1.g_ButtonEquipCheck.activeSelf && acc2.g_ButtonEquipCheck.activeSelf && etc1.g_ButtonEquipCheck.activeSelf);

		// A second tap on a worn accessory or etc item takes it off again.
		Tap(PartsType.ACC, 1);
		Tap(PartsType.ETC, 1);
		// A frame passes so the removals are finished before Worn reads the children.
		World.Frame();
		Assert.Equal(new[] { "Acc_2" }, Worn(Main));
		Assert.False(acc1.g_ButtonEquipCheck.activeSelf || etc1.g_ButtonEquipCheck.activeSelf);
		Assert.True(acc2.g_ButtonEquipCheck.activeSelf);
	}

	[Fact]
	public void HairLensAndTextColourChips()
	{
		World.Start();
		UI.SetBeautyList(7);
		Assert.True(UI.g_HairColorChip.activeSelf);
		// COLOR_05 recolours both hair images and keeps style 1.
		World.Get<BeautyButtonHairColor>("g_HairColorChip/COLOR_05").SetClick();
		Assert.Equal("FrontHair_c5_1", Main.sprite_FrontHair.sprite.name);
		Assert.Equal("BackHair_c5_1", Main.sprite_BackHair.sprite.name);
		// A style chosen afterwards keeps the colour.
		Tap(PartsType.FRONT_HAIR, 3);
		Assert.Equal("FrontHair_c5_3", Main.sprite_FrontHair.sprite.name);

		UI.SetBeautyList(3);
		Assert.True(UI.g_LensColorChip.activeSelf && UI.g_LensSelectBTN.activeSelf);
		// Taps a lens chip and returns the first and second eye's sprite names, separated by a
		// space.
		string lens(string chip)
		{
			World.Get<BeautyButtonLensColor>("g_LensColorChip/" + chip).SetClick();
			return Main.sprite_Lens[0].sprite.name + " " + Main.sprite_Lens[1].sprite.name;
		}
		Assert.Equal("Lens_c4_0 Lens_c4_0", lens("COLOR_04"));
		// SetLensSelect cycles the target through both eyes, then the first eye, then the second
		// eye, then both again. COLOR_06 therefore changes only the first eye, COLOR_07 only the
		// second, and COLOR_02 both.
		SM.SetLensSelect();
		Assert.True(UI.g_LensSelectButtonImage[1].activeSelf && !UI.g_LensSelectButtonImage[0].activeSelf);
		Assert.Equal("Lens_c6_0 Lens_c4_0", lens("COLOR_06"));
		SM.SetLensSelect();
		Assert.Equal("Lens_c6_0 Lens_c7_0", lens("COLOR_07"));
		SM.SetLensSelect();
		Assert.Equal("Lens_c2_0 Lens_c2_0", lens("COLOR_02"));

		UI.GoStudioSelect_BASIC();
		UI.SetBeautyList_BacicStudio(4);
		Assert.True(UI.g_TextColorChip.activeSelf);
		// Places a text box for the colour chip to act on.
		StudioButton(4, 0).SetClick();
		World.Get<BeautyButtonTextColor>("g_TextColorChip/COLOR_03").SetClick();
		// Chips count from 1 and color_Text from 0, so COLOR_03 gives color_Text[2].
		Assert.Equal(SpriteManager.color_Text[2], World.Get<Text>("g_TextBox(Clone)/_TexBox_TextInput/_text").color);
		Assert.Empty(EngineHost.Exceptions);
	}

	[Fact]
	public void TopDepthButtonPutsTheTopOverOrUnderThePants()
	{
		World.Start();
		// Tab 9 is CLOTH_TOP (8 + 1), the tab that shows the depth button.
		UI.SetBeautyList(9);
		Assert.True(UI.g_ClothTopDepthBTN.activeSelf);
		Image top = Main.sprite_ClothTop, pants = Main.sprite_ClothPants, onepiece = Main.sprite_ClothOnepiece;
		Assert.True(Order(pants) < Order(top) && Order(top) < Order(onepiece));
		// Each press swaps the top between over and under the pants, so two presses give the first
		// order back.
		SM.SetClothTopDepth();
		Assert.True(Order(top) < Order(pants));
		SM.SetClothTopDepth();
		Assert.True(Order(pants) < Order(top) && Order(top) < Order(onepiece));
	}

	[Fact]
	public void AnAdUnlocksALockedItemForGood()
	{
		World.Start();
		// Front hair 2 is locked at the first launch. Tapping it shows the lock marks and the
		// popup instead of wearing it.
		BeautyButtonManager b = Tap(PartsType.FRONT_HAIR, 2);
		Assert.True(b.g_LockAdsBG.activeSelf && b.g_LockAdsIcon.activeSelf);
		Assert.True(UI.g_ItemListLockAdsPopup.activeSelf);
		CharacterImage preview = UI._characterImage_LockPreview;
		Assert.Equal("FrontHair_c3_2", preview.sprite_FrontHair.sprite.name);
		Assert.True(preview.sprite_FrontHair.gameObject.activeSelf);
		// The preview shows only the tapped item; the back hair and the clothes stay hidden.
		Assert.False(preview.sprite_ClothTop.gameObject.activeSelf || preview.sprite_BackHair.gameObject.activeSelf);
		Assert.Equal("FrontHair_c3_1", Main.sprite_FrontHair.sprite.name);

		// Watching the ad closes the popup and swaps the lock marks for the new mark. The item is
		// only worn after the next tap.
		UI.SetItemLockAdsOpen();
		Assert.False(UI.g_ItemListLockAdsPopup.activeSelf);
		Assert.False(b.g_LockAdsBG.activeSelf || b.g_LockAdsIcon.activeSelf);
		Assert.True(b.g_NewImage.activeSelf);
		b.SetClick();
		Assert.Equal("FrontHair_c3_2", Main.sprite_FrontHair.sprite.name);

		// After a restart the unlock and the worn front hair both hold. Item 5 is still locked, so
		// the ad unlocked item 2 alone.
		World.Restart();
		Assert.False(Tap(PartsType.FRONT_HAIR, 2).g_LockAdsBG.activeSelf);
		Assert.Equal("FrontHair_c3_2", Main.sprite_FrontHair.sprite.name);
		Assert.True(Button(PartsType.FRONT_HAIR, 5).g_LockAdsBG.activeSelf);
		Assert.Empty(EngineHost.Exceptions);
	}

	[Fact]
	public void TrashButtonResetsTheCurrentTab()
	{
		World.Start();
		DropZone_Trash trash = World.Get<DropZone_Trash>("UI/_dropZone_Trash");
		Tap(PartsType.CLOTH_TOP, 3);
		// The trash resets only the open tab, here the top, to its starting item 1 and moves the
		// mark back.
		trash.SetClick();
		Assert.Equal("ClothTop_1", Main.sprite_ClothTop.sprite.name);
		Assert.True(Button(PartsType.CLOTH_TOP, 1).g_ButtonSelect.activeSelf);

		Tap(PartsType.ETC, 1);
		Tap(PartsType.ACC, 1);
		Tap(PartsType.ACC, 2);
		// ACC was the last tab opened, so the trash clears the accessories and leaves Etc_1.
		trash.SetClick();
		World.Frame();
		Assert.Equal(new[] { "Etc_1" }, Worn(Main));
		Assert.False(Button(PartsType.ACC, 1).g_ButtonEquipCheck.activeSelf);
		Assert.Empty(EngineHost.Exceptions);
	}

	[Fact]
	public void CharacterListSavesLoadsDeletesAndOpensSlots()
	{
		World.Start();
		UI.ShowCharacterList();
		// At first launch, slots 0 to 2 are open and empty and slots 3 to 8 are locked.
		Assert.Equal("empty empty empty locked locked locked locked locked locked", Slots());
		// An empty slot saves at once and shows the character.
		UI.ShowCharacterList_SavePopup(Slot(0));
		// The save above needed no popup because slot 0 was empty.
		Assert.Equal("saved", Slots().Split(' ')[0]);
		Assert.Equal("ClothTop_1", Slot(0)._characterImage.sprite_ClothTop.sprite.name);

		// Overwriting asks first.
		UI.HideCharacterList();
		Tap(PartsType.CLOTH_TOP, 3);
		UI.ShowCharacterList();
		UI.ShowCharacterList_SavePopup(Slot(0));
		Assert.True(UI.g_CharacterListSavePopup.activeSelf);
		// While the overwrite popup is open, the slot still shows the old look.
		// ShowCharacterList_Save(false) confirms and writes top 3.
		Assert.Equal("ClothTop_1", Slot(0)._characterImage.sprite_ClothTop.sprite.name);
		UI.ShowCharacterList_Save(false);
		Assert.False(UI.g_CharacterListSavePopup.activeSelf);
		Assert.Equal("ClothTop_3", Slot(0)._characterImage.sprite_ClothTop.sprite.name);

		UI.HideCharacterList();
		Tap(PartsType.CLOTH_TOP, 6);
		UI.ShowCharacterList();
		UI.ShowCharacterList_LoadPopup(Slot(0));
		Assert.True(UI.g_CharacterListLoadPopup.activeSelf);
		UI.ShowCharacterList_Load();
		Assert.False(UI.g_CharacterListLoadPopup.activeSelf || UI.g_uiCharacterList.activeSelf);
		// Loading replaces the worn top 6 with the saved top 3, and closes both the popup and the
		// list.
		Assert.Equal("ClothTop_3", Main.sprite_ClothTop.sprite.name);

		UI.ShowCharacterList();
		UI.ShowCharacterList_DeletePopup(Slot(0));
		Assert.True(UI.g_CharacterListDeletePopup.activeSelf);
		UI.ShowCharacterList_Delete();
		UI.ShowCharacterList_OpenPopup(Slot(3));
		Assert.True(UI.g_CharacterListOpenPopup.activeSelf);
		UI.ShowCharacterList_Open();
		Assert.False(UI.g_CharacterListOpenPopup.activeSelf);
		// Deleting slot 0 leaves it empty, and opening locked slot 3 through its popup turns it
		// into an empty slot.
		Assert.Equal("empty empty empty empty locked locked locked locked locked", Slots());

		World.Restart();
		UI.ShowCharacterList();
		// Both changes are still there after a restart.
		Assert.Equal("empty empty empty empty locked locked locked locked locked", Slots());
		Assert.Empty(EngineHost.Exceptions);
	}

	[Fact]
	public void SaveAndGoToTheStudioFillsSlotsThenAsksForAnAdThenIsFull()
	{
		World.Start();
		UI.ShowCharSavePopup();
		Assert.True(UI.g_CharacterSavePopup.activeSelf);
		UI.ShowStudioSelect_NOSAVE();
		Assert.True(UI.g_uiStudioSelect.activeSelf);
		Assert.False(UI.g_CharacterSavePopup.activeSelf);
		// As GetCharacterSaveSlot reads in these tests, 0 is an open empty slot, 1 a saved slot
		// and 2 a locked slot. NOSAVE goes to the studio without saving, so slot 0 stays 0.
		Assert.Equal(0, SpriteData.GetCharacterSaveSlot(0));

		// Nine rounds fill all nine slots. Rounds 0 to 2 save directly, and rounds 3 to 8 first
		// open their slot by the ad.
		for (int i = 0; i < 9; i++)
		{
			UI.HideStudioSelect();
			UI.ShowCharSavePopup();
			UI.ShowStudioSelect_SAVE();
			// The first three slots are open; each further save asks to open one by an ad.
			Assert.Equal(i >= 3, UI.g_CharacterSlotLockPopup.activeSelf);
			if (i >= 3)
				UI.SetAdsCharacterSlotOpen();
			Assert.False(UI.g_CharacterSlotLockPopup.activeSelf || UI.g_CharacterSavePopup.activeSelf);
			Assert.True(UI.g_uiStudioSelect.activeSelf);
			Assert.Equal(1, SpriteData.GetCharacterSaveSlot(i));
		}
		UI.HideStudioSelect();
		UI.ShowCharSavePopup();
		UI.ShowStudioSelect_SAVE();
		// A tenth save finds no slot left: the full popup shows and the studio select stays
		// closed.
		Assert.True(UI.g_CharacterSlotFullPopup.activeSelf);
		Assert.False(UI.g_uiStudioSelect.activeSelf || UI.g_CharacterSlotLockPopup.activeSelf);

		World.Restart();
		UI.ShowCharacterList();
		Assert.Equal(string.Join(" ", Enumerable.Repeat("saved", 9)), Slots());
		Assert.Empty(EngineHost.Exceptions);
	}

	[Fact]
	public void BasicStudioPlacesCharactersDecorationsTextAndBackgroundAndClearsOnLeaving()
	{
		World.Start();
		UI.ShowCharSavePopup();
		UI.ShowStudioSelect_SAVE();
		UI.GoStudioSelect_BASIC();
		Assert.True(UI.g_uiStudioBasic.activeSelf && UI.g_Panel_Bttom_StudioBasic.activeSelf);
		Assert.False(SM.t_Character.gameObject.activeSelf || UI.g_Panel_Bttom_DecoView.activeSelf);
		// Children are added in placement order: 0 the character, 1 decoration 2, 2 decoration 1,
		// 3 the text image, 4 the text box.
		Transform placed = SM.t_Panel_StudioBasicContainer;

		// Tab 1 lists the saved characters only.
		Assert.True(World.Find("_studioCharacterInfo[0]").activeSelf);
		// Only slot 0 was saved, so only its entry is listed.
		Assert.False(World.Find("_studioCharacterInfo[1]").activeSelf);
		World.Get<UIStudioCharacterInfo>("_studioCharacterInfo[0]").SetClick();
		Assert.Equal("ClothTop_1", placed.GetChild(0).GetComponent<CharacterImage>().sprite_ClothTop.sprite.name);

		// Decoration 2 plays its frames, 1 (a single frame) bobs; after SetItemReversal new ones
		// are mirrored.
		UI.SetBeautyList_BacicStudio(2);
		Assert.True(UI.g_BgItemLRBTN.activeSelf);
		StudioButton(2, 2).SetClick();
		UI.SetItemReversal();
		StudioButton(2, 1).SetClick();
		DecoObject played = placed.GetChild(1).GetComponent<DecoObject>(), bobbing = placed.GetChild(2).GetComponent<DecoObject>();
		Assert.Equal(0f, played.sprite_Image.transform.localEulerAngles.y);
		// Reversal was set after decoration 2 was placed, so only decoration 1, placed later, is
		// turned 180 degrees.
		Assert.Equal(180f, bobbing.sprite_Image.transform.localEulerAngles.y);
		Vector3 at = bobbing.t_transform.localPosition;
		World.Frame();
		// After 0.5 s, decoration 2 shows its third frame f2 and decoration 1 sits 2.5 lower than
		// where it started.
		EngineHost.RunFor(0.5f);
		Assert.Equal("BackDeco_2_f2", played.sprite_Image.sprite.name);
		Assert.Equal(at + new Vector3(0f, -2.5f, 0f), bobbing.t_transform.localPosition);

		UI.SetBeautyList_BacicStudio(3);
		StudioButton(3, 3).SetClick();
		Assert.Equal("Pattern_3", SM.sprite_StudioPattern.sprite.name);

		// A text image and a text box, resized by dragging its corner handle by (30, -20).
		UI.SetBeautyList_BacicStudio(4);
		StudioButton(4, 1).SetClick();
		StudioButton(4, 0).SetClick();
		Assert.Equal("TextImage_1", placed.GetChild(3).GetComponent<Draggable>().sprite_Image.sprite.name);
		Transform box = placed.GetChild(4);
		// The text box is always placed at (-230, 295).
		Assert.Equal(new Vector3(-230f, 295f, 0f), box.localPosition);
		TextBoxScaler handle = box.GetComponentInChildren<TextBoxScaler>();
		// The frame lets the new box settle before its handle's screen point is read.
		World.Frame();
		var e = new PointerEventData(EventSystem.current);
		Vector3 p = Camera.main.WorldToScreenPoint(handle.transform.position);
		EngineHost.SetPointer(p, true);
		handle.OnBeginDrag(e);
		EngineHost.SetPointer(p + new Vector3(30f, -20f, 0f), true);
		handle.OnDrag(e);
		EngineHost.SetPointer(p + new Vector3(30f, -20f, 0f), false);
		handle.OnEndDrag(e);
		// The drag of 30 right and 20 down gives a box image of 244 by 120.
		Assert.Equal(new Vector2(244f, 120f), handle.t_textBoxImage.sizeDelta);
		// The input text stays 20 narrower than the box image: 244 against 224.
		Assert.Equal(new Vector2(224f, 120f), handle.t_textBoxInputText.sizeDelta);

		// List down and up, camera view and back.
		UI.SetStudioItemListDown();
		Assert.True(UI.g_StudioBasic_ListUpBTN.activeSelf);
		Assert.False(UI.g_Panel_Bttom_StudioBasic_MainList.activeSelf || UI.g_TextColorChip.activeSelf);
		// List down lowers the placed container by 80 and hides the text colour chip with the main
		// list. List up restores both.
		Assert.Equal(-80f, placed.localPosition.y);
		UI.SetStudioItemListUp(true);
		Assert.True(UI.g_Panel_Bttom_StudioBasic_MainList.activeSelf && UI.g_TextColorChip.activeSelf);
		Assert.Equal(0f, placed.localPosition.y);
		UI.SetStudioCameraScene();
		Assert.True(UI.g_uiStudioCamera.activeSelf);
		Assert.False(UI.g_Panel_Bttom_StudioBasic.activeSelf);
		// Leaving the camera view restores the studio's bottom panel.
		UI.RestunStudioBasicScene();
		Assert.False(UI.g_uiStudioCamera.activeSelf);
		Assert.True(UI.g_Panel_Bttom_StudioBasic.activeSelf);

		UI.HideStudioBasic();
		World.Frame();
		// Leaving the studio clears every placed child, puts the pattern back to 0, and shows the
		// dress-up character and its panel again.
		Assert.Equal(0, placed.childCount);
		Assert.Equal("Pattern_0", SM.sprite_StudioPattern.sprite.name);
		Assert.True(SM.t_Character.gameObject.activeSelf && UI.g_Panel_Bttom_DecoView.activeSelf);
		Assert.False(UI.g_uiStudioBasic.activeSelf);
		Assert.Empty(EngineHost.Exceptions);
	}

	[Fact]
	public void SaveIntoTheFirstEmptySlotOverwriteAndDeleteLastAfterARestart()
	{
		World.Start();
		// The answer is the slot number plus 1; a deleted slot is the next one filled.
		Assert.Equal(1, SpriteData.SetCharacterSave());
		// The answers 1, 2 and 3 mean slots 0, 1 and 2.
		Assert.Equal(2, SpriteData.SetCharacterSave());
		Assert.Equal(3, SpriteData.SetCharacterSave());
		SpriteData.SetCharacterDelete(1);
		Tap(PartsType.CLOTH_TOP, 3);
		// Slot 1 was deleted, so this save of top 3 goes there and answers 2.
		Assert.Equal(2, SpriteData.SetCharacterSave());
		Tap(PartsType.CLOTH_TOP, 6);
		// The overload with an argument writes slot 2 directly, here with top 6.
		SpriteData.SetCharacterSave(2);
		SpriteData.SetCharacterDelete(0);

		World.Restart();
		UI.ShowCharacterList();
		Assert.Equal("empty saved saved locked locked locked locked locked locked", Slots());
		Assert.Equal("ClothTop_3", Slot(1)._characterImage.sprite_ClothTop.sprite.name);
		Assert.Equal("ClothTop_6", Slot(2)._characterImage.sprite_ClothTop.sprite.name);
		// Slot 0 was deleted last and is again the first empty slot, so the answer is 1.
		Assert.Equal(1, SpriteData.SetCharacterSave());
	}

	[Fact]
	public void LoadReplaysEveryPartAccessoriesHairColourAndTopDepth()
	{
		World.Start();
		// Unlocked items other than the starting ones.
		int[] look = { 4, 5, 6, 7, 8, 9, 3, 3, 6, 7, 3, 3, 2, 2, 2, 2 };
		// Taps item look[t] of each list from 0 to 15 to build one full look.
		for (int t = 0; t < 16; t++)
			Tap((PartsType)t, look[t]);
		UI.SetBeautyList(7);
		World.Get<BeautyButtonHairColor>("g_HairColorChip/COLOR_05").SetClick();
		UI.SetBeautyList(3);
		World.Get<BeautyButtonLensColor>("g_LensColorChip/COLOR_04").SetClick();
		Tap(PartsType.ACC, 1);
		Tap(PartsType.ACC, 2);
		Tap(PartsType.ETC, 3);
		UI.SetBeautyList(9);
		SM.SetClothTopDepth();
		UI.ShowCharacterList();
		// Slot 0 is empty, so this saves at once without a popup.
		UI.ShowCharacterList_SavePopup(Slot(0));

		// After a restart, with an accessory on that the saved look has not.
		World.Restart();
		// Accessory 3 is put on after the restart, so the load must also take off what the saved
		// look lacks.
		Tap(PartsType.ACC, 3);
		UI.ShowCharacterList();
		UI.ShowCharacterList_LoadPopup(Slot(0));
		UI.ShowCharacterList_Load();
		World.Frame();
		for (int t = 0; t < 16; t++)
			Assert.Equal(string.Format(Art[t], look[t]).Replace("_c3_", "_c5_").Replace("_c1_", "_c4_"), Part(Main, t).sprite.name);
		// The lens colour reaches the second eye as well.
		Assert.Equal("Lens_c4_6", Main.sprite_Lens[1].sprite.name);
		Assert.Equal(new[] { "Acc_1", "Acc_2", "Etc_3" }, Worn(Main));
		Assert.False(Button(PartsType.ACC, 3).g_ButtonEquipCheck.activeSelf);
		// The saved depth comes back: top under pants.
		Assert.True(Order(Main.sprite_ClothTop) < Order(Main.sprite_ClothPants));
		// The depth button goes on from the loaded depth.
		SM.SetClothTopDepth();
		Assert.True(Order(Main.sprite_ClothTop) > Order(Main.sprite_ClothPants));
		Assert.Empty(EngineHost.Exceptions);
	}

	// Every stored lock (a LOCK_SAVE_<list>_<item> of SpriteAdsManager) is 1 in m_iLockSave_<list>
	// except the one named, and no other item of a list is locked.
	static void AssertLocks(string unlocked)
	{
		// For each list, counts how many of its LOCK_SAVE_ entries are expected to be locked.
		var locked = new Dictionary<string, int>();
		foreach (PropertyInfo p in typeof(SpriteAdsManager).GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.Name.StartsWith("LOCK_SAVE_")))
		{
			// For example, LOCK_SAVE_SHOES_24 gives list SHOES from the text between the 10
			// characters of LOCK_SAVE_ and the last underscore, and item 24 after it. Both the
			// property and m_iLockSave_SHOES[24] must then be 0.
			int at = p.Name.LastIndexOf('_');
			string list = p.Name.Substring(10, at - 10);
			int[] locks = (int[])typeof(SpriteAdsManager).GetField("m_iLockSave_" + list).GetValue(null);
			int expected = p.Name == unlocked ? 0 : 1;
			Assert.True(expected == (int)p.GetValue(null) && expected == locks[int.Parse(p.Name.Substring(at + 1))], p.Name);
			locked[list] = (locked.TryGetValue(list, out int n) ? n : 0) + expected;
		}
		// The stored locks must cover exactly 13 lists.
		Assert.Equal(13, locked.Count);
		// Each list's array sum must equal its count of expected locks, so any index locked
		// without a LOCK_SAVE_ entry fails here.
		foreach (KeyValuePair<string, int> l in locked)
			Assert.Equal(l.Value, ((int[])typeof(SpriteAdsManager).GetField("m_iLockSave_" + l.Key).GetValue(null)).Sum());
	}

	[Fact]
	public void EveryStoredLockIsSetAtFirstLaunchAndKeptAfterARestart()
	{
		World.Start();
		// At first launch no name is excluded, so every stored lock must read 1.
		AssertLocks(null);
		Unlock(PartsType.CLOTH_SHOES, 24);
		World.Restart();
		// Unlocking shoes 24 survives one restart, and a second restart does not put the
		// first-launch locks back.
		AssertLocks("LOCK_SAVE_SHOES_24");
		World.Restart();
		AssertLocks("LOCK_SAVE_SHOES_24");
	}

	[Fact]
	public void ALockedItemShowsAPreviewOfItAloneAndLeavesTheLookAsItWas()
	{
		World.Start();
		CharacterImage preview = UI._characterImage_LockPreview;
		BeautyButtonManager acc = Tap(PartsType.ACC, 6);
		Assert.True(UI.g_ItemListLockAdsPopup.activeSelf);
		// Only the locked accessory is on the preview; none goes onto the main look and its button
		// gets no check.
		Assert.Equal(new[] { "Acc_6" }, Worn(preview));
		Assert.False(preview.sprite_FrontHair.gameObject.activeSelf || preview.sprite_ClothTop.gameObject.activeSelf);
		Assert.Empty(Worn(Main));
		Assert.False(acc.g_ButtonEquipCheck.activeSelf);
		World.Get<ButtonHide>("g_ItemListLockAdsPopup/BTN_Close").HideWindow();

		// The next preview shows the top alone: the accessory of the last one goes.
		BeautyButtonManager top = Tap(PartsType.CLOTH_TOP, 4);
		// The frame lets the accessory from the previous preview go away before Worn reads it.
		World.Frame();
		Assert.True(UI.g_ItemListLockAdsPopup.activeSelf);
		Assert.Empty(Worn(preview));
		Assert.True(preview.sprite_ClothTop.gameObject.activeSelf);
		Assert.Equal("ClothTop_4", preview.sprite_ClothTop.sprite.name);
		Assert.Equal("ClothTop_1", Main.sprite_ClothTop.sprite.name);
		Assert.False(top.g_ButtonSelect.activeSelf);
		// The select mark stays on the worn top 1.
		Assert.True(Button(PartsType.CLOTH_TOP, 1).g_ButtonSelect.activeSelf);
		World.Get<ButtonHide>("g_ItemListLockAdsPopup/BTN_Close").HideWindow();

		// A background has the popup without a character; the ad unlocks that background.
		UI.GoStudioSelect_BASIC();
		UI.SetBeautyList_BacicStudio(3);
		BeautyButtonManager bg = StudioButton(3, 23);
		bg.SetClick();
		// Background 23 is locked. Its popup is the one without a character, and the pattern stays
		// 0 until the ad and a second tap.
		Assert.True(UI.g_ItemListLockAdsPopup_NoChar.activeSelf);
		Assert.False(UI.g_ItemListLockAdsPopup.activeSelf);
		Assert.Equal("Pattern_0", SM.sprite_StudioPattern.sprite.name);
		UI.SetItemLockAdsOpen();
		Assert.False(UI.g_ItemListLockAdsPopup_NoChar.activeSelf || bg.g_LockAdsBG.activeSelf);
		Assert.True(bg.g_NewImage.activeSelf);
		bg.SetClick();
		Assert.Equal("Pattern_23", SM.sprite_StudioPattern.sprite.name);
		Assert.Empty(EngineHost.Exceptions);
	}

	[Fact]
	public void ListButtonsOfEmptyOrLockedSlotsDoNothing()
	{
		World.Start();
		UI.ShowCharacterList();
		UI.ShowCharacterList_LoadPopup(Slot(0));
		UI.ShowCharacterList_DeletePopup(Slot(0));
		UI.ShowCharacterList_LoadPopup(Slot(3));
		UI.ShowCharacterList_DeletePopup(Slot(3));
		UI.ShowCharacterList_SavePopup(Slot(3));
		// Load and delete on the empty slot 0, and load, delete and save on the locked slot 3,
		// open no popup and change no slot.
		Assert.False(UI.g_CharacterListLoadPopup.activeSelf || UI.g_CharacterListDeletePopup.activeSelf || UI.g_CharacterListSavePopup.activeSelf);
		Assert.Equal("empty empty empty locked locked locked locked locked locked", Slots());
		Assert.Empty(EngineHost.Exceptions);
	}

	[Fact]
	public void SiblingOrderRulesAndASavedLookLayeredAsInTheEditor()
	{
		World.Start();
		CharacterImage c = Main;
		// Makeup 42 to 45 goes just over the eye line, other makeup just under the eye background.
		Tap(PartsType.MAKEUP, 42);
		// Makeup 42 is in the 42 to 45 range, so it sits just over the eye line.
		Assert.Equal(Order(c.sprite_EyeLine) + 1, Order(c.sprite_MakeUp));
		Tap(PartsType.MAKEUP, 3);
		Assert.Equal(Order(c.sprite_EyeBG) - 1, Order(c.sprite_MakeUp));
		// Shoes made for one-pieces go just over the one-piece, other shoes just over the pants.
		Unlock(PartsType.CLOTH_SHOES, 24);
		Tap(PartsType.CLOTH_SHOES, 24);
		// Shoes 24 must be unlocked first, or the tap would only show the lock popup.
		Assert.Equal(Order(c.sprite_ClothOnepiece) + 1, Order(c.sprite_ClothShoes));
		Tap(PartsType.CLOTH_SHOES, 2);
		Assert.Equal(Order(c.sprite_ClothPants) + 1, Order(c.sprite_ClothShoes));
		// Some back hair styles draw the front hair outline over the back hair, the others first of all.
		Unlock(PartsType.BACK_HAIR, 8);
		Tap(PartsType.BACK_HAIR, 8);
		// Back hair 8 is one of the styles that draws the front hair outline over it; back hair 2
		// puts the outline at sibling 0.
		Assert.True(Order(c.sprite_FrontHair_OutLIne) > Order(c.sprite_BackHair));
		Tap(PartsType.BACK_HAIR, 2);
		Assert.Equal(0, Order(c.sprite_FrontHair_OutLIne));

		// The top-depth button pressed twice gives the first layering again, and a saved look is
		// layered in the list as in the editor.
		string layers = Layers(c);
		UI.SetBeautyList(9);
		SM.SetClothTopDepth();
		SM.SetClothTopDepth();
		// Two presses of the depth button leave every sprite_ child back where it was.
		Assert.Equal(layers, Layers(c));
		UI.ShowCharacterList();
		UI.ShowCharacterList_SavePopup(Slot(0));
		// Saving into the list copies the editor's layer order to the slot's image.
		Assert.Equal(Layers(c), Layers(Slot(0)._characterImage));
	}
}
