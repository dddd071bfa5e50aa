// Stand-in for the Unity engine (UnityEngine), core part: Object, GameObject, Component, Behaviour,
// MonoBehaviour with the script lifecycle (Awake, OnEnable, Start, Update, LateUpdate, OnDisable,
// OnDestroy) and coroutines, Transform/RectTransform, Instantiate and Destroy, Camera, AudioSource
// and the asset placeholders (AudioClip, Sprite, Font, ScriptableObject). Plain state, no
// rendering; EngineHost runs the frames.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		string _name;
		internal bool destroyed;

		public virtual string name { get { return _name; } set { _name = value; } }

		static bool Alive(Object o) { return !(o is null) && !o.destroyed; }

		// Like Unity, a destroyed object equals null.
		public static implicit operator bool(Object o) { return Alive(o); }
		public static bool operator ==(Object a, Object b) { return a is null || b is null ? !Alive(a) && !Alive(b) : ReferenceEquals(a, b); }
		public static bool operator !=(Object a, Object b) { return !(a == b); }
		public override bool Equals(object o) { return ReferenceEquals(this, o); }
		public override int GetHashCode() { return base.GetHashCode(); }
		public override string ToString() { return name + " (" + GetType().Name + ")"; }

		internal Object Copy() { return (Object)MemberwiseClone(); }

		/// <summary>
		/// Takes effect at the end of the frame, or t simulated seconds later.
		/// </summary>
		public static void Destroy(Object obj, float t = 0f)
		{
			if (Alive(obj))
				World.pendingDestroys.Add(new KeyValuePair<Object, float>(obj, Time.time + t));
		}

		// There is one scene and nothing is unloaded, so there is nothing to keep.
		public static void DontDestroyOnLoad(Object target) { }

		public static Object FindObjectOfType(Type type)
		{
			foreach (GameObject g in World.All(true))
				foreach (Component c in g.components)
					if (type.IsInstanceOfType(c))
						return c;
			return null;
		}

		public static Object Instantiate(Object original) { return Instantiate(original, null); }
		public static T Instantiate<T>(T original) where T : Object { return (T)Instantiate((Object)original, null); }
		public static T Instantiate<T>(T original, Transform parent) where T : Object { return (T)Instantiate((Object)original, parent); }

		/// <summary>
		/// Copies the object with its children and components under parent (or as a root); fields that
		/// point inside the copied tree point into the copy. Active copies run Awake and OnEnable.
		/// </summary>
		public static Object Instantiate(Object original, Transform parent)
		{
			GameObject src = original as GameObject ?? (original as Component)?.gameObject;
			if (src is null)
			{
				Object o = original.Copy();
				o.name = original.name + "(Clone)";
				return o;
			}
			var map = new Dictionary<Object, Object>();
			GameObject copy = World.CloneTree(src, map);
			foreach (Object c in map.Values)
				if (c is Component && !(c is Transform))
					World.Remap(c, map);
			copy.name = src.name + "(Clone)";
			copy.transform.Attach(parent);
			if (copy.activeInHierarchy)
				World.Wake(copy);
			return map[original];
		}
	}

	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		internal bool active = true;

		public string tag = "Untagged";
		public Transform transform { get; private set; }

		public GameObject(string name) : this(name, true) { }

		internal GameObject(string name, bool root)
		{
			this.name = name;
			transform = new RectTransform();
			transform.go = this;
			components.Add(transform);
			if (root)
				World.roots.Add(transform);
		}

		public GameObject gameObject { get { return this; } }
		public bool activeSelf { get { return active; } }
		public bool activeInHierarchy { get { return !destroyed && active && (transform._parent is null || transform._parent.go.activeInHierarchy); } }
		public bool CompareTag(string tag) { return this.tag == tag; }

		/// <summary>
		/// Activation runs Awake (first time) and OnEnable down the hierarchy; deactivation runs
		/// OnDisable and stops the coroutines there.
		/// </summary>
		public void SetActive(bool value)
		{
			if (value == active)
				return;
			bool was = activeInHierarchy;
			active = value;
			if (!was && activeInHierarchy)
				World.Wake(this);
			else if (was && !value)
				World.Sleep(this);
		}

		public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

		public Component AddComponent(Type type)
		{
			if (typeof(Transform).IsAssignableFrom(type))
				return transform;
			var c = (Component)Activator.CreateInstance(type, true);
			c.go = this;
			components.Add(c);
			if (activeInHierarchy)
				World.WakeOne(c);
			return c;
		}

		public T GetComponent<T>()
		{
			foreach (Component c in components)
				if (c is T t)
					return t;
			return default(T);
		}

		public T GetComponentInChildren<T>(bool includeInactive = false)
		{
			T[] all = GetComponentsInChildren<T>(includeInactive);
			return all.Length > 0 ? all[0] : default(T);
		}

		/// <summary>
		/// Components on this object and below; unless includeInactive, only on active objects.
		/// </summary>
		public T[] GetComponentsInChildren<T>(bool includeInactive = false)
		{
			var list = new List<T>();
			Collect(this, includeInactive, list);
			return list.ToArray();
		}

		static void Collect<T>(GameObject g, bool includeInactive, List<T> into)
		{
			if (!includeInactive && !g.activeInHierarchy)
				return;
			foreach (Component c in g.components)
				if (c is T t)
					into.Add(t);
			foreach (Transform child in g.transform._children)
				Collect(child.go, includeInactive, into);
		}

		/// <summary>
		/// Calls the method of that name, with no arguments, on every script of this object that has it.
		/// </summary>
		public void SendMessage(string methodName)
		{
			foreach (Component c in components.ToArray())
				if (c is MonoBehaviour)
					World.Call(c, methodName);
		}
	}

	public class Component : Object
	{
		internal GameObject go;

		public GameObject gameObject { get { return go; } }
		public Transform transform { get { return go.transform; } }
		public override string name { get { return go.name; } set { go.name = value; } }
		public string tag { get { return go.tag; } set { go.tag = value; } }
		public bool CompareTag(string tag) { return go.CompareTag(tag); }
		public T GetComponent<T>() { return go.GetComponent<T>(); }
		public T GetComponentInChildren<T>(bool includeInactive = false) { return go.GetComponentInChildren<T>(includeInactive); }
		public T[] GetComponentsInChildren<T>(bool includeInactive = false) { return go.GetComponentsInChildren<T>(includeInactive); }
	}

	public class Behaviour : Component
	{
		bool _enabled = true;

		/// <summary>
		/// Turning a script on or off on an active object runs OnEnable or OnDisable.
		/// </summary>
		public bool enabled
		{
			get { return _enabled; }
			set
			{
				if (_enabled == value)
					return;
				_enabled = value;
				if (this is MonoBehaviour mb && mb.awoke && go.activeInHierarchy)
					World.Call(this, value ? "OnEnable" : "OnDisable");
			}
		}

		public bool isActiveAndEnabled { get { return _enabled && go.activeInHierarchy; } }
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool awoke, started;

		/// <summary>
		/// Runs the routine at once up to its first yield; it goes on in later frames while the object
		/// stays active and alive.
		/// </summary>
		public Coroutine StartCoroutine(IEnumerator routine)
		{
			if (!go.activeInHierarchy)
			{
				Debug.LogError("Coroutine couldn't be started because the game object '" + name + "' is inactive!");
				return null;
			}
			var co = new Coroutine { owner = this };
			co.stack.Push(routine);
			World.coroutines.Add(co);
			World.Step(co);
			return co;
		}

		public void StopAllCoroutines() { World.StopCoroutines(this); }
	}

	public class YieldInstruction { }

	public sealed class Coroutine : YieldInstruction
	{
		internal MonoBehaviour owner;
		internal readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
		internal float wakeAt;
		internal Coroutine waitFor;
		internal int lastFrame;
		internal bool done;
	}

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal readonly float seconds;

		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	public class Transform : Component
	{
		internal Transform _parent;
		internal readonly List<Transform> _children = new List<Transform>();
		Vector3 _euler;

		public Vector3 localPosition { get; set; }
		public Vector3 localScale { get; set; } = Vector3.one;

		public Vector3 localEulerAngles
		{
			get { return _euler; }
			set { _euler = new Vector3(Mathf.WrapAngle(value.x), Mathf.WrapAngle(value.y), Mathf.WrapAngle(value.z)); }
		}

		public Quaternion localRotation { get { return Quaternion.Euler(_euler); } set { localEulerAngles = value.eulerAngles; } }

		public Quaternion rotation
		{
			get { return _parent is null ? localRotation : _parent.rotation * localRotation; }
			set { localRotation = _parent is null ? value : Quaternion.Inverse(_parent.rotation) * value; }
		}

		public Vector3 eulerAngles
		{
			get { return _parent is null ? _euler : rotation.eulerAngles; }
			set
			{
				if (_parent is null)
					localEulerAngles = value;
				else
					rotation = Quaternion.Euler(value);
			}
		}

		public Vector3 lossyScale { get { return _parent is null ? localScale : Vector3.Scale(_parent.lossyScale, localScale); } }

		/// <summary>
		/// World position: the parent's position plus the local position turned and scaled by the parent.
		/// </summary>
		public Vector3 position
		{
			get { return _parent is null ? localPosition : _parent.position + _parent.rotation * Vector3.Scale(_parent.lossyScale, localPosition); }
			set { localPosition = _parent is null ? value : Div(Quaternion.Inverse(_parent.rotation) * (value - _parent.position), _parent.lossyScale); }
		}

		static Vector3 Div(Vector3 a, Vector3 b) { return new Vector3(a.x / b.x, a.y / b.y, a.z / b.z); }

		public Transform parent { get { return _parent; } set { SetParent(value, true); } }
		public int childCount { get { return _children.Count; } }
		public Transform GetChild(int index) { return _children[index]; }

		/// <summary>
		/// Moves this object to the end of p's children (p null: a root). A change of active state
		/// runs OnEnable/OnDisable as SetActive does.
		/// </summary>
		public void SetParent(Transform p, bool worldPositionStays)
		{
			if (ReferenceEquals(p, _parent))
				return;
			Vector3 wp = position, ws = lossyScale;
			Quaternion wr = rotation, oldParentRotation = _parent is null ? Quaternion.identity : _parent.rotation;
			bool was = go.activeInHierarchy;
			Siblings.Remove(this);
			Attach(p);
			if (worldPositionStays)
			{
				position = wp;
				Quaternion pr = p is null ? Quaternion.identity : p.rotation;
				if (Math.Abs(pr.x * oldParentRotation.x + pr.y * oldParentRotation.y + pr.z * oldParentRotation.z + pr.w * oldParentRotation.w) < 0.999999f)
					rotation = wr;
				localScale = p is null ? ws : Div(ws, p.lossyScale);
			}
			if (!was && go.activeInHierarchy)
				World.Wake(go);
			else if (was && !go.activeInHierarchy)
				World.Sleep(go);
		}

		internal void Attach(Transform p)
		{
			_parent = p;
			Siblings.Add(this);
		}

		internal List<Transform> Siblings { get { return _parent is null ? World.roots : _parent._children; } }

		public int GetSiblingIndex() { return Siblings.IndexOf(this); }

		public void SetSiblingIndex(int index)
		{
			List<Transform> list = Siblings;
			list.Remove(this);
			list.Insert(Mathf.Clamp(index, 0, list.Count), this);
		}

		public void LookAt(Transform target) { LookAt(target.position, Vector3.up); }

		/// <summary>
		/// Plain: turns (yaw and pitch) so that forward points at the position; worldUp is not used.
		/// </summary>
		public void LookAt(Vector3 worldPosition, Vector3 worldUp)
		{
			Vector3 d = worldPosition - position;
			rotation = Quaternion.Euler(-Mathf.Atan2(d.y, Mathf.Sqrt(d.x * d.x + d.z * d.z)) * Mathf.Rad2Deg, Mathf.Atan2(d.x, d.z) * Mathf.Rad2Deg, 0f);
		}
	}

	/// <summary>
	/// Every GameObject's transform is a RectTransform here.
	/// </summary>
	public sealed class RectTransform : Transform
	{
		public Vector2 sizeDelta { get; set; } = new Vector2(100f, 100f);
	}

	/// <summary>
	/// Screen and world meet plainly: the screen centre is the camera's position, and one pixel is
	/// 2 * orthographicSize / Screen.height world units.
	/// </summary>
	public class Camera : Behaviour
	{
		public bool orthographic;
		public float orthographicSize = 5f;
		public float fieldOfView = 60f;

		/// <summary>
		/// The first enabled camera on an active object tagged "MainCamera".
		/// </summary>
		public static Camera main
		{
			get
			{
				foreach (GameObject g in World.All(true))
				{
					Camera c = g.tag == "MainCamera" ? g.GetComponent<Camera>() : null;
					if (c != null && c.enabled)
						return c;
				}
				return null;
			}
		}

		float Unit { get { return 2f * orthographicSize / Screen.height; } }

		public Vector3 ScreenToWorldPoint(Vector3 p)
		{
			Vector3 c = transform.position;
			return new Vector3(c.x + (p.x - Screen.width / 2f) * Unit, c.y + (p.y - Screen.height / 2f) * Unit, c.z + p.z);
		}

		public Vector3 WorldToScreenPoint(Vector3 p)
		{
			Vector3 c = transform.position;
			return new Vector3((p.x - c.x) / Unit + Screen.width / 2f, (p.y - c.y) / Unit + Screen.height / 2f, p.z - c.z);
		}
	}

	/// <summary>
	/// Plays nothing aloud: keeps the state, and each played clip is added to EngineHost.PlayedClips.
	/// </summary>
	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public float volume = 1f;
		public bool isPlaying { get; private set; }

		public void Play()
		{
			isPlaying = clip != null;
			if (isPlaying)
				EngineHost.PlayedClips.Add(clip);
		}

		public void PlayOneShot(AudioClip clip)
		{
			if (clip != null)
				EngineHost.PlayedClips.Add(clip);
		}

		public void Stop() { isPlaying = false; }
	}

	/// <summary>
	/// A named placeholder with no samples; made by EngineHost.MakeClip.
	/// </summary>
	public sealed class AudioClip : Object
	{
		internal AudioClip() { }
	}

	/// <summary>
	/// A named placeholder with a pixel size and no pixels; made by EngineHost.MakeSprite.
	/// </summary>
	public sealed class Sprite : Object
	{
		internal Sprite() { }

		public Rect rect { get; internal set; }
	}

	public class Font : Object { }

	public class ScriptableObject : Object { }

	internal static class World
	{
		internal static readonly List<Transform> roots = new List<Transform>();
		internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
		internal static readonly List<KeyValuePair<Object, float>> pendingDestroys = new List<KeyValuePair<Object, float>>();
		static readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();
		static readonly Dictionary<Type, FieldInfo[]> fields = new Dictionary<Type, FieldInfo[]>();

		/// <summary>
		/// Every live GameObject in hierarchy order (roots in order, each followed by its children).
		/// </summary>
		internal static List<GameObject> All(bool activeOnly)
		{
			var list = new List<GameObject>();
			foreach (Transform t in roots.ToArray())
				Add(t, activeOnly, list);
			return list;
		}

		static void Add(Transform t, bool activeOnly, List<GameObject> into)
		{
			if (activeOnly && !t.go.active)
				return;
			into.Add(t.go);
			foreach (Transform c in t._children)
				Add(c, activeOnly, into);
		}

		/// <summary>
		/// Calls a script method without arguments by name (private ones too, also those declared in
		/// a base class). An exception is logged, as Unity does, and the frame goes on.
		/// </summary>
		internal static void Call(Component target, string name)
		{
			MethodInfo m = Find(target.GetType(), name);
			if (m == null)
				return;
			try
			{
				object r = m.Invoke(target, null);
				if (r is IEnumerator e)
					((MonoBehaviour)target).StartCoroutine(e);
			}
			catch (TargetInvocationException ex)
			{
				Debug.LogException(ex.InnerException);
			}
		}

		static MethodInfo Find(Type type, string name)
		{
			string key = type.FullName + ":" + name;
			if (methods.TryGetValue(key, out MethodInfo m))
				return m;
			for (Type t = type; m == null && t != typeof(MonoBehaviour) && t != null; t = t.BaseType)
				m = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
			methods[key] = m;
			return m;
		}

		internal static void WakeOne(Component c)
		{
			if (!(c is MonoBehaviour mb) || c.destroyed)
				return;
			if (!mb.awoke)
			{
				mb.awoke = true;
				Call(mb, "Awake");
			}
			if (mb.enabled && !mb.destroyed && mb.go.activeInHierarchy)
				Call(mb, "OnEnable");
		}

		internal static void Wake(GameObject g)
		{
			foreach (Component c in g.components.ToArray())
			{
				if (!g.activeInHierarchy)
					return;
				WakeOne(c);
			}
			foreach (Transform child in g.transform._children.ToArray())
				if (child.go.active && g.activeInHierarchy)
					Wake(child.go);
		}

		internal static void Sleep(GameObject g)
		{
			foreach (Component c in g.components.ToArray())
			{
				if (c is MonoBehaviour mb && mb.awoke)
				{
					StopCoroutines(mb);
					if (mb.enabled)
						Call(mb, "OnDisable");
				}
			}
			foreach (Transform child in g.transform._children.ToArray())
				if (child.go.active)
					Sleep(child.go);
		}

		internal static void DestroyNow(Object o)
		{
			if (o.destroyed || o is Transform)
				return;
			if (o is GameObject g)
			{
				if (g.activeInHierarchy)
					Sleep(g);
				g.transform.Siblings.Remove(g.transform);
				DestroyTree(g);
			}
			else if (o is Component c)
			{
				if (c is MonoBehaviour mb && mb.awoke)
				{
					StopCoroutines(mb);
					if (mb.enabled && c.go.activeInHierarchy)
						Call(mb, "OnDisable");
					Call(mb, "OnDestroy");
				}
				c.go.components.Remove(c);
				c.destroyed = true;
			}
			else
				o.destroyed = true;
		}

		static void DestroyTree(GameObject g)
		{
			foreach (Transform child in g.transform._children.ToArray())
				DestroyTree(child.go);
			foreach (Component c in g.components.ToArray())
			{
				if (c is MonoBehaviour mb && mb.awoke)
				{
					StopCoroutines(mb);
					Call(mb, "OnDestroy");
				}
				c.destroyed = true;
			}
			g.destroyed = true;
		}

		internal static GameObject CloneTree(GameObject src, Dictionary<Object, Object> map)
		{
			var g = new GameObject(src.name, false) { tag = src.tag, active = src.active };
			map[src] = g;
			var s = (RectTransform)src.transform;
			var t = (RectTransform)g.transform;
			t.localPosition = s.localPosition;
			t.localEulerAngles = s.localEulerAngles;
			t.localScale = s.localScale;
			t.sizeDelta = s.sizeDelta;
			map[s] = t;
			foreach (Component c in src.components)
			{
				if (c is Transform)
					continue;
				var k = (Component)c.Copy();
				if (k is MonoBehaviour mb)
					mb.awoke = mb.started = false;
				map[c] = k;
				g.components.Add(k);
			}
			foreach (Transform child in s._children)
				CloneTree(child.go, map).transform.Attach(t);
			return g;
		}

		/// <summary>
		/// Points the copied component's fields (and arrays and lists of objects) into the copy.
		/// </summary>
		internal static void Remap(Object c, Dictionary<Object, Object> map)
		{
			foreach (FieldInfo f in Fields(c.GetType()))
			{
				object v = f.GetValue(c), r = RemapValue(v, map);
				if (!ReferenceEquals(v, r))
					f.SetValue(c, r);
			}
		}

		static FieldInfo[] Fields(Type type)
		{
			if (fields.TryGetValue(type, out FieldInfo[] found))
				return found;
			var list = new List<FieldInfo>();
			for (Type t = type; t != typeof(Object); t = t.BaseType)
				list.AddRange(t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));
			return fields[type] = list.ToArray();
		}

		static object RemapValue(object v, Dictionary<Object, Object> map)
		{
			if (v is Object o)
				return map.TryGetValue(o, out Object m) ? m : o;
			if (v is Array a && a.Rank == 1 && typeof(Object).IsAssignableFrom(a.GetType().GetElementType()))
			{
				var b = (Array)a.Clone();
				for (int i = 0; i < b.Length; i++)
					b.SetValue(RemapValue(a.GetValue(i), map), i);
				return b;
			}
			if (v is IList l && v.GetType().IsGenericType && typeof(Object).IsAssignableFrom(v.GetType().GetGenericArguments()[0]))
			{
				var n = (IList)Activator.CreateInstance(v.GetType());
				foreach (object e in l)
					n.Add(RemapValue(e, map));
				return n;
			}
			return v;
		}

		/// <summary>
		/// Runs a coroutine until its next yield: null waits a frame, WaitForSeconds simulated seconds,
		/// a Coroutine its end; a yielded IEnumerator runs nested.
		/// </summary>
		internal static void Step(Coroutine co)
		{
			co.lastFrame = Time.frameCount;
			while (co.stack.Count > 0 && !co.done)
			{
				IEnumerator e = co.stack.Peek();
				bool more;
				try
				{
					more = e.MoveNext();
				}
				catch (Exception ex)
				{
					Debug.LogException(ex);
					break;
				}
				if (!more)
				{
					co.stack.Pop();
					continue;
				}
				if (e.Current is IEnumerator nested)
				{
					co.stack.Push(nested);
					continue;
				}
				co.wakeAt = e.Current is WaitForSeconds w ? Time.time + w.seconds - 1e-4f : 0f;
				co.waitFor = e.Current as Coroutine;
				return;
			}
			Stop(co);
		}

		internal static void Tick()
		{
			foreach (Coroutine co in coroutines.ToArray())
			{
				if (co.done || co.lastFrame == Time.frameCount || Time.time < co.wakeAt || co.waitFor != null && !co.waitFor.done)
					continue;
				Step(co);
			}
		}

		internal static void Stop(Coroutine co)
		{
			co.done = true;
			coroutines.Remove(co);
		}

		internal static void StopCoroutines(MonoBehaviour mb)
		{
			foreach (Coroutine co in coroutines.ToArray())
				if (co.owner == mb)
					Stop(co);
		}

		internal static void Clear()
		{
			foreach (GameObject g in All(false))
			{
				foreach (Component c in g.components)
					c.destroyed = true;
				g.destroyed = true;
			}
			roots.Clear();
			coroutines.Clear();
			pendingDestroys.Clear();
		}
	}
}
