// The start: builds the scene (Scene), starts it and plays the engine's part for typed commands,
// one per line: taps, drags, keys, waits, and prints of objects and of the PlayerPrefs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public static class Program
{
	const string Help = @"Commands:
  tap <path> <Component>.<Method> [args]   call a button handler (args: int, float, bool, enum, x,y,z,
                                           string (the last one takes the rest of the line), or an
                                           object path for a GameObject/Component), then a frame
  drag <path> <x> <y> [<drop path>]        drag the object to screen point x,y (0,0 bottom left,
                                           720x1280; the centre is world 0,0), drop on the target
  type <path> <text>                       type into the InputField on/under the object
  key <KeyCode>                            press a key for one frame (Escape: the back key)
  wait <seconds>                           run frames for that long
  lang <0-10>                              choose the language (0 system) and refresh the labels
  show <path> [depth]                      print the object and its children
  prefs                                    print the PlayerPrefs file
  help, quit
Paths: '/'-separated names from a root object (or from the first object of the first name);
objects made for script fields are named after the field, e.g. UI/g_CharacterSavePopup,
g_uiBeautyTabList[8]/_beautyButtonManager[3], SpriteManager/_mainCharacterImage.";

	static int logs, exceptions, ads, social, android;

	public static int Main(string[] args)
	{
		string prefs = "game.prefs";
		SystemLanguage lang = SystemLanguage.English;
		// Options come in pairs; an unknown option or a language name that does not parse prints
		// usage and exits with 1. Enum.TryParse ignores case, so "--lang french" selects
		// SystemLanguage.French.
		for (int i = 0; i + 1 < args.Length; i += 2)
		{
			if (args[i] == "--prefs")
				prefs = args[i + 1];
			else if (args[i] == "--lang" && Enum.TryParse(args[i + 1], true, out SystemLanguage l))
				lang = l;
			else
			{
				Console.WriteLine("usage: example [--prefs <file>] [--lang <SystemLanguage>]");
				return 1;
			}
		}
		Scene.Load(Path.GetFullPath(prefs), lang);
		Console.WriteLine(Help);
		AudioSource music = EngineHost.All<BGM_Sound>()[0]._audioSource;
		Console.WriteLine("started: prefs " + EngineHost.PrefsPath + ", language " + UserInfo.m_szUserLanguage + ", music " + music.clip.name
			+ (music.isPlaying ? " playing" : "") + ", banner " + (EngineHost.Banner != null && EngineHost.Banner.IsShown ? "shown" : "none"));
		// A first report shows what the scene logged while loading and starting, before any
		// command is read.
		Report();
		string line;
		// ReadLine returns null at the end of piped input, which ends the loop as "quit" does.
		// Lines starting with '#' are skipped, so a command file can carry notes.
		while ((line = Console.ReadLine()) != null)
		{
			line = line.Trim();
			if (line == "quit")
				break;
			if (line.Length == 0 || line.StartsWith("#"))
				continue;
			Console.WriteLine("> " + line);
			Execute(line);
			Report();
			// The loop also stops once the game itself has asked to quit.
			if (EngineHost.QuitCount > 0)
				break;
		}
		return 0;
	}

	/// <summary>
	/// Runs one command line and prints its result.
	/// </summary>
	public static void Execute(string line)
	{
		// Runs of spaces collapse because empty entries are removed, and Rest rejoins text with
		// single spaces: "type X  a   b" types "a b".
		string[] a = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
		try
		{
			switch (a[0])
			{
				case "tap": Tap(a); break;
				case "drag": Drag(a); break;
				case "type":
					// The InputField may be on the object or on any child, inactive ones included.
					InputField input = Need(a, 2).GetComponentInChildren<InputField>(true) ?? throw new ArgumentException("no InputField at " + a[1]);
					input.text = Rest(a, 2);
					EngineHost.Frame();
					Console.WriteLine("ok: \"" + input.text + "\"");
					break;
				case "key":
					// KeyCode names are matched without case, so "key escape" works.
					EngineHost.PressKey((KeyCode)Enum.Parse(typeof(KeyCode), a[1], true));
					EngineHost.Frame();
					Console.WriteLine("ok");
					break;
				case "wait":
					EngineHost.RunFor(float.Parse(a[1], CultureInfo.InvariantCulture));
					Console.WriteLine("ok: time " + Time.time.ToString("0.##", CultureInfo.InvariantCulture));
					break;
				case "lang":
					// The index is stored before SetLanguage, and every label then runs SetText
					// before the frame.
					UserInfo.m_iSelectLanguageIndex = int.Parse(a[1], CultureInfo.InvariantCulture);
					LocalizationManager.SetLanguage();
					foreach (UI_Localization_UITEXT l in EngineHost.All<UI_Localization_UITEXT>())
						l.SetText();
					EngineHost.Frame();
					Console.WriteLine("ok: " + UserInfo.m_szUserLanguage);
					break;
				case "show":
					// Without a depth the whole subtree is printed; depth 0 prints only the
					// object.
					Show(Need(a, 2).transform, "", a.Length > 2 ? int.Parse(a[2], CultureInfo.InvariantCulture) : int.MaxValue);
					break;
				case "prefs": Prefs(); break;
				case "help": Console.WriteLine(Help); break;
				default: Console.WriteLine("unknown command " + a[0] + " (help lists them)"); break;
			}
		}
		catch (Exception e) when (e is ArgumentException || e is FormatException || e is IndexOutOfRangeException || e is OverflowException)
		{
			Console.WriteLine("error: " + (e is IndexOutOfRangeException ? "missing argument" : e.Message));
		}
	}

	// The plain entries of the prefs file; the encrypted ones (EncryptedPlayerPrefs) are the ad
	// locks, read back through SpriteAdsManager's LOCK_SAVE_* properties.
	static void Prefs()
	{
		// Lines are sorted ordinally and split on tabs: field 0 is the key and field 2 the value
		// printed. A key of exactly 24 hex digits whose value holds a ':' is counted, not printed.
		int encrypted = 0;
		if (File.Exists(EngineHost.PrefsPath))
			foreach (string p in File.ReadAllLines(EngineHost.PrefsPath).OrderBy(p => p, StringComparer.Ordinal))
			{
				string[] f = p.Split('\t');
				if (f[0].Length == 24 && f[0].All(Uri.IsHexDigit) && f[2].Contains(':'))
					encrypted++;
				else
					Console.WriteLine(f[0] + " = " + f[2]);
			}
		var unlocked = new List<string>();
		int locked = 0;
		// Every public static LOCK_SAVE_* property is read by reflection. A value of 1 counts as
		// locked; any other value is listed by name, or only counted when there are more than 40.
		foreach (PropertyInfo p in typeof(SpriteAdsManager).GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.Name.StartsWith("LOCK_SAVE_")))
		{
			if ((int)p.GetValue(null) == 1)
				locked++;
			else
				unlocked.Add(p.Name);
		}
		Console.WriteLine(encrypted + " encrypted entries; ad locks: " + locked + " locked, not locked: " + (unlocked.Count > 40 ? unlocked.Count + " items" : string.Join(" ", unlocked)));
	}

	/// <summary>
	/// count is the least number of words, command included, and a[1] is always the object path:
	/// tap needs 3, drag 4.
	/// </summary>
	static GameObject Need(string[] a, int count)
	{
		if (a.Length < count)
			throw new ArgumentException("missing argument");
		return Scene.Find(a[1]) ?? throw new ArgumentException("no object at " + a[1]);
	}

	/// <summary>
	/// Joins the words from index from onward; it gives "" when from is past the end.
	/// </summary>
	static string Rest(string[] a, int from) { return string.Join(" ", a.Skip(from)); }

	static void Tap(string[] a)
	{
		GameObject g = Need(a, 3);
		string[] cm = a[2].Split('.');
		if (cm.Length != 2)
			throw new ArgumentException("write <Component>.<Method>");
		// The component must sit on the object itself, inactive objects included, and its type
		// name must match exactly, so a base class name does not match.
		Component comp = g.GetComponentsInChildren<Component>(true).FirstOrDefault(c => c.gameObject == g && c.GetType().Name == cm[0])
			?? throw new ArgumentException("no " + cm[0] + " on " + a[1]);
		string[] args = a.Skip(3).ToArray();
		string why = "no method " + cm[1] + " with " + args.Length + " argument(s) on " + cm[0];
		// Overloads are tried in GetMethods order. One fits when its parameter count equals the
		// argument count, or when its last parameter is a string and it has fewer parameters than
		// there are arguments. With M(int, string), "tap X C.M 3 hello world" passes 3 and "hello
		// world".
		foreach (MethodInfo m in comp.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static).Where(m => m.Name == cm[1]))
		{
			ParameterInfo[] ps = m.GetParameters();
			bool restIsText = ps.Length > 0 && ps.Length < args.Length && ps[ps.Length - 1].ParameterType == typeof(string);
			if (ps.Length != args.Length && !restIsText)
				continue;
			object[] values = new object[ps.Length];
			try
			{
				for (int i = 0; i < ps.Length; i++)
					values[i] = Arg(i == ps.Length - 1 && restIsText ? Rest(args, i) : args[i], ps[i].ParameterType);
			}
			catch (Exception e) when (e is ArgumentException || e is FormatException || e is OverflowException)
			{
				// A failed conversion moves on to the next overload. If no overload fits, the last
				// reason is thrown after the loop.
				why = e.Message;
				continue;
			}
			object result = null;
			try
			{
				result = m.Invoke(m.IsStatic ? null : comp, values);
			}
			catch (TargetInvocationException e)
			{
				// An exception thrown inside the handler is logged rather than raised. It shows in
				// the next report, and the frame still runs.
				Debug.LogException(e.InnerException);
			}
			EngineHost.Frame();
			Console.WriteLine(m.ReturnType == typeof(void) ? "ok" : "ok: " + result);
			return;
		}
		throw new ArgumentException(why);
	}

	static object Arg(string s, Type t)
	{
		// Conversions are tried in order: enum (any case), then Vector3 written "x,y[,z]" with z 0
		// when left out ("1.5,2" gives (1.5,2,0)), then primitives and strings in the invariant
		// culture, then an object path.
		if (t.IsEnum)
			return Enum.Parse(t, s, true);
		if (t == typeof(Vector3))
		{
			float[] v = s.Split(',').Select(x => float.Parse(x, CultureInfo.InvariantCulture)).ToArray();
			return new Vector3(v[0], v[1], v.Length > 2 ? v[2] : 0f);
		}
		if (t.IsPrimitive || t == typeof(string))
			return Convert.ChangeType(s, t, CultureInfo.InvariantCulture);
		GameObject g = Scene.Find(s) ?? throw new ArgumentException("no object at " + s);
		if (t == typeof(GameObject))
			return g;
		// The first component on that object itself that is assignable to t.
		return g.GetComponentsInChildren<Component>(true).FirstOrDefault(c => c.gameObject == g && t.IsInstanceOfType(c))
			?? throw new ArgumentException("no " + t.Name + " on " + s);
	}

	// Presses at the object, drags it to x,y, lets go and drops it on the target, calling the
	// handlers on the object as the event system would.
	static void Drag(string[] a)
	{
		GameObject g = Need(a, 4);
		var to = new Vector3(float.Parse(a[2], CultureInfo.InvariantCulture), float.Parse(a[3], CultureInfo.InvariantCulture), 0f);
		GameObject target = a.Length > 4 ? Scene.Find(a[4]) ?? throw new ArgumentException("no object at " + a[4]) : null;
		// A drag needs an IDragHandler on the object itself, not on a child.
		if (!g.GetComponentsInChildren<IDragHandler>(true).Any(h => ((Component)h).gameObject == g))
			throw new ArgumentException("nothing to drag at " + a[1]);
		// One event object is shared by every call, with pointerDrag set to the dragged object.
		var e = new PointerEventData(EventSystem.current) { pointerDrag = g };
		// The press starts at the object's screen point through the main camera. A frame runs
		// between the press and the start of the drag.
		EngineHost.SetPointer(Camera.main.WorldToScreenPoint(g.transform.position), true);
		Each<IPointerDownHandler>(g, h => h.OnPointerDown(e));
		EngineHost.Frame();
		Each<IBeginDragHandler>(g, h => h.OnBeginDrag(e));
		EngineHost.SetPointer(to, true);
		Each<IDragHandler>(g, h => h.OnDrag(e));
		// The pointer is released at the target point before OnPointerUp, and the drop comes
		// before OnEndDrag.
		EngineHost.SetPointer(to, false);
		Each<IPointerUpHandler>(g, h => h.OnPointerUp(e));
		if (target != null)
			Each<IDropHandler>(target, h => h.OnDrop(e));
		Each<IEndDragHandler>(g, h => h.OnEndDrag(e));
		EngineHost.Frame();
		// Unity's equality makes g compare to null once the object has been destroyed during the
		// drag or the frame after it.
		Console.WriteLine(g == null ? "ok: " + a[1] + " is gone" : "ok: " + g.name + " at " + g.transform.position + ", local " + g.transform.localPosition);
	}

	/// <summary>
	/// Only handlers on g itself are called. An exception from one handler is logged, so the
	/// handlers after it still run.
	/// </summary>
	static void Each<T>(GameObject g, Action<T> call)
	{
		foreach (T h in g.GetComponentsInChildren<T>(true).Where(h => ((Component)(object)h).gameObject == g))
		{
			try
			{
				call(h);
			}
			catch (Exception ex)
			{
				Debug.LogException(ex);
			}
		}
	}

	/// <summary>
	/// Values at their defaults are left out: untagged, zero position and rotation, unit scale, and
	/// white colour.
	/// </summary>
	static void Show(Transform t, string indent, int depth)
	{
		GameObject g = t.gameObject;
		var sb = new StringBuilder(indent + g.name);
		if (!g.activeSelf)
			sb.Append(" (off)");
		if (g.tag != "Untagged")
			sb.Append(" tag=" + g.tag);
		if (t.localPosition != Vector3.zero)
			sb.Append(" pos=" + V(t.localPosition));
		if (t.localEulerAngles != Vector3.zero)
			sb.Append(" rot=" + V(t.localEulerAngles));
		if (t.localScale != Vector3.one)
			sb.Append(" scale=" + V(t.localScale));
		foreach (Component c in g.GetComponentsInChildren<Component>(true).Where(c => c.gameObject == g && !(c is Transform)))
		{
			if (c is Image img)
				sb.Append((img.enabled ? "" : " (image off)") + " sprite=" + (img.sprite != null ? img.sprite.name : "none") + C(img.color)
					+ " size=" + N(img.rectTransform.sizeDelta.x) + "x" + N(img.rectTransform.sizeDelta.y));
			else if (c is Text txt)
				sb.Append(" text=\"" + txt.text.Replace("\n", "\\n") + "\"" + C(txt.color));
			else if (c is InputField input)
				sb.Append((input.interactable ? "" : " (input off)") + " input=\"" + input.text + "\" size=" + N(((RectTransform)t).sizeDelta.x) + "x" + N(((RectTransform)t).sizeDelta.y));
			else if (c is AudioSource au)
				sb.Append(" clip=" + (au.clip != null ? au.clip.name : "none") + (au.isPlaying ? " playing" : "") + " volume=" + N(au.volume));
			else
				sb.Append(" [" + c.GetType().Name + (c is Behaviour b && !b.enabled ? " off" : "") + "]");
		}
		Console.WriteLine(sb);
		// depth falls by one per level, and each level is indented two more spaces.
		if (depth > 0)
			for (int i = 0; i < t.childCount; i++)
				Show(t.GetChild(i), indent + "  ", depth - 1);
	}

	/// <summary>
	/// Up to two decimals with trailing zeros dropped: 0.333 gives "0.33" and 2 gives "2".
	/// </summary>
	static string N(float f) { return f.ToString("0.##", CultureInfo.InvariantCulture); }
	/// <summary>
	/// z is shown only when it is not zero, e.g. "(1,2)".
	/// </summary>
	static string V(Vector3 v) { return "(" + N(v.x) + "," + N(v.y) + (v.z != 0f ? "," + N(v.z) : "") + ")"; }
	static string C(Color c) { return c == Color.white ? "" : " color=(" + N(c.r) + "," + N(c.g) + "," + N(c.b) + "," + N(c.a) + ")"; }

	// Prints what the stand-ins recorded since the last report: exceptions, logs, ads shown,
	// social reports, Android calls. (Opened URLs and Quit print themselves.)
	static void Report()
	{
		// Each counter is left at its list's count, so the next report prints only new entries.
		for (; exceptions < EngineHost.Exceptions.Count; exceptions++)
			Console.WriteLine("exception: " + EngineHost.Exceptions[exceptions].GetType().Name + ": " + EngineHost.Exceptions[exceptions].Message);
		for (; logs < EngineHost.Logs.Count; logs++)
			if (!EngineHost.Logs[logs].StartsWith("Exception: "))
				Console.WriteLine("log: " + EngineHost.Logs[logs]);
		Print(EngineHost.AdsShown, ref ads, "ad shown: ");
		Print(EngineHost.SocialReports, ref social, "social: ");
		Print(EngineHost.AndroidCalls, ref android, "android: ");
	}

	/// <summary>
	/// seen is passed by ref so that the static counter keeps its place between reports.
	/// </summary>
	static void Print(List<string> list, ref int seen, string prefix)
	{
		for (; seen < list.Count; seen++)
			Console.WriteLine(prefix + list[seen]);
	}
}
