/*
 * Reports each UI drag to onDrag subscribers as the pointer's offset from StaticUtils.PointerDown.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class DragListener : MonoBehaviour, IDragHandler
{
	public delegate void Drag(Vector2 delta);
	public event Drag onDrag;

	public void OnDrag(PointerEventData eventData)
	{
		onDrag.Invoke(eventData.position - StaticUtils.PointerDown);
	}
}
