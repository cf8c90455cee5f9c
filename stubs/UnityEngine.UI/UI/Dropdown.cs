// Stand-in for UnityEngine.UI.Dropdown: keeps its options and the index of the chosen one under its
// native pointer, and runs onValueChanged when the index changes. The list of options is never
// drawn, so an option is chosen by setting the value.
using System;
using UnityEngine.Events;
using UnityEngine.StandIn;

namespace UnityEngine.UI
{
	public partial class Dropdown : Selectable
	{
		public partial class OptionData : Il2CppSystem.Object
		{
			public OptionData(IntPtr pointer) : base(pointer)
			{
			}

			public OptionData(string text) : base()
			{
				this.text = text;
			}

			public string text
			{
				get => NativeState.Get<string>(Pointer, "m_Text");
				set => NativeState.Set(Pointer, "m_Text", value);
			}
		}

		public partial class DropdownEvent : UnityEvent<int>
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

		public Il2CppSystem.Collections.Generic.List<OptionData> options
		{
			get => Made(() => new Il2CppSystem.Collections.Generic.List<OptionData>(), "m_Options");
			set => Set(value ?? new Il2CppSystem.Collections.Generic.List<OptionData>(), "m_Options");
		}

		public DropdownEvent onValueChanged
		{
			get => Made(() => new DropdownEvent());
			set => Set(value);
		}

		/// <summary>The chosen option's index, kept within the options; a change runs onValueChanged.</summary>
		public int value
		{
			get => Get(0, "m_Value");
			set
			{
				if (value == Get(0, "m_Value") || options.Count == 0)
					return;
				Set(Mathf.Clamp(value, 0, options.Count - 1), "m_Value");
				onValueChanged.Invoke(Get(0, "m_Value"));
			}
		}

		public void AddOptions(System.Collections.Generic.List<string> options)
		{
			foreach (string text in options)
				this.options.Add(new OptionData(text));
		}

		public void ClearOptions()
		{
			options.Clear();
			Set(0, "m_Value");
		}
	}
}
