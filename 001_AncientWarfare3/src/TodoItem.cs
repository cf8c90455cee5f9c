/*
 * Makes a UI list entry out of a Text and a Toggle; any pointer click on the object invokes
 * onClick, so listeners wired to it respond.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


public class TodoItem : MonoBehaviour, IPointerClickHandler
{

    public Text text;

    public Toggle toggle;

    public UnityEvent onClick;

    public virtual void OnPointerClick(PointerEventData eventData)
    {
        onClick.Invoke();
    }

    public TodoItem(){ }
}
