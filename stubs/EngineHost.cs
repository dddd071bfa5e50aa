// Host side of the Unity engine stand-in (not a Unity name), for the example program and the tests:
// runs frames, presses keys, moves the pointer, sets edit mode, the screen, the system language and
// the prefs file, makes placeholder sprites and clips, resets the world, and holds what the
// stand-ins record (logs, opened URLs, quits, social reports, Android calls, ads, sounds).
using System;
using System.Collections.Generic;
using GoogleMobileAds.Api;

namespace UnityEngine
{
	public static class EngineHost
	{
		public static bool EditMode;
		public static SystemLanguage SystemLanguage = SystemLanguage.English;
		public static bool UnityAdsReady = true;
		public static BannerView Banner;
		public static int QuitCount;

		public static readonly List<string> Logs = new List<string>();
		public static readonly List<Exception> Exceptions = new List<Exception>();
		public static readonly List<string> OpenedUrls = new List<string>();
		public static readonly List<string> SocialReports = new List<string>();
		public static readonly List<string> AndroidCalls = new List<string>();
		public static readonly List<string> AdsShown = new List<string>();
		public static readonly List<AudioClip> PlayedClips = new List<AudioClip>();

		/// <summary>
		/// The PlayerPrefs file; setting it reads that file (null: prefs in memory only).
		/// </summary>
		public static string PrefsPath { get { return PlayerPrefs.path; } set { PlayerPrefs.Load(value); } }

		/// <summary>
		/// One frame: the Destroys asked for since the last frame, then advances Time, then Start for
		/// scripts new since the last frame, Update, coroutines, LateUpdate, the due Destroys, and the
		/// end of the one-frame input states. In edit
		/// mode only [ExecuteInEditMode] scripts get Start, Update and LateUpdate.
		/// </summary>
		public static void Frame(float deltaTime = 1f / 30f)
		{
			// A Destroy asked for between frames (a handler the host called) is done first, so
			// what it removes gets no Start or Update.
			DestroyDue();
			Time.deltaTime = deltaTime;
			Time.time += deltaTime;
			Time.frameCount++;
			var scripts = new List<MonoBehaviour>();
			foreach (GameObject g in World.All(true))
				foreach (Component c in g.components)
					if (c is MonoBehaviour mb && (!EditMode || mb.GetType().IsDefined(typeof(ExecuteInEditMode), true)))
						scripts.Add(mb);
			foreach (MonoBehaviour mb in scripts)
			{
				if (!mb.started && Runs(mb))
				{
					mb.started = true;
					World.Call(mb, "Start");
				}
			}
			foreach (MonoBehaviour mb in scripts)
				if (mb.started && Runs(mb))
					World.Call(mb, "Update");
			World.Tick();
			foreach (MonoBehaviour mb in scripts)
				if (mb.started && Runs(mb))
					World.Call(mb, "LateUpdate");
			DestroyDue();
			Input.keysDown.Clear();
			Input.pressed = false;
		}

		static void DestroyDue()
		{
			foreach (KeyValuePair<Object, float> d in World.pendingDestroys.ToArray())
			{
				if (d.Value <= Time.time + 1e-4f)
				{
					World.pendingDestroys.Remove(d);
					World.DestroyNow(d.Key);
				}
			}
		}

		static bool Runs(MonoBehaviour mb) { return !mb.destroyed && mb.isActiveAndEnabled; }

		/// <summary>
		/// Frames of step seconds until seconds have passed.
		/// </summary>
		public static void RunFor(float seconds, float step = 1f / 30f)
		{
			for (float t = 0f; t < seconds - 1e-4f; t += step)
				Frame(step);
		}

		/// <summary>
		/// Input.GetKeyDown(key) is true until the end of the next frame.
		/// </summary>
		public static void PressKey(KeyCode key) { Input.keysDown.Add(key); }

		/// <summary>
		/// Moves the pointer (Input.mousePosition) and sets button 0; a press also shows in
		/// Input.GetMouseButtonDown(0) until the end of the next frame.
		/// </summary>
		public static void SetPointer(Vector3 position, bool pressed)
		{
			Input.mousePosition = position;
			if (pressed && !Input.held)
				Input.pressed = true;
			Input.held = pressed;
		}

		public static void SetScreen(int width, int height)
		{
			Screen.width = width;
			Screen.height = height;
		}

		public static Sprite MakeSprite(string name, int width, int height)
		{
			return new Sprite { name = name, rect = new Rect(0f, 0f, width, height) };
		}

		public static AudioClip MakeClip(string name) { return new AudioClip { name = name }; }

		/// <summary>
		/// Every live component of type T, on active and inactive objects, in hierarchy order.
		/// </summary>
		public static List<T> All<T>()
		{
			var list = new List<T>();
			foreach (GameObject g in World.All(false))
				foreach (Component c in g.components)
					if (c is T t)
						list.Add(t);
			return list;
		}

		/// <summary>
		/// Clears the world (every object then equals null), time, input, screen, edit mode, language,
		/// PlayerPrefs in memory (set PrefsPath afresh after), the records, the ad, billing and Android
		/// state, and reseeds Random.
		/// </summary>
		public static void Reset()
		{
			World.Clear();
			Time.deltaTime = Time.time = 0f;
			Time.frameCount = 0;
			Input.keysDown.Clear();
			Input.held = Input.pressed = false;
			Input.mousePosition = Vector3.zero;
			SetScreen(720, 1280);
			EditMode = false;
			SystemLanguage = SystemLanguage.English;
			PlayerPrefs.Load(null);
			Random.InitState(Environment.TickCount);
			Logs.Clear();
			Exceptions.Clear();
			OpenedUrls.Clear();
			SocialReports.Clear();
			AndroidCalls.Clear();
			AdsShown.Clear();
			PlayedClips.Clear();
			QuitCount = 0;
			UnityAdsReady = true;
			Banner = null;
			RewardBasedVideoAd.Reset();
			PluginMng.Reset();
			EventSystems.EventSystem.current = null;
		}
	}
}
