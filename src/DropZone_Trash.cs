using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class DropZone_Trash : MonoBehaviour, IDropHandler
{
	private SpriteManager _spriteManager;
	public int iTapIndex;
	public Canvas _canvas;
	public ScrollRect[] _screct;
	void Start()
	{
		_spriteManager = SpriteManager._incetance;
	}

	/// <summary>
	/// Removes the dropped object from the SpriteManager list matching its tag, destroys it and
	/// turns off the trash point. Objects with any other tag are left untouched.
	/// </summary>
	public void OnDrop(PointerEventData _eventData)
	{
		if (_eventData.pointerDrag.CompareTag("DecoItem"))
		{
			_spriteManager.lst_CurrentBackDeco_StudioBasic.Remove(_eventData.pointerDrag);
			Destroy(_eventData.pointerDrag);
			_spriteManager.OffTrashPoint();
		}
		else if (_eventData.pointerDrag.CompareTag("TextImage"))
		{
			_spriteManager.lst_CurrentTextImage_StudioBasic.Remove(_eventData.pointerDrag);
			Destroy(_eventData.pointerDrag);
			_spriteManager.OffTrashPoint();
		}
		else if (_eventData.pointerDrag.CompareTag("TextBox"))
		{
			// The TextBox case destroys the object referenced by Draggable_TextBox._transform,
			// which can differ from the dragged object that was removed from the list.
			_spriteManager.lst_CurrentTextImage_StudioBasic.Remove(_eventData.pointerDrag);
			Destroy(_eventData.pointerDrag.GetComponent<Draggable_TextBox>()._transform.gameObject);
			_spriteManager.OffTrashPoint();
		}
		else if (_eventData.pointerDrag.CompareTag("CopyChar"))
		{
			_spriteManager.lst_CurrentCharacter_StudioBasic.Remove(_eventData.pointerDrag);
			Destroy(_eventData.pointerDrag);
			_spriteManager.OffTrashPoint();
		}
	}

	/// <summary>
	/// Passes this zone's iTapIndex to SetCharacterPartsReset.
	/// </summary>
	public void SetClick()
	{
		_spriteManager.SetCharacterPartsReset(iTapIndex);
	}

	public void SetTest2()
	{
	}

	public void SetTest3()
	{

	}
}
