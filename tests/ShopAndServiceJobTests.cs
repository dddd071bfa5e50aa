// Dragging and the trash, the shops, navigation, languages, ads, the social and Android services,
// effects, helpers and tweens: one test each through the scene the example builds, then the rules
// they rest on: the trash by tag, the text box handle's clamp, the shop draws and prices, the back
// key's order, the text tables and language indexes, the reward types, the helpers and the tweens.
using System;
using System.Linq;
using Renridor.Tween;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;
using PartsType = UIPartsList.PartsType;
using Random = UnityEngine.Random;

/// <summary>
/// Each test begins with World.Start. Some use World.Restart to check what a new launch reads back,
/// and EngineHost to drive the pointer, keys and time and to read what reached the platform.
/// </summary>
public class ShopAndServiceJobTests
{
	// The 21 items of the premium package.
	static readonly string[] PremiumItems = {
		"CLOTH_OUTER 60 61 62", "CLOTH_VEST 43", "FRONT_HAIR 47 48", "BACK_HAIR 39", "CLOTH_PANTS 60 61", "CLOTH_SKIRT 55 56",
		"CLOTH_SHOES 55 56", "CLOTH_SOCKS 37", "ACC 85 86 87 88 89 90", "ETC 35" };

	static UIManager UI { get { return Scene.UIManager; } }
	static SpriteManager SM { get { return Scene.SpriteManager; } }
	/// <summary>
	/// The shop screen's manager, shared by the premium and special tabs.
	/// </summary>
	static UIShopManager Shop { get { return Scene.UIManager._uiShopManager; } }

	// An item button of a fashion list, or of the studio's decoration list.
	static BeautyButtonManager Item(PartsType type, int index)
	{
		// Decorations live in the studio's list 2. Every other type uses the fashion list at its
		// PartsType index.
		return (type == PartsType.BACKGROUND_DECO ? UI._uiPartList_Basic[2] : UI._uiPartList[(int)type])._beautyButtonManager[index];
	}

	static BeautyButtonManager[] Premium()
	{
		// Each PremiumItems entry is a PartsType name followed by item indexes. For example,
		// "CLOTH_VEST 43" becomes Item(CLOTH_VEST, 43). The entries hold 21 indexes in all.
		return PremiumItems.SelectMany(s => s.Split(' ').Skip(1).Select(i => Item(Enum.Parse<PartsType>(s.Split(' ')[0]), int.Parse(i)))).ToArray();
	}

	/// <summary>
	/// A pointer event whose dragged object is the one passed in, which is what the trash reads on
	/// a drop.
	/// </summary>
	static PointerEventData Pointer(GameObject dragged) { return new PointerEventData(EventSystem.current) { pointerDrag = dragged }; }

	static Vector3 ScreenOf(Transform t) { return Camera.main.WorldToScreenPoint(t.position); }

	static void Escape()
	{
		EngineHost.PressKey(KeyCode.Escape);
		// The frame lets the back key's handling run before the test looks.
		World.Frame();
	}

	// The special shop's ad draw with Random seeded.
	static void Draw(int lookbook, int seed)
	{
		// Seeding Random makes the draw the same every run, so a seed fixes both the grade and the
		// item.
		Random.InitState(seed);
		Shop.SetSpecialAdsItem(lookbook);
	}

	static void Near(Vector3 expected, Vector3 actual)
	{
		// Each axis may differ by less than 0.001, which absorbs float error in positions and
		// angles.
		Assert.True(Math.Abs(expected.x - actual.x) < 1e-3f && Math.Abs(expected.y - actual.y) < 1e-3f && Math.Abs(expected.z - actual.z) < 1e-3f,
			"expected " + expected + ", was " + actual);
	}

	static void SetLabels()
	{
		// Picks the language from UserInfo and the device, then has every localized label rewrite
		// its text.
		LocalizationManager.SetLanguage();
		foreach (UI_Localization_UITEXT l in EngineHost.All<UI_Localization_UITEXT>())
			l.SetText();
	}

	[Fact]
	public void DraggedItemFollowsThePointerAndTheTrashDestroysIt()
	{
		World.Start();
		UI.GoStudioSelect_BASIC();
		UI.SetBeautyList_BacicStudio(2);
		Item(PartsType.BACKGROUND_DECO, 2).SetClick();
		World.Frame();
		GameObject deco = World.Find("t_Panel_StudioBasicContainer/g_BackDeco(Clone)");
		Draggable drag = deco.GetComponent<Draggable>();
		Vector3 from = deco.transform.position, press = ScreenOf(deco.transform);
		PointerEventData e = Pointer(deco);

		EngineHost.SetPointer(press, true);
		drag.OnBeginDrag(e);
		// The trash point shows only while something is dragged.
		Assert.True(SM.g_TrashPoint.activeSelf);
		EngineHost.SetPointer(press + new Vector3(100f, -100f, 0f), true);
		drag.OnDrag(e);
		// The item moves by the same (100, -100) as the pointer.
		Near(from + new Vector3(100f, -100f, 0f), deco.transform.position);
		drag.OnEndDrag(e);
		Assert.False(SM.g_TrashPoint.activeSelf);
		// The drop happens after OnEndDrag, which is why the trash point is already hidden here.
		UI._dropZone_Trash.OnDrop(e);
		World.Frame();

		Assert.True(deco == null);
		// The drop removes the decoration from the scene and from the list of placed decorations.
		Assert.Empty(SM.lst_CurrentBackDeco_StudioBasic);

		// A text box dragged and let go, in the event system's order: its field takes typing again.
		UI._uiPartList_Basic[4]._beautyButtonManager[0].SetClick();
		World.Frame();
		Draggable_TextBox box = World.Get<Draggable_TextBox>("t_Panel_StudioBasicContainer/g_TextBox(Clone)/sprite_Image");
		e = Pointer(box.gameObject);
		// These are the calls in the order the event system gives them. After the pointer goes up
		// mid-drag, the text field must still take typing.
		box.OnPointerDown(e);
		box.OnBeginDrag(e);
		box.OnDrag(e);
		box.OnPointerUp(e);
		box.OnEndDrag(e);
		Assert.True(box._TexBox_TextInput.interactable);
		Assert.Empty(EngineHost.Exceptions);
	}

	[Fact]
	public void PremiumPackageIsGrantedOnlyWhenPaid()
	{
		World.Start();
		UI.ShowShop();
		Shop.ShowSpecial();
		Assert.True(Shop.g_UIShop_Special.activeSelf && !Shop.g_UIShop_Premium.activeSelf);
		Shop.ShowPremium();
		Shop.ShowPremium_ItemList();
		Assert.True(Shop.g_UIShop_Premium.activeSelf && !Shop.g_UIShop_Special.activeSelf && Shop.g_UIShop_Premium_ItemList.activeSelf);

		Shop.ShowPremiumBuyPopup();
		// The store has not answered paid yet, so the purchase is only requested: no package item
		// shows and the buy button stays.
		Shop.SetPremiumBuy();
		Assert.False(Shop.g_PremiumBuyPopup.activeSelf);
		Assert.Equal(new[] { "premium_package_01" }, PluginMng.Instance.Requests);
		Assert.All(Premium(), b => Assert.False(b.gameObject.activeSelf));
		Assert.True(Shop._uiShopPremium.g_BuyButton.activeSelf);

		// Once the store answers paid, the same buy grants all 21 items, each with the new mark,
		// and the buy button gives way to Sold out.
		PluginMng.Instance.SetStoreAnswerPaid(true);
		Shop.ShowPremiumBuyPopup();
		Shop.SetPremiumBuy();
		Assert.Equal(21, Premium().Length);
		Assert.All(Premium(), b => Assert.True(b.gameObject.activeSelf && b.g_NewImage.activeSelf, b.name));
		Assert.False(Shop._uiShopPremium.g_BuyButton.activeSelf);
		Assert.True(Shop._uiShopPremium.g_SoldOut.activeSelf);
		Assert.Equal("Sold out", Shop._uiShopPremium.text_SoldOut.text);

		World.Restart();
		UI.ShowShop();
		Assert.True(Shop._uiShopPremium.g_SoldOut.activeSelf && !Shop._uiShopPremium.g_BuyButton.activeSelf);
		Assert.True(Item(PartsType.ACC, 90).gameObject.activeSelf);
		// Accessory 84 is outside the package and stays hidden after the restart, while 90 stays
		// shown.
		Assert.False(Item(PartsType.ACC, 84).gameObject.activeSelf);
		Assert.Empty(EngineHost.Exceptions);
	}

	[Fact]
	public void AdDrawUnlocksOrPaysPointsThatBuyAnItem()
	{
		World.Start();
		UI.ShowShop();
		Shop.ShowSpecial();
		Shop.ShowSpecial_ItemList(1);
		// With seed 8 the first draw is a new item, so it unlocks at once and marks sold-out entry
		// 0.
		Draw(1, 8); // grade 3, the first of four: outer 59
		Assert.True(Shop.g_SpecialItemAdsPopup.activeSelf && Shop.g_SpecialItemAds_Type01.activeSelf);
		Assert.Equal("ClothOuter_59", Shop.img_ItemIcon_Type01.sprite.name);
		Assert.True(Item(PartsType.CLOTH_OUTER, 59).gameObject.activeSelf);
		Assert.True(Shop._uiShopSpecial.g_SpecialItemSoldOut[0].activeSelf);

		// Four more draws with the same seed draw outer 59 again. Each duplicate pays its grade, 3
		// points, so the last one shows x3 and the total is 4 × 3 = 12.
		for (int i = 0; i < 4; i++)
			Draw(1, 8);
		Assert.True(Shop.g_SpecialItemAds_Type02.activeSelf && !Shop.g_SpecialItemAds_Type01.activeSelf);
		Assert.Equal("x3", Shop.text_SpecialPoint.text);
		Assert.Equal("x12", Shop.text_MaxSpecialPoint.text);

		Shop._uiShopSpecial.ShowSpecialBuyPopup(7); // background 60, 10 points
		Shop._uiShopSpecial.SetSpecialBuy();
		// Entry 7 costs 10, so 12 - 10 = 2 points are left.
		Assert.Equal("x2", Shop.text_MaxSpecialPoint.text);
		Assert.True(Item(PartsType.BACKGROUND_DECO, 60).gameObject.activeSelf);
		Assert.True(Shop._uiShopSpecial.g_SpecialItemSoldOut[7].activeSelf);

		// The second lookbook shows again after another tab, and after the shop is reopened.
		Shop.ShowSpecial_ItemList(2);
		Shop.ShowPremium();
		Shop.ShowSpecial();
		// The shop keeps the lookbook last opened, both across a tab change and across closing and
		// reopening the shop.
		Assert.True(Shop.g_SpecialLookBook[1].activeSelf);
		Shop.ShowSpecial_ItemList(2);
		UI.HideShop();
		UI.ShowShop();
		Assert.True(Shop.g_SpecialLookBook[1].activeSelf);

		World.Restart();
		Assert.True(Item(PartsType.BACKGROUND_DECO, 60).gameObject.activeSelf);
		// After a restart only the bought background 60 is shown; 61 stays hidden.
		Assert.False(Item(PartsType.BACKGROUND_DECO, 61).gameObject.activeSelf);
		Assert.Empty(EngineHost.Exceptions);
	}

	[Fact]
	public void MenusScreensBackKeyLinksMusicAndExit()
	{
		World.Start();
		UI.OnOffTopMainList();
		Assert.True(UI.g_TopMainList.activeSelf);
		// Opening the main list turns its button 180 degrees on z, and closing it turns the button
		// back.
		Near(new Vector3(0f, 0f, 180f), UI.g_MainListBTN.transform.localEulerAngles);
		UI.OnOffTopMainList();
		Assert.False(UI.g_TopMainList.activeSelf);
		Near(Vector3.zero, UI.g_MainListBTN.transform.localEulerAngles);
		UI.OnOffTopMenuList();
		Assert.True(UI.g_TopMenuList.activeSelf);
		UI.ShowOption();
		Assert.True(UI.g_uiOption.activeSelf);
		// Each button plays its click once.
		Assert.Same(Sound_EffectManager._effectSoundManager._ButtonBase01, EngineHost.PlayedClips[EngineHost.PlayedClips.Count - 1]);
		UI.HideOption();
		UI.ShowCharacterList();
		Assert.True(UI.g_uiCharacterList.activeSelf);
		UI.HideCharacterList();
		UI.ShowCommingSoonPopup();
		World.Get<ButtonHide>("UI/g_CommingSoonPopup/BTN_Close").HideWindow();
		Assert.False(UI.g_uiOption.activeSelf || UI.g_uiCharacterList.activeSelf || UI.g_CommingSoonPopup.activeSelf);

		UI.ShowShop();
		Shop.ShowPremiumBuyPopup();
		// The first back press closes only the buy popup; the second closes the shop.
		Escape();
		Assert.True(UI.g_uiShop.activeSelf && !Shop.g_PremiumBuyPopup.activeSelf);
		Escape();
		Assert.False(UI.g_uiShop.activeSelf);

		UI.ShowSNSHashTagPopup();
		UI.SetSNSHashTag_Twitter();
		UI.SetSNSHashTag_Instagram();
		Assert.Equal(new[] { "https://mobile.twitter.com/search?q=%23mylittlestar&src=typd", "https://www.instagram.com/explore/tags/mylittlestar/" }, EngineHost.OpenedUrls);

		AudioSource music = World.Get<BGM_Sound>("BGM_Sound")._audioSource;
		World.Get<BGM_Sound>("BGM_Sound").SOUNDBGM_OFF();
		// Switching music off sets the volume to 0 without stopping playback. Switching it on sets
		// the volume to 0.6.
		Assert.True(music.volume == 0f && music.isPlaying);
		World.Get<BGM_Sound>("BGM_Sound").SOUNDBGM_ON();
		Assert.Equal(0.6f, music.volume);

		UI.SetTopUI();
		// SetTopUI moves these three elements to fixed local heights.
		Assert.Equal(-10f, UI.Button_IconMain.localPosition.y);
		Assert.Equal(-151.5f, UI.Image_MenuList.localPosition.y);
		Assert.Equal(116f, UI.g_uiShop.transform.localPosition.y);

		Escape(); // the hashtag popup
		// With nothing open, the back key shows the exit popup instead of quitting. Quitting
		// happens only through SetGameExit.
		Escape();
		Assert.True(UI.g_GameExitPopup.activeSelf);
		UI.SetGameExit();
		Assert.Equal(1, EngineHost.QuitCount);
		Assert.Empty(EngineHost.Exceptions);
	}

	[Fact]
	public void ChosenLanguageShowsOnTheLabels()
	{
		World.Start();
		Text exit = World.Get<Text>("UI/g_GameExitPopup/Label20"), yes = World.Get<Text>("UI/g_GameExitPopup/Label8");
		// No language has been chosen on an English device, so the labels read English.
		Assert.Equal("Do you want to exit the game?", exit.text);
		// Index 2 selects Korean for every label.
		UserInfo.m_iSelectLanguageIndex = 2;
		SetLabels();
		Assert.Equal("게임을 종료하시겠습니까?", exit.text);
		Assert.Equal("예", yes.text);
		// Index 0 follows the device language, here Japanese.
		UserInfo.m_iSelectLanguageIndex = 0;
		EngineHost.SystemLanguage = SystemLanguage.Japanese;
		SetLabels();
		Assert.Equal("はい", yes.text);
		// Index 7 selects Simplified Chinese.
		UserInfo.m_iSelectLanguageIndex = 7;
		SetLabels();
		Assert.Equal("您想看广告获得它吗？", World.Get<Text>("UI/g_ItemListLockAdsPopup/Label17").text);
	}

	[Fact]
	public void EachAdRequestRewardsOnceAdMobFirstThenUnityAds()
	{
		World.Start();
		UI.ShowCharacterList();
		UICharacterListInfo[] slots = UI._uiCharacterList._uiCharacterListInfo;
		UI.ShowCharacterList_OpenPopup(slots[3]);
		UI.ShowCharacterList_Open();
		// The first ad request goes to the "admob" reward ad. Its reward opens slot 3 and sets the
		// reward type back to 0.
		Assert.Equal(new[] { "admob:reward" }, EngineHost.AdsShown);
		Assert.True(slots[3].g_CharacterEmpty.activeSelf && !slots[3].g_CharacterLock.activeSelf);
		Assert.Equal(0, AdManager.m_iRewardVideoType);
		// Because the reward type is already 0, a second reward for the same request opens
		// nothing, and slot 4 stays locked.
		AdManager._incetance.SetViewAds(); // a second reward for the same request
		Assert.True(slots[4].g_CharacterLock.activeSelf);

		UI.ShowCharacterList_OpenPopup(slots[4]);
		UI.ShowCharacterList_Open();
		// The next request shows the "unity" rewarded video, and its reward opens slot 4.
		Assert.Equal(new[] { "admob:reward", "unity:rewardedVideo" }, EngineHost.AdsShown);
		Assert.True(slots[4].g_CharacterEmpty.activeSelf);

		EngineHost.UnityAdsReady = false;
		UI.ShowCharacterList_OpenPopup(slots[5]);
		UI.ShowCharacterList_Open();
		// With the Unity Ads side not ready, no ad shows and slot 5 stays locked.
		Assert.Equal(2, EngineHost.AdsShown.Count);
		Assert.True(slots[5].g_CharacterLock.activeSelf);

		World.Restart();
		Assert.Equal(0, SpriteData.GetCharacterSaveSlot(4));
		// After a restart, slot 4 reads 0 (open and empty) and slot 5 reads 2 (locked).
		Assert.Equal(2, SpriteData.GetCharacterSaveSlot(5));
		Assert.Empty(EngineHost.Exceptions);
	}

	[Fact]
	public void AchievementsAndLeaderboardReachTheSocialService()
	{
		World.Start();
		Cs_AchievementManager.Instance.AchievementComplete(1);
		Cs_AchievementManager.Instance.AchievementComplete(5);
		Cs_AchievementManager.Instance.SaveLeaderBoard(1, 1234);
		Cs_AchievementManager.Instance.ShowLeaderBoard();
		// Completing achievements 1 and 5 reports 100 progress for each. The score and the
		// leaderboard request follow in call order.
		Assert.Equal(new[] { "progress ACHIEVEMENT_ID_1 100", "progress ACHIEVEMENT_ID_5 100", "score  1234", "show leaderboard" }, EngineHost.SocialReports);
	}

	[Fact]
	public void AndroidBridgeCallsTheActivity()
	{
		World.Start();
		AndroidManager a = AndroidManager.Instance;
		a._ShowToast();
		a._InviteKaKaoFriend();
		a.RequestCashItem("gem_100");
		a.CallUUID();
		a.LoadLastMessage();
		// Each bridge call reaches the activity as one named call, in call order.
		Assert.Equal(new[] { "ShowToast()", "InviteKaKaoFriend()", "RequestCashItem(gem_100)", "SendUUID()", "GCMLoadLastMessage()" }, EngineHost.AndroidCalls);
		// JsonText wraps its argument in double quotes.
		Assert.Equal("\"gem_100\"", a.JsonText("gem_100"));
		a.CallbackProvideContent("premium_package_01$payload$order.1");
		// An empty purchase callback must not throw.
		a.CallbackProvideContent("");
		Assert.Contains("Log: Purchase Succeed premium_package_01$payload$order.1", EngineHost.Logs);
		Assert.Empty(EngineHost.Exceptions);
	}

	[Fact]
	public void EffectsAreMadeWhereAskedPlayAndGoAway()
	{
		World.Start();
		EffectManager em = EffectManager.Instance;
		em.MakeEffect(em.g_HitEffect, new Vector3(10f, 20f, 0f));
		GameObject hit = World.Find("g_HitEffect(Clone)");
		Near(new Vector3(10f, 20f, 0f), hit.transform.position);

		var holder = new GameObject("holder");
		holder.transform.localPosition = new Vector3(100f, 0f, 0f);
		em.MakeEffect(em.g_FishMakeEff, new Vector3(5f, 0f, 0f), new Vector3(2f, 2f, 1f), holder.transform, true);
		em.MakeEffect(em.g_FishMakeEff, new Vector3(5f, 0f, 0f), Vector3.one, holder.transform, false);
		GameObject local = holder.transform.GetChild(0).gameObject, world = holder.transform.GetChild(1).gameObject;
		// With the last argument true, the position is local to the holder, 100 + 5 = 105, and the
		// scale is applied. With false, the position is taken as world.
		Near(new Vector3(105f, 0f, 0f), local.transform.position);
		Near(new Vector3(2f, 2f, 1f), local.transform.localScale);
		Near(new Vector3(5f, 0f, 0f), world.transform.position);

		World.Frame();
		GameObject[] frames = hit.GetComponent<Animation2d>().g_AnimationImage;
		Assert.True(frames[0].activeSelf);
		// Turned off on its second frame and on again: it restarts with the first frame alone.
		EngineHost.RunFor(0.1f);
		// Switching the effect off on its second frame and on again must restart it from the first
		// frame.
		hit.SetActive(false);
		hit.SetActive(true);
		World.Frame();
		Assert.Equal(new[] { true, false, false }, frames.Select(f => f.activeSelf));
		EngineHost.RunFor(2.8f);
		// All three effects are still there at about 2.9 s, and all are gone by about 17.1 s.
		Assert.True(hit != null && local != null && world != null);
		EngineHost.RunFor(14.2f);
		Assert.True(hit == null && local == null && world == null);
		Assert.Empty(EngineHost.Exceptions);
	}

	[Fact]
	public void TweensOfTheScreensAndPopupsRunFromTheirFromToTheirTo()
	{
		World.Start();
		// Studio select slides up (position), the list-up arrow turns (rotation), the options
		// screen moves to its mark (transform) under a moved and turned UI root, the lock popup
		// grows (scale).
		UI.transform.localPosition = new Vector3(360f, 640f, 0f);
		// The UI root is moved and turned, so the checks below read local values, which those
		// changes leave alone.
		UI.transform.localEulerAngles = new Vector3(0f, 0f, 30f);
		UI.GoStudioSelect_BASIC();
		UI.SetStudioItemListDown();
		UI.ShowStudioSelect_NOSAVE();
		UI.ShowOption();
		UI.SetBeautyList(7);
		// Front hair 2 is locked at the first launch, so the tap opens the lock popup whose scale
		// is checked.
		Item(PartsType.FRONT_HAIR, 2).SetClick(); // locked at the first launch
		Assert.True(UI.g_ItemListLockAdsPopup.activeSelf);
		EngineHost.RunFor(0.5f);
		// At 0.5 s every tween is partway: the studio select at -100, the arrow at 90, the options
		// at 50 and the popup at 0.75 scale.
		Near(new Vector3(0f, -100f, 0f), UI.g_uiStudioSelect.transform.localPosition);
		Near(new Vector3(0f, 0f, 90f), UI.g_StudioBasic_ListUpBTN.transform.localEulerAngles);
		Near(new Vector3(0f, 50f, 0f), UI.g_uiOption.transform.localPosition);
		Near(new Vector3(0.75f, 0.75f, 1f), UI.g_ItemListLockAdsPopup.transform.localScale);
		EngineHost.RunFor(0.6f);
		// By 1.1 s each tween has reached its end, and the options screen is not rotated even
		// though the root is.
		Near(Vector3.zero, UI.g_uiStudioSelect.transform.localPosition);
		Near(new Vector3(0f, 0f, 180f), UI.g_StudioBasic_ListUpBTN.transform.localEulerAngles);
		Near(new Vector3(0f, 100f, 0f), UI.g_uiOption.transform.localPosition);
		Near(Vector3.zero, UI.g_uiOption.transform.localEulerAngles);
		Near(Vector3.one, UI.g_ItemListLockAdsPopup.transform.localScale);

		// The draw result fades in (alpha).
		UI.ShowShop();
		Draw(1, 8);
		EngineHost.RunFor(0.5f);
		// The drawn item's icon is half faded in at 0.5 s and fully shown by 1.1 s.
		Assert.Equal(0.5f, Shop.img_ItemIcon_Type01.color.a, 3);
		EngineHost.RunFor(0.6f);
		Assert.Equal(1f, Shop.img_ItemIcon_Type01.color.a, 3);
		Assert.Empty(EngineHost.Exceptions);
	}

	[Fact]
	public void TrashTakesEachTaggedKindAndIgnoresUntagged()
	{
		World.Start();
		UI.ShowStudioSelect_SAVE();
		UI.GoStudioSelect_BASIC();
		World.Get<UIStudioCharacterInfo>("_studioCharacterInfo[0]").SetClick();
		Item(PartsType.BACKGROUND_DECO, 2).SetClick();
		UI._uiPartList_Basic[4]._beautyButtonManager[3].SetClick();
		UI._uiPartList_Basic[4]._beautyButtonManager[0].SetClick();
		World.Frame();
		GameObject chr = SM.lst_CurrentCharacter_StudioBasic[0], deco = SM.lst_CurrentBackDeco_StudioBasic[0];
		GameObject text = SM.lst_CurrentTextImage_StudioBasic[0], frame = SM.lst_CurrentTextImage_StudioBasic[1];
		GameObject box = frame.transform.parent.gameObject;
		// Each kind of placed object carries the tag checked here; the text frame is the child of
		// the text box.
		Assert.Equal(new[] { "CopyChar", "DecoItem", "TextImage", "TextBox" }, new[] { chr.tag, deco.tag, text.tag, frame.tag });

		SM.OnTrashPoint();
		// The pattern has none of these tags, so dropping it does nothing: the pattern stays and
		// the trash point stays shown.
		UI._dropZone_Trash.OnDrop(Pointer(SM.sprite_StudioPattern.gameObject));
		World.Frame();
		Assert.True(SM.g_TrashPoint.activeSelf && SM.sprite_StudioPattern != null);

		foreach (GameObject g in new[] { chr, deco, text, frame })
			UI._dropZone_Trash.OnDrop(Pointer(g));
		// Dropping a tagged object hides the trash point.
		Assert.False(SM.g_TrashPoint.activeSelf);
		World.Frame();
		// Dropping the text frame takes its whole parent box away.
		Assert.True(chr == null && deco == null && text == null && box == null);
		Assert.Equal(0, SM.t_Panel_StudioBasicContainer.childCount);
		// All three lists of placed objects are emptied along with the container.
		Assert.Empty(SM.lst_CurrentCharacter_StudioBasic.Concat(SM.lst_CurrentBackDeco_StudioBasic).Concat(SM.lst_CurrentTextImage_StudioBasic));
		Assert.Empty(EngineHost.Exceptions);
	}

	[Fact]
	public void TextBoxHandleIsClampedAtItsLimits()
	{
		World.Start();
		UI.GoStudioSelect_BASIC();
		UI._uiPartList_Basic[4]._beautyButtonManager[0].SetClick();
		World.Frame();
		TextBoxScaler s = World.Get<TextBoxScaler>("g_TextBox(Clone)/_textBoxScaler");
		Vector3 press = ScreenOf(s.transform);
		PointerEventData e = Pointer(s.gameObject);
		EngineHost.SetPointer(press, true);
		s.OnBeginDrag(e);
		// From (107, -50) past the left and top limits (107, -27.2): the next frame puts the handle
		// back on them and sizes the box to match.
		EngineHost.SetPointer(press + new Vector3(-17f, 30f, 0f), true);
		s.OnDrag(e);
		World.Frame();
		Near(new Vector3(107f, -27.2f, 0f), s.transform.localPosition);
		// The box image and input both match the clamped handle. The input text stays 20 narrower,
		// 214 against 194.
		Near(new Vector3(214f, 77.2f, 0f), s.t_textBoxImage.sizeDelta);
		Near(new Vector3(214f, 77.2f, 0f), s.t_textBoxInput.sizeDelta);
		Near(new Vector3(194f, 77.2f, 0f), s.t_textBoxInputText.sizeDelta);
		Assert.Empty(EngineHost.Exceptions);
	}

	// Lookbook, seed, grade, the item drawn and its sold-out mark: a first draw unlocks it, the same
	// draw again is a duplicate worth the grade in points.
	[Theory]
	[InlineData(1, 1, 1, PartsType.BACKGROUND_DECO, 60, 7, "BackDeco_60_f0")]
	[InlineData(1, 2, 2, PartsType.CLOTH_SOCKS, 36, 5, "ClothSocks_36")]
	[InlineData(1, 4, 3, PartsType.CLOTH_SKIRT, 54, 3, "ClothSkirt_54")]
	[InlineData(2, 1, 1, PartsType.CLOTH_SHOES, 77, 16, "ClothShoes_77")]
	[InlineData(2, 2, 2, PartsType.CLOTH_TOP, 110, 14, "ClothTop_110")]
	[InlineData(2, 12, 3, PartsType.FRONT_HAIR, 54, 9, "FrontHair_c3_54")]
	public void SpecialDrawPicksByGradeAndADuplicatePaysTheGrade(int lookbook, int seed, int grade, PartsType type, int item, int soldOut, string icon)
	{
		World.Start();
		UI.ShowShop();
		Shop.ShowSpecial();
		Draw(lookbook, seed);
		Assert.True(Shop.g_SpecialItemAds_Type01.activeSelf);
		// Grades count from 1 and the background sprites from 0, so grade 3 shows ItemGradeBG_2.
		Assert.Equal("ItemGradeBG_" + (grade - 1), Shop.img_ItemBG_Type01.sprite.name);
		Assert.Equal(icon, Shop.img_ItemIcon_Type01.sprite.name);
		BeautyButtonManager b = Item(type, item);
		// A first draw shows the item in its list with the new mark on the item and on its tab.
		Assert.True(b.gameObject.activeSelf && b.g_NewImage.activeSelf && b._uiPartsList.g_NewTapImage.activeSelf);
		// Of the 20 sold-out marks, only the drawn item's entry is on.
		Assert.Equal(new[] { soldOut }, Enumerable.Range(0, 20).Where(i => Shop._uiShopSpecial.g_SpecialItemSoldOut[i].activeSelf));

		Draw(lookbook, seed);
		Assert.True(Shop.g_SpecialItemAds_Type02.activeSelf && !Shop.g_SpecialItemAds_Type01.activeSelf);
		Assert.Equal("ItemGradeBG_" + (grade - 1), Shop.img_ItemBG_Type02.sprite.name);
		// The duplicate pays its grade in points, so from 0 both the last gain and the total read
		// x plus the grade.
		Assert.Equal("x" + grade, Shop.text_SpecialPoint.text);
		Assert.Equal("x" + grade, Shop.text_MaxSpecialPoint.text);
		Assert.Equal(grade, UIShopManager.SPECIAL_POINT);
		Assert.Empty(EngineHost.Exceptions);
	}

	[Theory]
	[InlineData(12, 29, 30, PartsType.CLOTH_ONEPIECE, 56)]
	[InlineData(12, 30, 30, PartsType.CLOTH_ONEPIECE, 56)]
	[InlineData(8, 15, 10, PartsType.BACKGROUND_DECO, 61)]
	public void SpecialBuySpendsThePriceOrWithTooFewPointsBuysNothing(int index, int points, int price, PartsType type, int item)
	{
		World.Start();
		UIShopManager.SPECIAL_POINT = points;
		UI.ShowShop();
		Shop.ShowSpecial();
		UIShopSpecial special = Shop._uiShopSpecial;
		// The item is bought when points reach the price. For example, 29 against 30 buys nothing,
		// 30 leaves 0, and 15 against 10 leaves 5.
		bool bought = points >= price;
		special.ShowSpecialBuyPopup(index);
		Assert.True(special.g_ShopSpecialBuyPopup.activeSelf);
		special.SetSpecialBuy();
		// The buy popup closes whether or not the buy went through.
		Assert.False(special.g_ShopSpecialBuyPopup.activeSelf);
		Assert.Equal(bought ? points - price : points, UIShopManager.SPECIAL_POINT);
		Assert.Equal("x" + UIShopManager.SPECIAL_POINT, Shop.text_MaxSpecialPoint.text);
		// Only a purchase shows the result popup, the sold-out mark and the item.
		Assert.Equal(bought, Shop.g_SpecialItemAdsPopup.activeSelf);
		Assert.Equal(bought, special.g_SpecialItemSoldOut[index].activeSelf);
		Assert.Equal(bought, Item(type, item).gameObject.activeSelf);

		// An owned item opens no buy popup.
		special.ShowSpecialBuyPopup(index);
		// An item already owned opens no buy popup; one not owned opens it again.
		Assert.Equal(!bought, special.g_ShopSpecialBuyPopup.activeSelf);
		Assert.Empty(EngineHost.Exceptions);
	}

	[Fact]
	public void BackKeyClosesOneLayerAtATimePopupsBeforeScreens()
	{
		World.Start();
		GameObject[] layers = {
			UI.g_CharacterSavePopup, UI.g_CharacterSlotLockPopup, UI.g_CharacterSlotFullPopup, UI.g_CharacterListLoadPopup,
			UI.g_CharacterListSavePopup, UI.g_CharacterListDeletePopup, UI.g_CharacterListOpenPopup, UI.g_CharacterResetPopup,
			UI.g_ItemListLockAdsPopup, UI.g_ItemListLockAdsPopup_NoChar, UI.g_SnsHashTagSharePopup, Shop.g_PremiumBuyPopup,
			Shop.g_SpecialItemAdsPopup, Shop._uiShopSpecial.g_ShopSpecialBuyPopup, UI.g_CommingSoonPopup,
			UI.g_uiOption, UI.g_uiShop, UI.g_uiCharacterList };
		// Turning the layers on from last to first makes the list order the order the back key
		// closes them.
		for (int i = layers.Length - 1; i >= 0; i--)
			layers[i].SetActive(true);
		for (int i = 0; i < layers.Length; i++)
		{
			Escape();
			Assert.False(layers[i].activeSelf, layers[i].name + " still open");
			// Each press closes exactly layers[i] and leaves every later layer open, and the exit
			// popup stays closed.
			Assert.All(layers.Skip(i + 1), g => Assert.True(g.activeSelf, g.name + " closed early"));
			Assert.False(UI.g_GameExitPopup.activeSelf);
		}
		Escape();
		// With every layer closed, the back key opens the exit popup; pressing it again closes the
		// popup without quitting.
		Assert.True(UI.g_GameExitPopup.activeSelf);
		Escape();
		Assert.False(UI.g_GameExitPopup.activeSelf);
		Assert.Equal(0, EngineHost.QuitCount);
		Assert.Empty(EngineHost.Exceptions);
	}

	// Korean has text 1-26, every other table 1-25; any other index reads empty, and a language
	// without a table reads English.
	[Theory]
	[InlineData("Korean", 26, "게임을 종료하시겠습니까?")]
	[InlineData("Japanese", 25, "ゲームを終了しますか？")]
	[InlineData("Portuguese", 25, "Você quer sair do jogo?")]
	[InlineData("ChineseTraditional", 25, "您確定要退出遊戲嗎？")]
	[InlineData("ChineseSimplified", 25, "您要结束游戏吗？")]
	[InlineData("Indonesian", 25, "Anda yakin ingin keluar dari game?")]
	[InlineData("Thai", 25, "คุณแน่ใจหรือไม่ว่าต้องการออกจากเกม?")]
	[InlineData("French", 25, "Êtes-vous sûr de vouloir quitter le jeu?")]
	[InlineData("Malaysia", 25, "Adakah anda mahu keluar\ndari permainan?")]
	[InlineData("English", 25, "Do you want to exit the game?")]
	[InlineData("German", 25, "Do you want to exit the game?")]
	public void TextTablesHoldTheirEntriesAndUnknownLanguagesReadEnglish(string language, int count, string exit)
	{
		World.Start();
		UserInfo.m_szUserLanguage = "English";
		// Indexes -1 to 28 are read, so texts[k] holds index k - 1 and texts[21] is index 20, the
		// exit question.
		string[] english = Enumerable.Range(-1, 30).Select(i => Cs_Localization_UITEXT.GetGameText(i, "", "", "")).ToArray();
		UserInfo.m_szUserLanguage = language;
		string[] texts = Enumerable.Range(-1, 30).Select(i => Cs_Localization_UITEXT.GetGameText(i, "", "", "")).ToArray();
		Assert.Equal(exit, texts[21]);
		// Indexes 1 to count must have text; -1, 0 and every index past count read empty.
		Assert.All(texts.Skip(2).Take(count), t => Assert.NotEqual("", t));
		Assert.All(texts.Take(2).Concat(texts.Skip(count + 2)), t => Assert.Equal("", t));
		// German has no table, so every index must match English.
		if (language == "German")
			Assert.Equal(english, texts);
	}

	[Theory]
	[InlineData(0, SystemLanguage.English, "English")]
	[InlineData(0, SystemLanguage.Korean, "Korean")]
	[InlineData(1, SystemLanguage.Korean, "English")]
	[InlineData(2, SystemLanguage.English, "Korean")]
	[InlineData(3, SystemLanguage.English, "Japanese")]
	[InlineData(4, SystemLanguage.English, "Thai")]
	[InlineData(5, SystemLanguage.English, "Indonesian")]
	[InlineData(6, SystemLanguage.English, "ChineseTraditional")]
	[InlineData(7, SystemLanguage.English, "ChineseSimplified")]
	[InlineData(8, SystemLanguage.English, "French")]
	[InlineData(9, SystemLanguage.English, "Portuguese")]
	[InlineData(10, SystemLanguage.English, "Malaysia")]
	[InlineData(11, SystemLanguage.English, "French")]
	[InlineData(-1, SystemLanguage.English, "French")]
	public void SetLanguageFollowsTheIndexOrKeepsTheCurrentOne(int index, SystemLanguage system, string expected)
	{
		World.Start();
		// Index 8 first sets French, which is the language kept when a later index matches
		// nothing.
		UserInfo.m_iSelectLanguageIndex = 8;
		LocalizationManager.SetLanguage();
		EngineHost.SystemLanguage = system;
		UserInfo.m_iSelectLanguageIndex = index;
		// Index 0 follows the device language. Indexes 1 to 10 name a language, and 11 and -1 keep
		// French.
		LocalizationManager.SetLanguage();
		Assert.Equal(expected, UserInfo.m_szUserLanguage);
	}

	// Type 2 is in EachAdRequestRewardsOnceAdMobFirstThenUnityAds; type 3 leaves nothing to see twice.
	[Fact]
	public void ASecondRewardForOneRequestGrantsNothingAndIsSolyMolyNeedsNoAd()
	{
		World.Start();
		// 1: the locked-slot popup's ad opens a slot and saves there.
		for (int i = 0; i < 4; i++)
			UI.ShowStudioSelect_SAVE();
		// The fourth save met the locked-slot popup. Its ad opens slot 3 and saves there.
		UI.SetAdsCharacterSlotOpen();
		Assert.Equal(1, SpriteData.GetCharacterSaveSlot(3));
		AdManager._incetance.SetViewAds();
		// The extra reward leaves slot 4 locked (2).
		Assert.Equal(2, SpriteData.GetCharacterSaveSlot(4));

		// 4: one draw, and no second one.
		UI.ShowShop();
		Draw(1, 8);
		AdManager._incetance.SetViewAds();
		// The extra reward draws nothing more: one sold-out mark, and no points, since a first
		// draw pays none.
		Assert.Single(Shop._uiShopSpecial.g_SpecialItemSoldOut.Where(g => g.activeSelf));
		Assert.Equal(0, UIShopManager.SPECIAL_POINT);

		int shown = EngineHost.AdsShown.Count;
		UICharacterListInfo.isSolyMoly = true;
		// With isSolyMoly set, opening needs no ad. Slot 4 goes from locked to open (0) while the
		// ads shown stay the same and the reward type stays 0.
		UI.ShowCharacterList_Open();
		Assert.Equal(shown, EngineHost.AdsShown.Count);
		Assert.Equal(0, SpriteData.GetCharacterSaveSlot(4));
		Assert.Equal(0, AdManager.m_iRewardVideoType);
		Assert.Empty(EngineHost.Exceptions);
	}

	// The interstitial's draw is the only thing it does; ADS_NO_CHK 1 returns before it.
	[Fact]
	public void AdsNoChkStopsTheInterstitial()
	{
		World.Start();
		Random.InitState(3);
		// Records the number the seeded Random would give first.
		int next = Random.Range(0, 1000000);
		AdManager.ADS_NO_CHK = 1;
		Random.InitState(3);
		AdManager._incetance.ShowInterstitial();
		// With ADS_NO_CHK 1, ShowInterstitial leaves Random untouched, so the same number comes
		// next.
		Assert.Equal(next, Random.Range(0, 1000000));
		AdManager.ADS_NO_CHK = 0;
		Random.InitState(3);
		AdManager._incetance.ShowInterstitial();
		// With 0, ShowInterstitial takes a draw, so the next number differs.
		Assert.NotEqual(next, Random.Range(0, 1000000));
		// No interstitial is shown in either case.
		Assert.Empty(EngineHost.AdsShown);
	}

	[Fact]
	public void Animation2dPlaysOnceOrCycles()
	{
		World.Start();
		EffectManager em = EffectManager.Instance;
		em.MakeEffect(em.g_HitEffect, Vector3.zero);
		em.MakeEffect(em.g_FishMakeEff, Vector3.zero);
		GameObject[] once = World.Get<Animation2d>("g_HitEffect(Clone)").g_AnimationImage;
		GameObject[] cycle = World.Get<Animation2d>("g_FishMakeEff(Clone)").g_AnimationImage;
		Func<GameObject[], string> shown = f => string.Join(",", Enumerable.Range(0, f.Length).Where(i => f[i].activeSelf));
		World.Frame();
		// Each step is 0.1 s. The one-shot effect shows frames 0, 1 and 2, then none. The cycling
		// one shows 0, 1 and 2, then starts again at 0.
		foreach (string[] step in new[] { new[] { "0", "0" }, new[] { "1", "1" }, new[] { "2", "2" }, new[] { "", "0" } })
		{
			Assert.Equal(step[0], shown(once));
			Assert.Equal(step[1], shown(cycle));
			EngineHost.RunFor(0.1f);
		}
		Assert.Empty(EngineHost.Exceptions);
	}

	[Fact]
	public void DecorationOfOneFrameBobsAndOfSeveralPlaysThem()
	{
		World.Start();
		UI.GoStudioSelect_BASIC();
		Item(PartsType.BACKGROUND_DECO, 1).SetClick();
		Item(PartsType.BACKGROUND_DECO, 2).SetClick();
		World.Frame();
		DecoObject bob = SM.lst_CurrentBackDeco_StudioBasic[0].GetComponent<DecoObject>();
		DecoObject anim = SM.lst_CurrentBackDeco_StudioBasic[1].GetComponent<DecoObject>();
		Vector3 rest = bob.t_transform.localPosition;
		// The waits add up to 0.1, 0.3, 0.6 and 0.9 s. The one-frame decoration is 2.5 lower only
		// at 0.6 s, while the other steps through f0, f1 and f2 back to f0.
		float[] waits = { 0.1f, 0.2f, 0.3f, 0.3f }, drops = { 0f, 0f, 2.5f, 0f };
		string[] frames = { "f0", "f1", "f2", "f0" };
		for (int i = 0; i < waits.Length; i++)
		{
			EngineHost.RunFor(waits[i]);
			Near(rest - new Vector3(0f, drops[i], 0f), bob.t_transform.localPosition);
			Assert.Equal("BackDeco_2_" + frames[i], anim.sprite_Image.sprite.name);
		}
		Assert.Empty(EngineHost.Exceptions);
	}

	[Theory]
	[InlineData(0, false)]
	[InlineData(1, true)]
	public void DisableHideHidesItsObjectForTypeZero(int type, bool staysActive)
	{
		World.Start();
		DisableHide d = new GameObject("hint").AddComponent<DisableHide>();
		d.iDisableType = type;
		// Disabling the component hides its object for type 0 only.
		d.enabled = false;
		Assert.Equal(staysActive, d.gameObject.activeSelf);
	}

	[Fact]
	public void ButtonTweenPassesPressAndRelease()
	{
		World.Start();
		ButtonTween b = new GameObject("button").AddComponent<ButtonTween>();
		string calls = "";
		b.EventOnPointerDown.AddListener(() => calls += "down ");
		b.EventOnPointerUp.AddListener(() => calls += "up");
		b.OnPointerDown(Pointer(null));
		b.OnPointerUp(Pointer(null));
		// Press and release reach the listeners once each, in that order.
		Assert.Equal("down up", calls);
	}

	[Fact]
	public void BillboardsTurnWithTheCameraOrTowardTheTarget()
	{
		World.Start();
		Camera.main.transform.localEulerAngles = new Vector3(20f, 30f, 0f);
		var one = new GameObject("billboard");
		one.transform.localPosition = new Vector3(5f, 5f, 5f);
		one.AddComponent<Billboard>();
		var target = new GameObject("target");
		target.transform.localPosition = new Vector3(10f, 10f, 10f);
		Billboard2 two = new GameObject("billboard2").AddComponent<Billboard2>();
		two.Target = target.transform;
		World.Frame();
		// Billboard copies the camera's rotation (20, 30, 0).
		Near(new Vector3(20f, 30f, 0f), one.transform.eulerAngles);
		// The target is along (10, 10, 10) from the origin, so Billboard2 turns 45 degrees about y
		// and does not tilt.
		Near(new Vector3(0f, 45f, 0f), two.transform.localEulerAngles);
	}

	[Theory]
	[InlineData(720, 1280, 0f)]
	[InlineData(1536, 2048, 0.75f)]
	public void CanvasMatchesWidthBelowAThreeToFiveScreen(int width, int height, float match)
	{
		World.Start();
		// Width over height is 0.5625 for 720 by 1280 and 0.75 for 1536 by 2048.
		EngineHost.SetScreen(width, height);
		var g = new GameObject("canvas");
		CanvasSizeMaker m = g.AddComponent<CanvasSizeMaker>();
		m._canvasScaler = g.AddComponent<CanvasScaler>();
		m._canvasScaler.matchWidthOrHeight = 0.5f;
		World.Frame();
		Assert.Equal(match, m._canvasScaler.matchWidthOrHeight, 4);
	}

	[Fact]
	public void GridSnapWorksInEditModeOnly()
	{
		World.Start();
		var g = new GameObject("snapped");
		g.AddComponent<EditModeGridSnap>();
		g.transform.localPosition = new Vector3(1.3f, 0.2f, -0.76f);
		World.Frame();
		// Outside edit mode the position is left as set.
		Near(new Vector3(1.3f, 0.2f, -0.76f), g.transform.localPosition);
		EngineHost.EditMode = true;
		World.Frame();
		// In edit mode each axis goes to the nearest half unit: 1.3 to 1.5, 0.2 to 0, and -0.76 to
		// -1.
		Near(new Vector3(1.5f, 0f, -1f), g.transform.localPosition);
	}

	[Theory]
	[InlineData(typeof(UserInfo))]
	[InlineData(typeof(BGM_Sound))]
	[InlineData(typeof(EffectManager))]
	[InlineData(typeof(Cs_AchievementManager))]
	[InlineData(typeof(AndroidManager))]
	public void ASecondSingletonRemovesItself(Type type)
	{
		World.Start();
		// Start must have made exactly one instance of the type, and Instance must point to it.
		object first = EngineHost.All<MonoBehaviour>().Single(c => c.GetType() == type);
		Assert.Same(first, type.GetProperty("Instance").GetValue(null));
		var dup = new GameObject("second");
		Component second = dup.AddComponent(type);
		World.Frame();
		// The second component destroys itself but keeps its GameObject; Instance still points to
		// the first and the warning is logged.
		Assert.True(second == null && dup != null);
		Assert.Same(first, type.GetProperty("Instance").GetValue(null));
		Assert.Contains("Warning: A singleton already exists! Destroying new one.", EngineHost.Logs);
	}
}
