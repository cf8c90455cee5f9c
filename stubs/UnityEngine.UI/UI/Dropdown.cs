// Stand-in for UnityEngine.UI.Dropdown: keeps its options and the index of the chosen one, shows
// the chosen option's text in its caption, and runs onValueChanged when the index changes. The list
// of options is never drawn, so an option is chosen by setting the value.
using System;
using UnityEngine.Events;

namespace UnityEngine.UI
{
	public class Dropdown : Selectable
	{
		public class OptionData : Il2CppSystem.Object
		{
			public OptionData(IntPtr pointer) : base(pointer)
			{
			}

			public OptionData() : base()
			{
			}

			public OptionData(string text) : base()
			{
				this.text = text;
			}

			public OptionData(Sprite image) : base()
			{
				this.image = image;
			}

			public OptionData(string text, Sprite image) : base()
			{
				this.text = text;
				this.image = image;
			}

			public string text
			{
				get => UnityEngine.StandIn.NativeState.Get<string>(Pointer, "m_Text");
				set => UnityEngine.StandIn.NativeState.Set(Pointer, "m_Text", value);
			}

			public Sprite image
			{
				get => UnityEngine.StandIn.NativeState.Get<Sprite>(Pointer, "m_Image");
				set => UnityEngine.StandIn.NativeState.Set(Pointer, "m_Image", value);
			}
		}

		public class DropdownEvent : UnityEvent<int>
		{
			public DropdownEvent(IntPtr pointer) : base(pointer)
			{
			}

			public DropdownEvent() : base()
			{
			}
		}

		public Dropdown(IntPtr pointer) : base(pointer)
		{
		}

		public Dropdown() : base()
		{
		}

		public Text captionText
		{
			get => Get<Text>(null, "m_CaptionText");
			set
			{
				Set(value, "m_CaptionText");
				RefreshShownValue();
			}
		}

		public Image captionImage
		{
			get => Get<Image>(null, "m_CaptionImage");
			set
			{
				Set(value, "m_CaptionImage");
				RefreshShownValue();
			}
		}

		public Il2CppSystem.Collections.Generic.List<OptionData> options
		{
			get => Made(() => new Il2CppSystem.Collections.Generic.List<OptionData>(), "m_Options");
			set
			{
				Set(value ?? new Il2CppSystem.Collections.Generic.List<OptionData>(), "m_Options");
				RefreshShownValue();
			}
		}

		public DropdownEvent onValueChanged
		{
			get => Made(() => new DropdownEvent());
			set => Set(value);
		}

		public int value
		{
			get => Get(0, "m_Value");
			set => SetValue(value, true);
		}

		public void SetValueWithoutNotify(int input) => SetValue(input, false);

		void SetValue(int value, bool sendCallback)
		{
			if (Application.isPlaying && (value == Get(0, "m_Value") || options.Count == 0))
				return;
			Set(Mathf.Clamp(value, 0, options.Count - 1), "m_Value");
			RefreshShownValue();
			if (sendCallback)
				onValueChanged.Invoke(Get(0, "m_Value"));
		}

		/// <summary>Shows the chosen option's text and image in the caption.</summary>
		public void RefreshShownValue()
		{
			Il2CppSystem.Collections.Generic.List<OptionData> list = options;
			int index = Get(0, "m_Value");
			OptionData data = list.Count > 0 ? list[Mathf.Clamp(index, 0, list.Count - 1)] : null;
			Text caption = Get<Text>(null, "m_CaptionText");
			if (caption != null)
				caption.text = data?.text ?? "";
			Image image = Get<Image>(null, "m_CaptionImage");
			if (image != null)
			{
				image.sprite = data?.image;
				image.enabled = image.sprite != null;
			}
		}

		public void AddOptions(System.Collections.Generic.List<string> options)
		{
			foreach (string text in options)
				this.options.Add(new OptionData(text));
			RefreshShownValue();
		}

		public void ClearOptions()
		{
			options.Clear();
			Set(0, "m_Value");
			RefreshShownValue();
		}
	}
}
