// Stand-in for UnityEngine.UI.Button: a left click (OnPointerClick) on an active, interactable
// button runs the listeners of its onClick event.
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public partial class Button : Selectable, IPointerClickHandler
	{
		public partial class ButtonClickedEvent : UnityEvent
		{
			public ButtonClickedEvent(IntPtr pointer) : base(pointer)
			{
			}

			public ButtonClickedEvent() : base()
			{
			}
		}

		public Button(IntPtr pointer) : base(pointer)
		{
		}

		public Button() : base()
		{
		}

		public ButtonClickedEvent onClick
		{
			get => Made(() => new ButtonClickedEvent());
			set => Set(value);
		}

		public virtual void OnPointerClick(PointerEventData eventData)
		{
			if (eventData.button != PointerEventData.InputButton.Left || !IsActive() || !IsInteractable())
				return;
			onClick.Invoke();
		}
	}
}
