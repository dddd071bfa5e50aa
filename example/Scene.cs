// The scene the Unity editor would hold, built in code: every object the scripts' public fields
// point at, wired as a scene would wire them, with blank placeholder art. The example program and
// the tests build it through Build and Start.
//
// Naming: each manager is a root object named after its class ("UI" holds UIManager). An object
// made for a script field is named after the field (array element i: "field[i]") and sits under
// the object of the script that holds the field, unless the game needs it inside another object
// (tab lists in their bottom panel, the lock preview in its popup...). A script that a field
// points at sits on the object of the GameObject field it belongs to (UIManager._uiShopManager is
// on g_uiShop, _uiPartList[i] on g_uiBeautyTabList[i]). Copied objects sit under an inactive
// "Prefabs"; colour chips are named after their colour value (COLOR_05), labels "Label<text
// number>", and each popup has a "BTN_Close" (ButtonHide).
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using PartsType = UIPartsList.PartsType;

public static class Scene
{
	public static readonly List<GameObject> Roots = new List<GameObject>();
	public static GameObject UI;
	public static UIManager UIManager;
	public static SpriteManager SpriteManager;

	// Items of each list where SpriteAdsManager has no lock array: one past the highest index
	// SpriteInfo uses (body skins: one per colour table entry); decorations: UIShopManager uses 61;
	// text: item 0 is the text box, the rest text images.
	static readonly Dictionary<PartsType, int> ItemCount = new Dictionary<PartsType, int> {
		{ PartsType.BODY_SKIN, SpriteManager.color_EyeLine.Length }, { PartsType.EYELINE, 32 }, { PartsType.LENS, 15 },
		{ PartsType.BROW, 38 }, { PartsType.MOUTH, 33 }, { PartsType.MAKEUP, 46 }, { PartsType.BACKGROUND_DECO, 62 },
		{ PartsType.TEXT, 10 } };

	// The lock arrays of the lockable lists.
	static readonly Dictionary<PartsType, int[]> LockSave = new Dictionary<PartsType, int[]> {
		{ PartsType.FRONT_HAIR, SpriteAdsManager.m_iLockSave_FHAIR }, { PartsType.BACK_HAIR, SpriteAdsManager.m_iLockSave_BHAIR },
		{ PartsType.CLOTH_TOP, SpriteAdsManager.m_iLockSave_TOP }, { PartsType.CLOTH_PANTS, SpriteAdsManager.m_iLockSave_PANTS },
		{ PartsType.CLOTH_SKIRT, SpriteAdsManager.m_iLockSave_SKIRT }, { PartsType.CLOTH_ONEPIECE, SpriteAdsManager.m_iLockSave_ONEPIECE },
		{ PartsType.CLOTH_OUTER, SpriteAdsManager.m_iLockSave_OUTER }, { PartsType.CLOTH_VEST, SpriteAdsManager.m_iLockSave_VEST },
		{ PartsType.CLOTH_SHOES, SpriteAdsManager.m_iLockSave_SHOES }, { PartsType.CLOTH_SOCKS, SpriteAdsManager.m_iLockSave_SOCKS },
		{ PartsType.ACC, SpriteAdsManager.m_iLockSave_ACC }, { PartsType.ETC, SpriteAdsManager.m_iLockSave_ETC },
		{ PartsType.BACKGROUND, SpriteAdsManager.m_iLockSave_BACK } };

	// Item buttons shown only once bought (UIShopManager.SetPremiumItem) or drawn (SetSpecialItem).
	static readonly string[] ShopItems = {
		"CLOTH_OUTER 59 60 61 62 102", "CLOTH_VEST 43", "FRONT_HAIR 47 48 54 55", "BACK_HAIR 39 46", "CLOTH_PANTS 59 60 61 87",
		"CLOTH_SKIRT 54 55 56", "CLOTH_SHOES 54 55 56 77 78", "CLOTH_SOCKS 36 37", "ACC 84 85 86 87 88 89 90 120 121", "ETC 35",
		"CLOTH_TOP 100 110", "CLOTH_ONEPIECE 56", "BACKGROUND_DECO 60 61" };

	// GameObject fields filled by Fill start inactive, except these.
	static readonly HashSet<string> StartActive = new HashSet<string> {
		"g_Panel_TopMainMenu", "g_Panel_Top02", "g_MainListBTN", "g_Panel_Bottom_Common", "g_UIShop_Premium", "g_BuyButton" };

	static readonly Type[] PlainTypes = { typeof(Image), typeof(Text), typeof(ScrollRect), typeof(InputField), typeof(Canvas), typeof(CanvasGroup), typeof(AudioSource) };

	/// <summary>
	/// EngineHost.Reset, the device's language and prefs file, then Build and Start.
	/// </summary>
	public static void Load(string prefsPath, SystemLanguage language = SystemLanguage.English)
	{
		EngineHost.Reset();
		EngineHost.SystemLanguage = language;
		EngineHost.PrefsPath = prefsPath;
		Build();
		Start();
	}

	/// <summary>
	/// Builds every object with its roots inactive, so no script has woken yet.
	/// </summary>
	public static void Build()
	{
		Roots.Clear();
		GameObject cam = Root("Main Camera");
		cam.tag = "MainCamera";
		Camera camera = Add<Camera>(cam);
		camera.orthographic = true;
		camera.orthographicSize = Screen.height / 2f;
		Add<EventSystem>(Root("EventSystem"));

		GameManager gm = Add<GameManager>(Root("GameManager"));
		Add<UserInfo>(Root("UserInfo"));
		SpriteManager = BuildSpriteManager();
		Add<AdManager>(Root("AdManager"));

		Sound_EffectManager se = Add<Sound_EffectManager>(Root("Sound_EffectManager"));
		Fill(se);
		se._ButtonBase01 = EngineHost.MakeClip("ButtonBase01");
		se._ButtonBase02 = EngineHost.MakeClip("ButtonBase02");
		BGM_Sound bgm = Add<BGM_Sound>(Root("BGM_Sound"));
		Fill(bgm);
		bgm._bgm_Clip = new AudioClip[Global.BGM_INDEX + 2];
		for (int i = 0; i < bgm._bgm_Clip.Length; i++)
			bgm._bgm_Clip[i] = EngineHost.MakeClip("BGM_" + i);

		// Effects: copies play their frames (Animation2d) and go away (DelayDestroy).
		EffectManager em = Add<EffectManager>(Root("EffectManager"));
		Transform fx = Obj("Prefabs", em.transform, false).transform;
		foreach (string f in new[] { "g_FishMakeEff", "g_HitEffect", "g_GetCollectionEff", "g_BossDieEffect" })
		{
			GameObject e = Obj(f, fx);
			Animation2d a = Add<Animation2d>(e);
			a.iAnimationType = f == "g_FishMakeEff" ? 2 : 0;
			a.fAnimationGapTime = 0.1f;
			a.g_AnimationImage = Objs("g_AnimationImage", e.transform, 3, i => false);
			Add<DelayDestroy>(e);
			typeof(EffectManager).GetField(f).SetValue(em, e);
		}
		Add<Cs_AchievementManager>(Root("Cs_AchievementManager"));
		Add<AndroidManager>(Root("AndroidManager"));

		UI = Root("UI");
		gm.t_UIRoot = UI.transform;
		UIManager = BuildUI(UI, SpriteManager, gm);
	}

	/// <summary>
	/// Activates the roots in order (Awake and OnEnable run, as when Unity loads the scene), then
	/// runs two frames (Start, the first Updates).
	/// </summary>
	public static void Start()
	{
		foreach (GameObject r in Roots)
			r.SetActive(true);
		EngineHost.Frame();
		EngineHost.Frame();
	}

	/// <summary>
	/// The object at a "/"-separated path of names: the first name is a root object, else the
	/// first object of that name anywhere; null when there is none.
	/// </summary>
	public static GameObject Find(string path)
	{
		string[] names = path.Trim('/').Split('/');
		List<Transform> all = EngineHost.All<Transform>();
		Transform t = all.Find(x => x.parent == null && x.name == names[0]) ?? all.Find(x => x.name == names[0]);
		for (int i = 1; i < names.Length && t != null; i++)
		{
			Transform parent = t;
			t = null;
			for (int c = 0; c < parent.childCount && t == null; c++)
				if (parent.GetChild(c).name == names[i])
					t = parent.GetChild(c);
		}
		return t == null ? null : t.gameObject;
	}

	static SpriteManager BuildSpriteManager()
	{
		GameObject root = Root("SpriteManager");
		SpriteManager sm = Add<SpriteManager>(root);
		sm._spriteInfo = Add<SpriteInfo>(root);
		sm._spriteInfo._spriteManager = sm;
		FillArt(sm);

		CharacterImage c = MakeCharacter("_mainCharacterImage", root.transform, sm);
		sm._mainCharacterImage = c;
		sm.t_Character = c.transform;
		sm.sprite_Lens = new[] { c.sprite_Lens[0], c.sprite_Lens[1] };
		sm.sprite_FrontHair = c.sprite_FrontHair;
		sm.sprite_FrontHair_OutLIne = c.sprite_FrontHair_OutLIne;
		sm.sprite_BackHair = c.sprite_BackHair;

		sm.t_Panel_Canvas_StudioBasic = Obj("t_Panel_Canvas_StudioBasic", root.transform, false).transform;
		sm.sprite_StudioPattern = Img("sprite_StudioPattern", sm.t_Panel_Canvas_StudioBasic);
		sm.sprite_StudioPattern.sprite = sm.sprite_HavePattern[0];
		sm.t_Panel_StudioBasicContainer = Obj("t_Panel_StudioBasicContainer", sm.t_Panel_Canvas_StudioBasic).transform;

		// What SpriteManager copies into place; active objects under an inactive holder, as
		// prefabs are out of the scene.
		Transform prefabs = Obj("Prefabs", root.transform, false).transform;
		sm.g_AccEtcImage = Img("g_AccEtcImage", prefabs).gameObject;

		CharacterImage copy = MakeCharacter("g_CopyCharacter", prefabs, sm);
		Draggable_Character dc = Add<Draggable_Character>(copy.gameObject);
		dc._transform = copy.transform;
		dc._canvasGroup = Add<CanvasGroup>(copy.gameObject);
		sm.g_CopyCharacter = copy.gameObject;

		sm.g_BackDeco = Obj("g_BackDeco", prefabs);
		Draggable deco = MakeDraggable(sm.g_BackDeco);
		DecoObject d = Add<DecoObject>(sm.g_BackDeco);
		d.sprite_Image = deco.sprite_Image;
		d.t_transform = deco.sprite_Image.transform;
		sm.g_TextImage = Obj("g_TextImage", prefabs);
		MakeDraggable(sm.g_TextImage);

		// The text box: its frame image is dragged, the corner handle resizes it.
		GameObject box = Obj("g_TextBox", prefabs);
		TextBoxPrefeb tp = Add<TextBoxPrefeb>(box);
		Image frame = Img("sprite_Image", box.transform);
		frame.rectTransform.sizeDelta = new Vector2(214f, 100f);
		InputField input = Add<InputField>(Obj("_TexBox_TextInput", box.transform));
		((RectTransform)input.transform).sizeDelta = frame.rectTransform.sizeDelta;
		tp._text = Add<Text>(Obj("_text", input.transform));
		tp._text.rectTransform.sizeDelta = new Vector2(194f, 100f);
		input.textComponent = tp._text;
		TextBoxScaler scaler = Add<TextBoxScaler>(Obj("_textBoxScaler", box.transform));
		scaler.transform.localPosition = new Vector3(107f, -50f, 0f);
		scaler.t_textBoxImage = frame.rectTransform;
		scaler.t_textBoxInput = (RectTransform)input.transform;
		scaler.t_textBoxInputText = tp._text.rectTransform;
		scaler._TexBox_TextInput = input;
		scaler._TextBoxImage = new[] { frame, Add<Image>(scaler.gameObject) };
		Draggable_TextBox dt = Add<Draggable_TextBox>(frame.gameObject);
		dt._transform = box.transform;
		dt.sprite_Image = frame;
		dt._TexBox_TextInput = input;
		dt._textBoxScaler = scaler;
		sm.g_TextBox = box;
		Fill(sm);
		return sm;
	}

	static Draggable MakeDraggable(GameObject g)
	{
		Draggable d = Add<Draggable>(g);
		d._transform = g.transform;
		d.sprite_Image = Img("sprite_Image", g.transform);
		return d;
	}

	/// <summary>
	/// A CharacterImage with its Images as children in draw order. The order suits SpriteInfo's
	/// sibling rules: the front-hair outline first (back-hair styles move it to 0 or just over
	/// the back hair), makeup just under the eye background (some makeup goes just over the eye
	/// line), shoes just over the pants (some go just over the one-piece), and the top just under the
	/// one-piece, where top depth 0 keeps it (1 puts it under the pants).
	/// </summary>
	public static CharacterImage MakeCharacter(string name, Transform parent, SpriteManager sm)
	{
		CharacterImage c = Add<CharacterImage>(Obj(name, parent));
		c._spriteManager = sm;
		foreach (string f in new[] { "sprite_FrontHair_OutLIne", "sprite_BackHair", "sprite_BodySkin", "sprite_MakeUp", "sprite_EyeBG",
			"sprite_Lens[0]", "sprite_Lens[1]", "sprite_EyeLine", "sprite_Brow", "sprite_Mouth", "sprite_MouthLose", "sprite_ClothSocks",
			"sprite_ClothPants", "sprite_ClothShoes", "sprite_ClothSkirt", "sprite_ClothTop", "sprite_ClothOnepiece", "sprite_ClothVest",
			"sprite_ClothOuter", "sprite_FrontHair" })
		{
			Image img = Img(f, c.transform);
			if (f.StartsWith("sprite_Lens"))
				c.sprite_Lens[f[12] - '0'] = img;
			else
				typeof(CharacterImage).GetField(f).SetValue(c, img);
		}
		c._eyeLineAniamtion = Add<eyeLineAnimation>(c.sprite_EyeLine.gameObject);
		return c;
	}

	/// <summary>
	/// Every sprite_Have* and c_Have* array of SpriteManager, filled with placeholder sprites named
	/// by part, colour and index ("ClothTop_12", "FrontHair_c3_7") or by index and frame
	/// ("EyeLine_4_f1"). Colours are 1..16 (entry 0 present, unused); eye lines have 3 frames,
	/// decorations 3 (animated) but every fourth from 1 one (bobbing).
	/// </summary>
	static void FillArt(SpriteManager sm)
	{
		foreach (FieldInfo f in typeof(SpriteManager).GetFields())
		{
			int at = f.Name.IndexOf("_Have");
			if (at < 0 || !f.FieldType.IsArray)
				continue;
			string art = f.Name.Substring(at + 5);
			if (f.FieldType == typeof(Sprite[]))
			{
				f.SetValue(sm, Sprites(art, "_", ArtCount(art)));
				continue;
			}
			Type holder = f.FieldType.GetElementType();
			FieldInfo inner = holder.GetFields()[0];
			bool frames = art == "EyeLine" || art == "BackDeco";
			Array a = Array.CreateInstance(holder, frames ? ArtCount(art) : 17);
			for (int i = 0; i < a.Length; i++)
			{
				object h = Activator.CreateInstance(holder);
				inner.SetValue(h, frames ? Sprites(art + "_" + i, "_f", art == "BackDeco" && i % 4 == 1 ? 1 : 3) : Sprites(art + "_c" + i, "_", ArtCount(art)));
				a.SetValue(h, i);
			}
			f.SetValue(sm, a);
		}
	}

	static int ArtCount(string art)
	{
		switch (art)
		{
			case "BodySkin": return Count(PartsType.BODY_SKIN);
			case "EyeLine": return Count(PartsType.EYELINE);
			case "Lens": return Count(PartsType.LENS);
			case "Brow": return Count(PartsType.BROW);
			case "Mouth": return Count(PartsType.MOUTH);
			case "MouthLose": return 9;
			case "MakeUp": return Count(PartsType.MAKEUP);
			case "FrontHair": case "FrontHair_OutLine": return Count(PartsType.FRONT_HAIR);
			case "BackHair": return Count(PartsType.BACK_HAIR);
			case "Acc": return Count(PartsType.ACC);
			case "Etc": return Count(PartsType.ETC);
			case "BackDeco": return Count(PartsType.BACKGROUND_DECO);
			case "TextImage": return Count(PartsType.TEXT);
			case "Pattern": return Count(PartsType.BACKGROUND);
		}
		// ClothTop .. ClothShoes
		return Count((PartsType)Enum.Parse(typeof(PartsType), "CLOTH_" + art.Substring(5).ToUpperInvariant()));
	}

	static int Count(PartsType type)
	{
		return LockSave.TryGetValue(type, out int[] locks) ? locks.Length : ItemCount[type];
	}

	static Sprite[] Sprites(string prefix, string sep, int n)
	{
		var s = new Sprite[n];
		for (int i = 0; i < n; i++)
			s[i] = EngineHost.MakeSprite(prefix + sep + i, 100, 100);
		return s;
	}

	static UIManager BuildUI(GameObject ui, SpriteManager sm, GameManager gm)
	{
		Add<Canvas>(ui);
		Add<CanvasSizeMaker>(ui)._canvasScaler = Add<CanvasScaler>(ui);
		UIManager m = Add<UIManager>(ui);
		m._spriteManager = sm;
		m._gameManager = gm;

		// The fashion screen's bottom panel: one tab per part list (tab i shows _uiPartList[i - 1]),
		// the colour chips, the lens-select and top-depth buttons.
		m.g_Panel_Bttom_DecoView = Obj("g_Panel_Bttom_DecoView", ui.transform);
		Transform deco = m.g_Panel_Bttom_DecoView.transform;
		int tabs = (int)PartsType.ETC + 1;
		m.g_uiBeautyTabList = Objs("g_uiBeautyTabList", deco, tabs, i => i == 0);
		m.g_uiBeautyTabSelectButton = Objs("g_uiBeautyTabSelectButton", deco, tabs, i => i == 0);
		m._uiPartList = new UIPartsList[tabs];
		for (int i = 0; i < tabs; i++)
			m._uiPartList[i] = PartsList(m.g_uiBeautyTabList[i], (PartsType)i, sm);
		m.g_HairColorChip = Chips("g_HairColorChip", deco, typeof(BeautyButtonHairColor), sm);
		m.g_LensColorChip = Chips("g_LensColorChip", deco, typeof(BeautyButtonLensColor), sm);
		m.g_LensSelectBTN = Obj("g_LensSelectBTN", deco, false);
		m.g_LensSelectButtonImage = Objs("g_LensSelectButtonImage", m.g_LensSelectBTN.transform, 3, i => i == 0);
		m.g_ClothTopDepthBTN = Obj("g_ClothTopDepthBTN", deco, false);

		// The basic studio's bottom panel: tabs 1 characters, 2 decorations, 3 backgrounds, 4 text
		// (0 unused).
		m.g_Panel_Bttom_StudioBasic = Obj("g_Panel_Bttom_StudioBasic", ui.transform, false);
		Transform studio = m.g_Panel_Bttom_StudioBasic.transform;
		m.g_Panel_Bttom_StudioBasic_Main = Obj("g_Panel_Bttom_StudioBasic_Main", studio);
		m.g_Panel_Bttom_StudioBasic_MainList = Obj("g_Panel_Bttom_StudioBasic_MainList", m.g_Panel_Bttom_StudioBasic_Main.transform);
		Transform list = m.g_Panel_Bttom_StudioBasic_MainList.transform;
		m.g_uiBeautyTabList_Basic = Objs("g_uiBeautyTabList_Basic", list, 5, i => false);
		m.g_uiBeautyTabSelectButton_Basic = Objs("g_uiBeautyTabSelectButton_Basic", list, 5, i => false);
		m._uiPartList_Basic = new UIPartsList[5];
		m._uiPartList_Basic[2] = PartsList(m.g_uiBeautyTabList_Basic[2], PartsType.BACKGROUND_DECO, sm);
		m._uiPartList_Basic[3] = PartsList(m.g_uiBeautyTabList_Basic[3], PartsType.BACKGROUND, sm);
		m._uiPartList_Basic[4] = PartsList(m.g_uiBeautyTabList_Basic[4], PartsType.TEXT, sm);
		UIStudioCharacterList sl = Add<UIStudioCharacterList>(m.g_uiBeautyTabList_Basic[1]);
		sl._spriteManager = sm;
		sl._studioCharacterInfo = new UIStudioCharacterInfo[SpriteData.m_iCharacterSaveSlot.Length];
		for (int i = 0; i < sl._studioCharacterInfo.Length; i++)
		{
			UIStudioCharacterInfo info = Add<UIStudioCharacterInfo>(Obj("_studioCharacterInfo[" + i + "]", sl.transform, false));
			info.iSlotIndex = i;
			info._studioCharacterList = sl;
			info._characterImage = MakeCharacter("_characterImage", info.transform, sm);
			Fill(info);
			sl._studioCharacterInfo[i] = info;
		}
		m.g_StudioBasic_ListDownBTN = Obj("g_StudioBasic_ListDownBTN", studio);
		m.g_StudioBasic_ListUpBTN = Obj("g_StudioBasic_ListUpBTN", studio, false);
		m.g_TextColorChip = Chips("g_TextColorChip", studio, typeof(BeautyButtonTextColor), sm);
		m.g_BgItemLRBTN = Obj("g_BgItemLRBTN", studio, false);

		DropZone_Trash trash = Add<DropZone_Trash>(Obj("_dropZone_Trash", ui.transform));
		trash._canvas = ui.GetComponent<Canvas>();
		m._dropZone_Trash = trash;

		Fill(m);

		m._characterImage_LockPreview = MakeCharacter("_characterImage_LockPreview", m.g_ItemListLockAdsPopup.transform, sm);
		Add<Renridor.Tween.TweenScale>(m.g_ItemListLockAdsPopup).Setting(new Vector3(0.5f, 0.5f, 1f), Vector3.one, null);
		// The helpers a scene puts on its UI: tweens on the screens, the cursor facing the camera,
		// a press effect on the save button, a grid-snapped stage marker.
		Add<Renridor.Tween.TweenPosition>(m.g_uiStudioSelect).Setting(new Vector3(0f, -200f, 0f), Vector3.zero, null);
		Add<Renridor.Tween.TweenRotation>(m.g_StudioBasic_ListUpBTN).Setting(Vector3.zero, new Vector3(0f, 0f, 180f), null);
		Renridor.Tween.TweenTransform tt = Add<Renridor.Tween.TweenTransform>(m.g_uiOption);
		typeof(Renridor.Tween.TweenTransform).GetField("_from", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(tt, Obj("TweenFrom", ui.transform).transform);
		typeof(Renridor.Tween.TweenTransform).GetField("_to", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(tt, Obj("TweenTo", ui.transform).transform);
		Find("UI/TweenTo").transform.localPosition = new Vector3(0f, 100f, 0f);
		Add<Billboard>(m.g_TouchCursur);
		Add<Billboard2>(m.g_TouchCursur).Target = Roots[0].transform;
		Add<DisableHide>(m.g_TouchCursur);
		Add<ButtonTween>(Obj("BTN_Save", m.g_Panel_TopMainMenu.transform));
		Add<EditModeGridSnap>(Obj("StageMarker", sm.t_Panel_StudioBasicContainer.parent));

		UICharacterList cl = Add<UICharacterList>(m.g_uiCharacterList);
		cl._uiCharacterListInfo = new UICharacterListInfo[SpriteData.m_iCharacterSaveSlot.Length];
		for (int i = 0; i < cl._uiCharacterListInfo.Length; i++)
		{
			UICharacterListInfo info = Add<UICharacterListInfo>(Obj("_uiCharacterListInfo[" + i + "]", cl.transform));
			info.iCharacterListIndex = i;
			info._characterImage = MakeCharacter("_characterImage", info.transform, sm);
			Fill(info);
			cl._uiCharacterListInfo[i] = info;
		}
		m._uiCharacterList = cl;
		m._uiShopManager = BuildShop(m.g_uiShop, sm);

		// Labels (UI_Localization_UITEXT text numbers, see Cs_Localization_UITEXT) and a close
		// button on the popups.
		Labels(m.g_Panel_TopMainMenu, 2);
		Labels(m.g_CharacterSavePopup, 4, 5, 6);
		Labels(m.g_CharacterSlotLockPopup, 7, 8, 9);
		Labels(m.g_CharacterSlotFullPopup, 10, 11);
		Labels(m.g_CharacterListLoadPopup, 12, 8, 13);
		Labels(m.g_CharacterListSavePopup, 24, 8, 13);
		Labels(m.g_CharacterListDeletePopup, 14, 8, 13);
		Labels(m.g_CharacterListOpenPopup, 15, 8, 13);
		Labels(m.g_CharacterResetPopup, 16, 8, 13);
		Labels(m.g_ItemListLockAdsPopup, 17, 8, 13);
		Labels(m.g_ItemListLockAdsPopup_NoChar, 17, 8, 13);
		Labels(m.g_CommingSoonPopup, 19, 11);
		Labels(m.g_GameExitPopup, 20, 8, 9);
		Labels(m.g_SnsHashTagSharePopup, 11);
		Labels(m.g_VipPresentPopup, 23);
		return m;
	}

	static UIShopManager BuildShop(GameObject shop, SpriteManager sm)
	{
		UIShopManager s = Add<UIShopManager>(shop);
		s._spriteManager = sm;
		s.g_UIShop_Premium = Obj("g_UIShop_Premium", shop.transform);
		s._uiShopPremium = Add<UIShopPremium>(s.g_UIShop_Premium);
		s._uiShopPremium.g_SoldOut = Obj("g_SoldOut", s.g_UIShop_Premium.transform, false);
		s._uiShopPremium.text_SoldOut = Add<Text>(Obj("text_SoldOut", s._uiShopPremium.g_SoldOut.transform));
		Fill(s._uiShopPremium);
		s.g_UIShop_Special = Obj("g_UIShop_Special", shop.transform, false);
		s._uiShopSpecial = Add<UIShopSpecial>(s.g_UIShop_Special);
		s._uiShopSpecial.g_SpecialItemSoldOut = Objs("g_SpecialItemSoldOut", s.g_UIShop_Special.transform, 20, i => false);
		Fill(s._uiShopSpecial);
		s.g_SpecialLookBook = Objs("g_SpecialLookBook", shop.transform, 2, i => true);
		s.g_UIShop_Special_ItemList = Objs("g_UIShop_Special_ItemList", shop.transform, 2, i => false);
		s.Have_ItemGradeBG = Sprites("ItemGradeBG", "_", 3);
		// The draw result popup: a new item (type 01) or a duplicate and its points (type 02).
		s.g_SpecialItemAdsPopup = Obj("g_SpecialItemAdsPopup", shop.transform, false);
		s.g_SpecialItemAds_Type01 = Obj("g_SpecialItemAds_Type01", s.g_SpecialItemAdsPopup.transform, false);
		s.img_ItemBG_Type01 = Img("img_ItemBG_Type01", s.g_SpecialItemAds_Type01.transform);
		s.img_ItemIcon_Type01 = Img("img_ItemIcon_Type01", s.g_SpecialItemAds_Type01.transform);
		s.g_SpecialItemAds_Type02 = Obj("g_SpecialItemAds_Type02", s.g_SpecialItemAdsPopup.transform, false);
		s.img_ItemBG_Type02 = Img("img_ItemBG_Type02", s.g_SpecialItemAds_Type02.transform);
		s.img_ItemIcon_Type02 = Img("img_ItemIcon_Type02", s.g_SpecialItemAds_Type02.transform);
		s.text_SpecialPoint = Add<Text>(Obj("text_SpecialPoint", s.g_SpecialItemAds_Type02.transform));
		Fill(s);
		Labels(s.g_PremiumBuyPopup, 18, 8, 13);
		Labels(s._uiShopSpecial.g_ShopSpecialBuyPopup, 22, 8, 13);
		Labels(s.g_SpecialItemAds_Type01, 23);
		Labels(s.g_SpecialItemAds_Type02, 25);
		Add<Renridor.Tween.UITweenColorAlpha>(s.g_SpecialItemAdsPopup).Setting(0f, 1f, null);
		return s;
	}

	/// <summary>
	/// A UIPartsList on g with one BeautyButtonManager per item: selection mark, "new" badge, item
	/// image, an equip check on ACC and ETC, lock covers on the lockable lists.
	/// </summary>
	static UIPartsList PartsList(GameObject g, PartsType type, SpriteManager sm)
	{
		UIPartsList l = Add<UIPartsList>(g);
		l._partsType = type;
		l.g_NewTapImage = Obj("g_NewTapImage", g.transform, false);
		var shopItems = new List<string>();
		foreach (string s in ShopItems)
			if (s.StartsWith(type + " "))
				shopItems.AddRange(s.Split(' '));
		l._beautyButtonManager = new BeautyButtonManager[Count(type)];
		for (int i = 0; i < l._beautyButtonManager.Length; i++)
		{
			GameObject o = Obj("_beautyButtonManager[" + i + "]", g.transform, !shopItems.Contains(i.ToString()));
			BeautyButtonManager b = Add<BeautyButtonManager>(o);
			b._partsType = (BeautyButtonManager.PartsType)Enum.Parse(typeof(BeautyButtonManager.PartsType), type.ToString());
			b.iItemIndex = i;
			b._spriteManager = sm;
			b._uiPartsList = l;
			b.g_ItemImage = Img("g_ItemImage", o.transform).gameObject;
			b.g_ButtonSelect = Obj("g_ButtonSelect", o.transform, false);
			if (type == PartsType.ACC || type == PartsType.ETC)
				b.g_ButtonEquipCheck = Obj("g_ButtonEquipCheck", o.transform, false);
			b.g_NewImage = Obj("g_NewImage", o.transform, false);
			if (LockSave.ContainsKey(type))
			{
				b.g_LockAdsBG = Obj("g_LockAdsBG", o.transform, false);
				b.g_LockAdsIcon = Obj("g_LockAdsIcon", o.transform, false);
			}
			l._beautyButtonManager[i] = b;
		}
		return l;
	}

	// A chip holder (inactive) with one colour button per value of the button's ColorType, each
	// named after its value.
	static GameObject Chips(string name, Transform parent, Type type, SpriteManager sm)
	{
		GameObject holder = Obj(name, parent, false);
		Type colors = type.GetField("_colorType").FieldType;
		foreach (object c in Enum.GetValues(colors))
		{
			Component b = Obj(c.ToString(), holder.transform).AddComponent(type);
			type.GetField("_colorType").SetValue(b, c);
			type.GetField("_spriteManager").SetValue(b, sm);
		}
		return holder;
	}

	// "Label<n>" objects with a Text and a UI_Localization_UITEXT of text number n, and a
	// "BTN_Close" button (ButtonHide) that hides the popup.
	static void Labels(GameObject popup, params int[] texts)
	{
		foreach (int n in texts)
		{
			GameObject g = Obj("Label" + n, popup.transform);
			UI_Localization_UITEXT l = Add<UI_Localization_UITEXT>(g);
			l.lbl_Text = Add<Text>(g);
			l.index = n;
			l.value01 = l.value02 = l.value03 = "";
		}
		if (popup.name.EndsWith("Popup") || popup.name.EndsWith("_NoChar"))
			Add<ButtonHide>(Obj("BTN_Close", popup.transform)).g_Window = popup;
	}

	/// <summary>
	/// Gives every still-empty public field of c of type GameObject, Transform or a plain UI/audio
	/// component a new child of c's object named after the field. GameObjects start inactive
	/// unless listed in StartActive.
	/// </summary>
	public static void Fill(Component c)
	{
		foreach (FieldInfo f in c.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
		{
			if (f.GetValue(c) as Object != null)
				continue;
			if (f.FieldType == typeof(GameObject))
				f.SetValue(c, Obj(f.Name, c.transform, StartActive.Contains(f.Name)));
			else if (f.FieldType == typeof(Transform) || f.FieldType == typeof(RectTransform))
				f.SetValue(c, Obj(f.Name, c.transform).transform);
			else if (Array.IndexOf(PlainTypes, f.FieldType) >= 0)
				f.SetValue(c, Obj(f.Name, c.transform).AddComponent(f.FieldType));
		}
	}

	static GameObject Root(string name)
	{
		var g = new GameObject(name);
		g.SetActive(false);
		Roots.Add(g);
		return g;
	}

	static GameObject Obj(string name, Transform parent, bool active = true)
	{
		var g = new GameObject(name);
		g.SetActive(active);
		g.transform.SetParent(parent, false);
		return g;
	}

	static GameObject[] Objs(string field, Transform parent, int n, Func<int, bool> active)
	{
		var a = new GameObject[n];
		for (int i = 0; i < n; i++)
			a[i] = Obj(field + "[" + i + "]", parent, active(i));
		return a;
	}

	static Image Img(string name, Transform parent) { return Add<Image>(Obj(name, parent)); }

	static T Add<T>(GameObject g) where T : Component { return g.AddComponent<T>(); }
}
