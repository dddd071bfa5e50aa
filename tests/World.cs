// Test fixture: each test starts the scene the example builds, on a fresh world and a fresh prefs
// file. The game keeps static state, so the tests run one at a time, and a start (or a restart)
// puts every static of the game back as a new process would have it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public static class World
{
	public static string PrefsPath;
	public static SystemLanguage Language;
	static Dictionary<FieldInfo, object> Initial;

	/// <summary>A first launch: a new prefs file, then the scene starts.</summary>
	public static void Start(SystemLanguage language = SystemLanguage.English)
	{
		Language = language;
		PrefsPath = Path.Combine(Path.GetTempPath(), "game-test-" + Guid.NewGuid().ToString("N") + ".prefs");
		Restart();
	}

	/// <summary>The program starts again on the same prefs file.</summary>
	public static void Restart()
	{
		if (Initial == null)
		{
			Initial = new Dictionary<FieldInfo, object>();
			foreach (Type t in typeof(UIManager).Assembly.GetTypes())
			{
				if (t.ContainsGenericParameters)
					continue;
				foreach (FieldInfo f in t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
				{
					if (!f.IsLiteral && !f.IsInitOnly)
						Initial[f] = f.GetValue(null) is Array a ? a.Clone() : f.GetValue(null);
				}
			}
		}
		foreach (KeyValuePair<FieldInfo, object> f in Initial)
			f.Key.SetValue(null, f.Value is Array a ? a.Clone() : f.Value);
		Scene.Load(PrefsPath, Language);
	}

	public static GameObject Find(string path)
	{
		GameObject g = Scene.Find(path);
		Assert.True(g != null, "no object at " + path);
		return g;
	}

	public static T Get<T>(string path) where T : Component
	{
		return Find(path).GetComponent<T>();
	}

	/// <summary>Runs frames until the scripts' destroys and Starts have happened.</summary>
	public static void Frame()
	{
		EngineHost.Frame();
	}
}
