// Part of the stand-in for the text library (Unity.TextMeshPro): what the panels need of part 004's
// TMP_InputField, whose pieces hold only the wrappers of two nested routines. It keeps its text
// under its native pointer, and setting the text runs onValueChanged; an activated field is focused
// until it is deactivated or loses the selection, and then runs onEndEdit; submitting a focused
// field runs onSubmit and ends the edit.
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.StandIn;
using UnityEngine.UI;

namespace TMPro;

public partial class TMP_InputField : Selectable, ISubmitHandler
{
	public partial class OnChangeEvent : UnityEvent<string>
	{
		public OnChangeEvent(IntPtr pointer) : base(pointer)
		{
		}

		public OnChangeEvent() : base()
		{
		}
	}

	public partial class SubmitEvent : UnityEvent<string>
	{
		public SubmitEvent(IntPtr pointer) : base(pointer)
		{
		}

		public SubmitEvent() : base()
		{
		}
	}

	public OnChangeEvent onValueChanged
	{
		get => NativeState.GetOrAdd(Pointer, "m_OnValueChanged", () => new OnChangeEvent());
		set => NativeState.Set(Pointer, "m_OnValueChanged", value);
	}

	public SubmitEvent onEndEdit
	{
		get => NativeState.GetOrAdd(Pointer, "m_OnEndEdit", () => new SubmitEvent());
		set => NativeState.Set(Pointer, "m_OnEndEdit", value);
	}

	public SubmitEvent onSubmit
	{
		get => NativeState.GetOrAdd(Pointer, "m_OnSubmit", () => new SubmitEvent());
		set => NativeState.Set(Pointer, "m_OnSubmit", value);
	}

	public string text
	{
		get => NativeState.Get(Pointer, "m_Text", "");
		set => SetText(value);
	}

	void SetText(string value)
	{
		if (value == null)
			value = "";
		if (NativeState.Get(Pointer, "m_Text", "") == value)
			return;
		NativeState.Set(Pointer, "m_Text", value);
		onValueChanged.Invoke(value);
	}

	public bool isFocused => NativeState.Get(Pointer, "m_AllowInput", false);

	public void ActivateInputField()
	{
		if (!IsActive() || !IsInteractable())
			return;
		NativeState.Set(Pointer, "m_AllowInput", true);
	}

	public void DeactivateInputField()
	{
		if (!isFocused)
			return;
		NativeState.Set(Pointer, "m_AllowInput", false);
		onEndEdit.Invoke(text);
	}

	public override void OnSelect(BaseEventData eventData)
	{
		base.OnSelect(eventData);
		ActivateInputField();
	}

	public override void OnDeselect(BaseEventData eventData)
	{
		DeactivateInputField();
		base.OnDeselect(eventData);
	}

	public virtual void OnSubmit(BaseEventData eventData)
	{
		if (!IsActive() || !IsInteractable())
			return;
		if (!isFocused)
		{
			ActivateInputField();
			return;
		}
		onSubmit.Invoke(text);
		DeactivateInputField();
	}
}
