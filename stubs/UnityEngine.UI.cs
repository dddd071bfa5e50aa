// Stand-in for Unity's UI system: UnityEngine.UI (Graphic, MaskableGraphic, Image, Text, Selectable,
// InputField, ScrollRect, CanvasScaler), Canvas and CanvasGroup, UnityEngine.EventSystems
// (EventSystem, PointerEventData, the pointer, drag and drop handler interfaces) and
// UnityEngine.Events (UnityEvent, UnityAction). Plain state; nothing is drawn and no input is
// routed: the host calls the handlers.
using System.Collections.Generic;
using UnityEngine.EventSystems;

namespace UnityEngine
{
	public class Canvas : Behaviour { }

	public class CanvasGroup : Behaviour
	{
		public bool blocksRaycasts = true;
	}
}

namespace UnityEngine.UI
{
	public class Graphic : UIBehaviour
	{
		public Color color = Color.white;
		public bool raycastTarget = true;

		public RectTransform rectTransform { get { return (RectTransform)transform; } }
	}

	public class MaskableGraphic : Graphic { }

	public class Image : MaskableGraphic
	{
		public Sprite sprite;

		/// <summary>
		/// Sizes the rect to the sprite's pixel size.
		/// </summary>
		public void SetNativeSize()
		{
			if (sprite != null)
				rectTransform.sizeDelta = new Vector2(sprite.rect.width, sprite.rect.height);
		}
	}

	public class Text : MaskableGraphic
	{
		public string text = "";
	}

	public class Selectable : UIBehaviour
	{
		public bool interactable = true;
	}

	public class InputField : Selectable
	{
		string _text = "";

		public Text textComponent;
		public bool wasCanceled { get; internal set; }

		/// <summary>
		/// The typed text; also shown on textComponent.
		/// </summary>
		public string text
		{
			get { return _text; }
			set
			{
				_text = value ?? "";
				if (textComponent != null)
					textComponent.text = _text;
			}
		}
	}

	public class ScrollRect : UIBehaviour
	{
		public float verticalNormalizedPosition = 1f;
	}

	public class CanvasScaler : UIBehaviour
	{
		public float matchWidthOrHeight;
	}
}

namespace UnityEngine.EventSystems
{
	public class UIBehaviour : MonoBehaviour { }

	public class EventSystem : UIBehaviour
	{
		public static EventSystem current { get; internal set; }

		public bool alreadySelecting { get; internal set; }

		void OnEnable() { current = this; }
	}

	public class BaseEventData
	{
		public BaseEventData(EventSystem eventSystem) { }
	}

	public class PointerEventData : BaseEventData
	{
		public PointerEventData(EventSystem eventSystem) : base(eventSystem) { }

		public GameObject pointerDrag;
	}

	public interface IEventSystemHandler { }
	public interface IPointerDownHandler : IEventSystemHandler { void OnPointerDown(PointerEventData eventData); }
	public interface IPointerUpHandler : IEventSystemHandler { void OnPointerUp(PointerEventData eventData); }
	public interface IBeginDragHandler : IEventSystemHandler { void OnBeginDrag(PointerEventData eventData); }
	public interface IDragHandler : IEventSystemHandler { void OnDrag(PointerEventData eventData); }
	public interface IEndDragHandler : IEventSystemHandler { void OnEndDrag(PointerEventData eventData); }
	public interface IDropHandler : IEventSystemHandler { void OnDrop(PointerEventData eventData); }
}

namespace UnityEngine.Events
{
	public delegate void UnityAction();

	public class UnityEvent
	{
		readonly List<UnityAction> listeners = new List<UnityAction>();

		public void AddListener(UnityAction call) { listeners.Add(call); }

		public void Invoke()
		{
			foreach (UnityAction a in listeners.ToArray())
				a();
		}
	}
}
