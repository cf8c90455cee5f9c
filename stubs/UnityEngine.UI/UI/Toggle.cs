// Stand-in for UnityEngine.UI.Toggle and ToggleGroup: a toggle keeps its isOn flag under its native
// pointer and runs the listeners of onValueChanged when the flag changes, whether it is set or the
// toggle is clicked.
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public partial class Toggle : Selectable, IPointerClickHandler
	{
		public partial class ToggleEvent : UnityEvent<bool>
		{
			public ToggleEvent(IntPtr pointer) : base(pointer)
			{
			}

			public ToggleEvent() : base()
			{
			}
		}

		public Toggle(IntPtr pointer) : base(pointer)
		{
		}

		public Toggle() : base()
		{
		}

		public ToggleEvent onValueChanged
		{
			get => Made(() => new ToggleEvent());
			set => Set(value);
		}

		public bool isOn
		{
			get => Get(true, "m_IsOn");
			set => SetIsOn(value, true);
		}

		public void SetIsOnWithoutNotify(bool value) => SetIsOn(value, false);

		void SetIsOn(bool value, bool sendCallback)
		{
			if (Get(true, "m_IsOn") == value)
				return;
			Set(value, "m_IsOn");
			if (sendCallback)
				onValueChanged.Invoke(value);
		}

		/// <summary>A left click on an active, interactable toggle flips it.</summary>
		public virtual void OnPointerClick(PointerEventData eventData)
		{
			if (eventData.button != PointerEventData.InputButton.Left || !IsActive() || !IsInteractable())
				return;
			isOn = !isOn;
		}
	}

	/// <summary>A group of toggles; the files only find it among a toggle's parents.</summary>
	public partial class ToggleGroup : UIBehaviour
	{
		public ToggleGroup(IntPtr pointer) : base(pointer)
		{
		}

		public ToggleGroup() : base()
		{
		}
	}
}
