// Stand-in for UnityEngine.UI.InputField: keeps its text under its native pointer, and setting the
// text runs onValueChanged; a field that is activated is focused until it is deactivated or loses
// the selection, and then runs onEndEdit; submitting a focused field runs onSubmit and ends the edit.
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public partial class InputField : Selectable, ISubmitHandler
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

		/// <summary>The runtime's delegate that checks a typed character; the files only hold such delegates.</summary>
		public sealed partial class OnValidateInput : Il2CppSystem.MulticastDelegate
		{
			public OnValidateInput(IntPtr pointer) : base(pointer)
			{
			}
		}

		public InputField(IntPtr pointer) : base(pointer)
		{
		}

		public InputField() : base()
		{
		}

		public OnChangeEvent onValueChanged
		{
			get => Made(() => new OnChangeEvent());
			set => Set(value);
		}

		public SubmitEvent onEndEdit
		{
			get => Made(() => new SubmitEvent());
			set => Set(value);
		}

		public SubmitEvent onSubmit
		{
			get => Made(() => new SubmitEvent());
			set => Set(value);
		}

		public string text
		{
			get => Get("", "m_Text");
			set => SetText(value);
		}

		void SetText(string value)
		{
			if (value == null)
				value = "";
			if (Get("", "m_Text") == value)
				return;
			Set(value, "m_Text");
			onValueChanged.Invoke(value);
		}

		public bool isFocused => Get(false, "m_AllowInput");

		public void ActivateInputField()
		{
			if (!IsActive() || !IsInteractable())
				return;
			Set(true, "m_AllowInput");
		}

		public void DeactivateInputField()
		{
			if (!isFocused)
				return;
			Set(false, "m_AllowInput");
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
}
