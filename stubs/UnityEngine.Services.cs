// Stand-in for the Unity engine (UnityEngine), services: Time, Input, KeyCode, Screen, Application,
// SystemLanguage, Debug, PlayerPrefs (kept in a file), Random, Social (the sign-in service: records
// each report), AndroidJavaClass/AndroidJavaObject (the Android activity: records each call) and the
// script attributes. The host side is set through EngineHost.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace UnityEngine
{
	public static class Time
	{
		public static float deltaTime { get; internal set; }
		public static float time { get; internal set; }
		public static int frameCount { get; internal set; }
	}

	public enum KeyCode { Escape = 27 }

	/// <summary>
	/// Keys pressed and the pointer as set by EngineHost.PressKey / SetPointer; the "down" states last
	/// until the end of the next frame.
	/// </summary>
	public static class Input
	{
		internal static readonly HashSet<KeyCode> keysDown = new HashSet<KeyCode>();
		internal static bool held, pressed;

		public static Vector3 mousePosition { get; internal set; }
		public static bool GetKeyDown(KeyCode key) { return keysDown.Contains(key); }
		public static bool GetMouseButtonDown(int button) { return button == 0 && pressed; }
	}

	public static class Screen
	{
		public static int width { get; internal set; } = 720;
		public static int height { get; internal set; } = 1280;
	}

	public enum SystemLanguage
	{
		ChineseSimplified, ChineseTraditional, English, French, German, Indonesian, Japanese, Korean,
		Portuguese, Spanish, Thai, Unknown
	}

	public static class Application
	{
		public static bool isPlaying { get { return !EngineHost.EditMode; } }
		public static SystemLanguage systemLanguage { get { return EngineHost.SystemLanguage; } }

		public static void OpenURL(string url)
		{
			EngineHost.OpenedUrls.Add(url);
			Console.WriteLine("OpenURL " + url);
		}

		public static void Quit()
		{
			EngineHost.QuitCount++;
			Console.WriteLine("Quit");
		}
	}

	/// <summary>
	/// Messages go to EngineHost.Logs; exceptions are also kept in
	/// EngineHost.Exceptions and always written to the error output.
	/// </summary>
	public static class Debug
	{
		static void Add(string line)
		{
			EngineHost.Logs.Add(line);
		}

		public static void Log(object message) { Add("Log: " + message); }
		public static void LogWarning(object message) { Add("Warning: " + message); }
		public static void LogError(object message) { Add("Error: " + message); }

		public static void LogException(Exception exception)
		{
			EngineHost.Exceptions.Add(exception);
			Add("Exception: " + exception);
			Console.Error.WriteLine(exception);
		}
	}

	/// <summary>
	/// Kept in memory and written through to the file at EngineHost.PrefsPath on every change, one
	/// "key\ttype\tvalue" line each (type i or s; tabs, newlines and backslashes escaped).
	/// </summary>
	public static class PlayerPrefs
	{
		static readonly Dictionary<string, KeyValuePair<char, string>> values = new Dictionary<string, KeyValuePair<char, string>>();
		internal static string path;

		static string Get(string key, char type)
		{
			return values.TryGetValue(key, out KeyValuePair<char, string> v) && v.Key == type ? v.Value : null;
		}

		static void Set(string key, char type, string value)
		{
			values[key] = new KeyValuePair<char, string>(type, value);
			Save();
		}

		public static int GetInt(string key, int defaultValue = 0) { string v = Get(key, 'i'); return v == null ? defaultValue : int.Parse(v, CultureInfo.InvariantCulture); }
		public static void SetInt(string key, int value) { Set(key, 'i', value.ToString(CultureInfo.InvariantCulture)); }
		public static string GetString(string key, string defaultValue = "") { return Get(key, 's') ?? defaultValue; }
		public static void SetString(string key, string value) { Set(key, 's', value); }

		public static void Save()
		{
			if (path == null)
				return;
			var sb = new StringBuilder();
			foreach (KeyValuePair<string, KeyValuePair<char, string>> v in values)
				sb.Append(Escape(v.Key)).Append('\t').Append(v.Value.Key).Append('\t').Append(Escape(v.Value.Value)).Append('\n');
			File.WriteAllText(path, sb.ToString());
		}

		/// <summary>
		/// Forgets what is in memory and reads the file at p, when there is one.
		/// </summary>
		internal static void Load(string p)
		{
			path = p;
			values.Clear();
			if (p == null || !File.Exists(p))
				return;
			foreach (string line in File.ReadAllLines(p))
			{
				string[] f = line.Split('\t');
				if (f.Length == 3 && f[1].Length == 1)
					values[Unescape(f[0])] = new KeyValuePair<char, string>(f[1][0], Unescape(f[2]));
			}
		}

		static string Escape(string s) { return s.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\n", "\\n").Replace("\r", "\\r"); }

		static string Unescape(string s)
		{
			var sb = new StringBuilder();
			for (int i = 0; i < s.Length; i++)
			{
				char c = s[i];
				if (c == '\\' && i + 1 < s.Length)
				{
					c = s[++i];
					c = c == 't' ? '\t' : c == 'n' ? '\n' : c == 'r' ? '\r' : c;
				}
				sb.Append(c);
			}
			return sb.ToString();
		}
	}

	public static class Random
	{
		static System.Random rng = new System.Random();

		public static void InitState(int seed) { rng = new System.Random(seed); }

		/// <summary>
		/// min inclusive, max exclusive (min when max &lt;= min).
		/// </summary>
		public static int Range(int min, int max) { return max <= min ? min : rng.Next(min, max); }

		/// <summary>
		/// min and max inclusive.
		/// </summary>
		public static float Range(float min, float max) { return min + (max - min) * value; }

		public static float value { get { return (float)rng.Next(0, 16777217) / 16777216f; } }
	}

	/// <summary>
	/// The sign-in service: the user is signed in, each report succeeds and is added to
	/// EngineHost.SocialReports.
	/// </summary>
	public static class Social
	{
		public static void ReportProgress(string achievementID, double progress, Action<bool> callback)
		{
			EngineHost.SocialReports.Add("progress " + achievementID + " " + progress.ToString(CultureInfo.InvariantCulture));
			callback?.Invoke(true);
		}

		public static void ReportScore(long score, string board, Action<bool> callback)
		{
			EngineHost.SocialReports.Add("score " + board + " " + score);
			callback?.Invoke(true);
		}

		public static void ShowLeaderboardUI() { EngineHost.SocialReports.Add("show leaderboard"); }
	}

	/// <summary>
	/// A Java object on the Android side; each Call is added to EngineHost.AndroidCalls as
	/// "Method(arg,arg)".
	/// </summary>
	public class AndroidJavaObject
	{
		internal readonly string className;

		public AndroidJavaObject(string className, params object[] args) { this.className = className; }

		public void Call(string methodName, params object[] args)
		{
			EngineHost.AndroidCalls.Add(methodName + "(" + string.Join(",", args) + ")");
		}
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		public AndroidJavaClass(string className) : base(className) { }

		/// <summary>
		/// A static field holding an object (such as the player's currentActivity) gives a new
		/// AndroidJavaObject for it; other static fields read as default.
		/// </summary>
		public T GetStatic<T>(string fieldName)
		{
			if (typeof(T) == typeof(AndroidJavaObject))
				return (T)(object)new AndroidJavaObject(className + "." + fieldName);
			return default(T);
		}
	}

	[AttributeUsage(AttributeTargets.Field)]
	public sealed class SerializeField : Attribute { }

	[AttributeUsage(AttributeTargets.Field)]
	public sealed class HideInInspector : Attribute { }

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ExecuteInEditMode : Attribute { }

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class CreateAssetMenuAttribute : Attribute
	{
		public string menuName { get; set; }
	}
}
