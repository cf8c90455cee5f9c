// Stand-in for UnityEngine.UI.InputField: keeps its text (cut to the character limit) and shows it
// in its text component; setting the text runs onValueChanged; a field that is activated is focused
// until it is deactivated or loses the selection, and then runs onEndEdit; submitting a focused
// field runs onSubmit and ends the edit.
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public class InputField : Selectable, ISubmitHandler, ISelectHandler, IDeselectHandler
	{
		public class OnChangeEvent : UnityEvent<string>
		{
			public OnChangeEvent(IntPtr pointer) : base(pointer)
			{
			}

			public OnChangeEvent() : base()
			{
			}
		}

		public class SubmitEvent : UnityEvent<string>
		{
			public SubmitEvent(IntPtr pointer) : base(pointer)
			{
			}

			public SubmitEvent() : base()
			{
			}
		}

		/// <summary>The runtime's delegate that checks a typed character; the files only hold such delegates.</summary>
		public sealed class OnValidateInput : Il2CppSystem.MulticastDelegate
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

		public Text textComponent
		{
			get => Get<Text>(null, "m_TextComponent");
			set
			{
				Set(value, "m_TextComponent");
				UpdateLabel();
			}
		}

		public Graphic placeholder
		{
			get => Get<Graphic>(null, "m_Placeholder");
			set => Set(value, "m_Placeholder");
		}

		public int characterLimit
		{
			get => Get(0, "m_CharacterLimit");
			set
			{
				Set(Math.Max(0, value), "m_CharacterLimit");
				SetText(text, true);
			}
		}

		public bool readOnly
		{
			get => Get(false, "m_ReadOnly");
			set => Set(value, "m_ReadOnly");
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
			set => SetText(value, true);
		}

		public void SetTextWithoutNotify(string input) => SetText(input, false);

		void SetText(string value, bool sendCallback)
		{
			if (value == null)
				value = "";
			int limit = characterLimit;
			if (limit > 0 && value.Length > limit)
				value = value.Substring(0, limit);
			if (Get("", "m_Text") == value)
				return;
			Set(value, "m_Text");
			UpdateLabel();
			if (sendCallback)
				onValueChanged.Invoke(value);
		}

		void UpdateLabel()
		{
			Text label = textComponent;
			if (label != null)
				label.text = text;
			Graphic ph = placeholder;
			if (ph != null)
				ph.enabled = string.IsNullOrEmpty(text);
		}

		public bool isFocused => Get(false, "m_AllowInput");

		public void ActivateInputField()
		{
			if (textComponent == null || !IsActive() || !IsInteractable())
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
