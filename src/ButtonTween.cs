/*
 * Forwards pointer press and release on this UI element to two UnityEvents set in the inspector,
 * so press and release effects can be wired up without code.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

[ExecuteInEditMode]
public class ButtonTween : MonoBehaviour, IPointerDownHandler, IPointerUpHandler
{
    [SerializeField]
    private UnityEvent _eventOnPointerDown = new UnityEvent();
    [SerializeField]
    private UnityEvent _eventOnPointerUp = new UnityEvent();

    /// <summary>
    /// Exposed so code can add listeners at runtime alongside the serialized ones.
    /// </summary>
    public UnityEvent EventOnPointerDown => _eventOnPointerDown;
    public UnityEvent EventOnPointerUp => _eventOnPointerUp;

    public void OnPointerDown(PointerEventData eventData)
    {
        if (_eventOnPointerDown != null)
        {
            _eventOnPointerDown.Invoke();
        }
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        if(_eventOnPointerUp != null)
        {
            _eventOnPointerUp.Invoke();
        }
    }
}
