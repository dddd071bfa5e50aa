/*
 * Drag handling for studio characters with the same steps as Draggable. It hides a whole
 * CanvasGroup from raycasts instead of one Image.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class Draggable_Character : MonoBehaviour, IDragHandler, IBeginDragHandler, IEndDragHandler
{
	public Transform _transform;
	public CanvasGroup _canvasGroup;

	private SpriteManager _spriteManager;
	private Vector3 screenPoint;
	private Vector3 offset;

	private void Start()
	{
		_spriteManager = SpriteManager._incetance;
	}

	public void OnBeginDrag(PointerEventData _eventData)
	{
		int iSiblingIndex = (_spriteManager.lst_CurrentBackDeco_StudioBasic.Count +
			_spriteManager.lst_CurrentCharacter_StudioBasic.Count +
			_spriteManager.lst_CurrentTextImage_StudioBasic.Count);
		// Sibling order is changed on _transform. The position below is read and written on this
		// component's own transform. If the two differ, the ordering and the movement affect
		// different objects.
		_transform.SetSiblingIndex(iSiblingIndex);

		_spriteManager.OnTrashPoint();
		// Blocking no raycasts for the whole group lets drops reach whatever is beneath, such as
		// the trash point. OnEndDrag turns raycasts back on.
		_canvasGroup.blocksRaycasts = false;

		screenPoint = Camera.main.WorldToScreenPoint(transform.position);
		offset = transform.position - Camera.main.ScreenToWorldPoint(new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenPoint.z));
	}

	public void OnDrag(PointerEventData _eventData)
	{
		Vector3 v3_newPos = new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenPoint.z);
		Vector3 curPosition = Camera.main.ScreenToWorldPoint(v3_newPos) + offset;
		transform.position = curPosition;
	}

	public void OnEndDrag(PointerEventData _eventData)
	{
		_spriteManager.OffTrashPoint();
		_canvasGroup.blocksRaycasts = true;
	}

}
