/*
 * Drags a text box in world space with the pointer. Pressing makes its InputField
 * non-interactable, and releasing restores it and calls ShowTextBoxImage. While dragging, the
 * SpriteManager trash point is on and sprite_Image ignores raycasts, so a drop target beneath,
 * such as DropZone_Trash, can receive the drop. That target destroys _transform's object.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class Draggable_TextBox : MonoBehaviour, IDragHandler, IBeginDragHandler, IEndDragHandler, IPointerDownHandler, IPointerUpHandler
{
	public Transform _transform;
	public Image sprite_Image;
	private SpriteManager _spriteManager;
	private Vector3 screenPoint;
	private Vector3 offset;

	public InputField _TexBox_TextInput;
	public TextBoxScaler _textBoxScaler;

	void Start()
	{
		_spriteManager = SpriteManager._incetance;
	}

	public void OnPointerDown(PointerEventData eventData)
	{
		if (_TexBox_TextInput != null)
		{
			_TexBox_TextInput.interactable = false;
		}
	}

	public void OnPointerUp(PointerEventData eventData)
	{
		if (_TexBox_TextInput != null)
		{
			_TexBox_TextInput.interactable = true;
		}

		_textBoxScaler.ShowTextBoxImage();
	}

	public void OnBeginDrag(PointerEventData _eventData)
	{
		int iTotalSize = _spriteManager.t_Character.childCount;
		// An index at or past the end moves _transform to the last position under its own parent,
		// so it draws above its siblings.
		_transform.SetSiblingIndex(iTotalSize);

		_spriteManager.OnTrashPoint();
		sprite_Image.raycastTarget = false;

		// screenPoint.z keeps the box at its current depth, and offset keeps the grabbed point
		// under the pointer instead of snapping the box's origin there.
		screenPoint = Camera.main.WorldToScreenPoint(_transform.position);
		offset = _transform.position - Camera.main.ScreenToWorldPoint(new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenPoint.z));
	}

	public void OnDrag(PointerEventData _eventData)
	{
		Vector3 _point = new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenPoint.z);
		Vector3 _curPosition = Camera.main.ScreenToWorldPoint(_point) + offset;
		_transform.position = _curPosition;
	}

	public void OnEndDrag(PointerEventData _eventData)
	{
		_spriteManager.OffTrashPoint();
		if (_TexBox_TextInput != null)
		{
			// The event system ends a drag after OnPointerUp, so the field is turned back on here.
			_TexBox_TextInput.interactable = true;
		}
		sprite_Image.raycastTarget = true;
	}
}
