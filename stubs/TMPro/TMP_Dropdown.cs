// Stand-in for the text library's (Unity.TextMeshPro) TMP_Dropdown: keeps its options and the index
// of the chosen one under its native pointer, and runs onValueChanged when the index changes. The
// list of options is never drawn, so an option is chosen by setting the value.
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.StandIn;
using UnityEngine.UI;

namespace TMPro
{
	public partial class TMP_Dropdown : Selectable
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

		public TMP_Dropdown(IntPtr pointer) : base(pointer)
		{
		}

		public Il2CppSystem.Collections.Generic.List<OptionData> options
		{
			get => NativeState.GetOrAdd(Pointer, "m_Options", () => new Il2CppSystem.Collections.Generic.List<OptionData>());
			set => NativeState.Set(Pointer, "m_Options", value ?? new Il2CppSystem.Collections.Generic.List<OptionData>());
		}

		public DropdownEvent onValueChanged
		{
			get => NativeState.GetOrAdd(Pointer, "m_OnValueChanged", () => new DropdownEvent());
			set => NativeState.Set(Pointer, "m_OnValueChanged", value);
		}

		/// <summary>The chosen option's index, kept within the options; a change runs onValueChanged.</summary>
		public int value
		{
			get => NativeState.Get(Pointer, "m_Value", 0);
			set
			{
				if (value == NativeState.Get(Pointer, "m_Value", 0) || options.Count == 0)
					return;
				NativeState.Set(Pointer, "m_Value", Mathf.Clamp(value, 0, options.Count - 1));
				onValueChanged.Invoke(NativeState.Get(Pointer, "m_Value", 0));
			}
		}
	}
}
