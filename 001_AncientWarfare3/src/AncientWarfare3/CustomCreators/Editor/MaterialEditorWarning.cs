/*
 * Declares a Unity component that holds a warning's short and long text, layout and animation
 * references and state flags; its Unity and pointer callbacks have empty bodies, so none of this
 * state changes.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor;

public partial class MaterialEditorWarning : MonoBehaviour
{
	/// <summary>
	/// Separate auto-property: nothing shown links it to the shortText field.
	/// </summary>
	public string ShortText { get; set; }

	public string LongText { get; set; }

	/// <summary>
	/// Static, so one value is shared by every instance.
	/// </summary>
	public static float margin;

	public RectTransform parent;

	public RectTransform rt;

	public UnscaledAnimation anim;

	public Text text;

	public bool isShort;

	public string shortText;

	public string longText;

	public bool awake;

	public void Awake()
	{
	}

	public void Update()
	{
	}

	public void UpdateText()
	{
	}

	public virtual void OnPointerEnter(PointerEventData eventData)
	{
	}

	public virtual void OnPointerExit(PointerEventData eventData)
	{
	}

	public void AnimFinished()
	{
	}
}
