/*
 * Lets a studio element be dragged under the pointer. On drag start it moves to the front and
 * shows SpriteManager's trash point. On drag end the trash point is hidden and its image is
 * hit-testable again.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class Draggable : MonoBehaviour, IDragHandler, IBeginDragHandler, IEndDragHandler
{
	public Transform _transform;
	public Image	sprite_Image;

	private SpriteManager _spriteManager;
	private Vector3 screenPoint;
	private Vector3 offset;

	private void Start()
	{
		_spriteManager = SpriteManager._incetance;
	}

	public void OnBeginDrag(PointerEventData _eventData)
	{
		// The three studio list counts are summed to give the target sibling index. Example: 2 + 1
		// + 3 puts it at 6. Later siblings draw on top in a UI canvas.
		int iSiblingIndex = (_spriteManager.lst_CurrentBackDeco_StudioBasic.Count +
							_spriteManager.lst_CurrentCharacter_StudioBasic.Count +
							_spriteManager.lst_CurrentTextImage_StudioBasic.Count);
		_transform.SetSiblingIndex(iSiblingIndex);

		_spriteManager.OnTrashPoint();
		// Ignoring raycasts during the drag lets pointer events reach whatever lies beneath, such
		// as the trash point.
		sprite_Image.raycastTarget = false;

		screenPoint = Camera.main.WorldToScreenPoint(_transform.position);
		// Storing the gap between the object and the pointer keeps the grab point under the
		// pointer. The reused screenPoint.z keeps the object at its original camera depth.
		offset = _transform.position - Camera.main.ScreenToWorldPoint(new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenPoint.z));
	}

	public void OnDrag(PointerEventData _eventData)
	{
		Vector3 v3_newPos = new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenPoint.z);
		Vector3 curPosition = Camera.main.ScreenToWorldPoint(v3_newPos) + offset;
		_transform.position = curPosition;
	}

	public void OnEndDrag(PointerEventData _eventData)
	{
		_spriteManager.OffTrashPoint();
		sprite_Image.raycastTarget = true;
	}
}
