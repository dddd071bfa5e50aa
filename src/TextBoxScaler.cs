/*
 * Makes this object a resize handle for a text box. Dragging it follows the pointer in world space
 * and resizes the box image, input field and input text by how far the handle has moved since the
 * drag began. Update keeps the handle at a local x of at least 107 and a y of at most -27.2,
 * resizing again whenever it clamps. Frame images show when a drag starts and hide on the next
 * left press, and a cancelled edit turns the input field off.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class TextBoxScaler : MonoBehaviour, IDragHandler, IBeginDragHandler, IEndDragHandler
{
	public RectTransform t_textBoxImage;
	public RectTransform t_textBoxInput;
	public RectTransform t_textBoxInputText;
	public InputField _TexBox_TextInput;

	/// <summary>
	/// Drag-start depth and pointer offset, so the handle keeps its grab point instead of jumping
	/// to the cursor.
	/// </summary>
	private Vector3 screenPoint;
	private Vector3 offset;

	public Image[] _TextBoxImage;

	/// <summary>
	/// Handle position and image size at the last Start or drag begin; every resize is measured
	/// from these.
	/// </summary>
	private Vector3 ScalePointStartPos;
	private Vector3 ScalePointCurPos;
	private Vector3 TextBoxImageStartSacle;

	void Start()
	{
		ScalePointStartPos = transform.localPosition;
		TextBoxImageStartSacle = t_textBoxImage.sizeDelta;
	}

	#region Drag 관련
	public void OnBeginDrag(PointerEventData _eventData)
	{
		screenPoint = Camera.main.WorldToScreenPoint(transform.position);
		offset = transform.position - Camera.main.ScreenToWorldPoint(new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenPoint.z));

		ScalePointStartPos = transform.localPosition;
		TextBoxImageStartSacle = t_textBoxImage.sizeDelta;
		ShowTextBoxImage();
	}

	public void OnDrag(PointerEventData _eventData)
	{
		Vector3 cursorPoint = new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenPoint.z);
		Vector3 cursorPosition = Camera.main.ScreenToWorldPoint(cursorPoint) + offset;
		// Moving right widens the box and moving down makes it taller: a handle at (150, -60) on a
		// 200 by 100 box, dragged to (180, -90), gives 230 by 130. The limits are tested on the
		// position before the move, so one step can pass them; Update then pulls the handle back.
		if (transform.localPosition.x >= 107)
		{
			if (transform.localPosition.y <= -27.2f)
			{
				transform.position = cursorPosition;

				ScalePointCurPos = transform.localPosition - ScalePointStartPos;
				t_textBoxImage.sizeDelta = new Vector2(TextBoxImageStartSacle.x + ScalePointCurPos.x,
													   TextBoxImageStartSacle.y - ScalePointCurPos.y);
				t_textBoxInput.sizeDelta = new Vector2(t_textBoxImage.sizeDelta.x, t_textBoxImage.sizeDelta.y);
				t_textBoxInputText.sizeDelta = t_textBoxImage.sizeDelta - new Vector2(20.0f, 0.0f);
			}
		}
	}

	void Update()
	{
		if(transform.localPosition.x < 107)
		{
			transform.localPosition = new Vector3(107, transform.localPosition.y, transform.localPosition.z);
			ScalePointCurPos = transform.localPosition - ScalePointStartPos;
			t_textBoxImage.sizeDelta = new Vector2(TextBoxImageStartSacle.x + ScalePointCurPos.x,
												    TextBoxImageStartSacle.y - ScalePointCurPos.y);
			t_textBoxInput.sizeDelta = new Vector2(t_textBoxImage.sizeDelta.x, t_textBoxImage.sizeDelta.y);
			t_textBoxInputText.sizeDelta = t_textBoxImage.sizeDelta - new Vector2(20.0f, 0.0f);
		}

		if (transform.localPosition.y > -27.2f)
		{
			transform.localPosition = new Vector3(transform.localPosition.x, -27.2f, transform.localPosition.z);
			ScalePointCurPos = transform.localPosition - ScalePointStartPos;
			t_textBoxImage.sizeDelta = new Vector2(TextBoxImageStartSacle.x + ScalePointCurPos.x,
												   TextBoxImageStartSacle.y - ScalePointCurPos.y);
			t_textBoxInput.sizeDelta = new Vector2(t_textBoxImage.sizeDelta.x, t_textBoxImage.sizeDelta.y);
			t_textBoxInputText.sizeDelta = t_textBoxImage.sizeDelta - new Vector2(20.0f, 0.0f);
		}

		if (_TexBox_TextInput.wasCanceled && _TexBox_TextInput.interactable)
		{
			_TexBox_TextInput.interactable = false;
		}
		if (Input.GetMouseButtonDown(0))
		{
			HideTextBoxImage();
		}
	}

	/// <summary>
	/// Leaves the field alone while the event system is in the middle of a selection.
	/// </summary>
	public void SetInputOff()
	{
		if (_TexBox_TextInput != null)
		{
			if (_TexBox_TextInput.interactable && !EventSystem.current.alreadySelecting)
			{
				_TexBox_TextInput.interactable = false;
			}
		}
	}

	public void ShowTextBoxImage()
	{
		for (int i = 0; i < _TextBoxImage.Length; i++)
		{
			_TextBoxImage[i].enabled = true;
		}
	}

	public void HideTextBoxImage()
	{
		for (int i = 0; i < _TextBoxImage.Length; i++)
		{
			_TextBoxImage[i].enabled = false;
		}
	}

	public void OnEndDrag(PointerEventData _eventData)
	{
		
	}
	#endregion
}
