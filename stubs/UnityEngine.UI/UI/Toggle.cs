// Stand-in for UnityEngine.UI.Toggle and ToggleGroup: a toggle keeps its isOn flag, shows or hides
// its check graphic, tells its group when it turns on (the group turns the others off), and runs
// the listeners of onValueChanged when the flag changes or the toggle is clicked.
using System;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine.UI
{
	public class Toggle : Selectable, IPointerClickHandler, ISubmitHandler
	{
		public enum ToggleTransition
		{
			None,
			Fade
		}

		public class ToggleEvent : UnityEvent<bool>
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

		public ToggleTransition toggleTransition
		{
			get => Get(ToggleTransition.Fade);
			set => Set(value);
		}

		public Graphic graphic
		{
			get => Get<Graphic>(null);
			set
			{
				Set(value);
				PlayEffect();
			}
		}

		public ToggleEvent onValueChanged
		{
			get => Made(() => new ToggleEvent());
			set => Set(value);
		}

		public ToggleGroup group
		{
			get => Get<ToggleGroup>(null, "m_Group");
			set
			{
				ToggleGroup old = Get<ToggleGroup>(null, "m_Group");
				if (old != null)
					old.UnregisterToggle(this);
				Set(value, "m_Group");
				if (value != null && IsActive())
				{
					value.RegisterToggle(this);
					if (isOn)
						value.NotifyToggleOn(this);
				}
			}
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
			ToggleGroup g = group;
			if (g != null && IsActive())
			{
				if (value || (!g.AnyTogglesOn() && !g.allowSwitchOff))
				{
					Set(true, "m_IsOn");
					g.NotifyToggleOn(this, sendCallback);
				}
			}
			PlayEffect();
			if (sendCallback)
				onValueChanged.Invoke(Get(true, "m_IsOn"));
		}

		void PlayEffect()
		{
			Graphic g = Get<Graphic>(null, "graphic");
			if (g != null)
				g.canvasRenderer.SetAlpha(Get(true, "m_IsOn") ? 1f : 0f);
		}

		void InternalToggle()
		{
			if (!IsActive() || !IsInteractable())
				return;
			isOn = !isOn;
		}

		public virtual void OnPointerClick(PointerEventData eventData)
		{
			if (eventData.button != PointerEventData.InputButton.Left)
				return;
			InternalToggle();
		}

		public virtual void OnSubmit(BaseEventData eventData) => InternalToggle();
	}

	public class ToggleGroup : UIBehaviour
	{
		public ToggleGroup(IntPtr pointer) : base(pointer)
		{
		}

		public ToggleGroup() : base()
		{
		}

		public bool allowSwitchOff
		{
			get => Get(false);
			set => Set(value);
		}

		/// <summary>The toggles of the group, by native pointer.</summary>
		List<IntPtr> Toggles => Made(() => new List<IntPtr>(), "m_Toggles");

		IEnumerable<Toggle> Members()
		{
			foreach (IntPtr ptr in Toggles.ToArray())
			{
				Toggle t = NativeRuntime.Wrap<Toggle>(ptr);
				if (t != null)
					yield return t;
			}
		}

		public void RegisterToggle(Toggle toggle)
		{
			if (!Toggles.Contains(toggle.Pointer))
				Toggles.Add(toggle.Pointer);
		}

		public void UnregisterToggle(Toggle toggle) => Toggles.Remove(toggle.Pointer);

		public void NotifyToggleOn(Toggle toggle) => NotifyToggleOn(toggle, true);

		/// <summary>Turns every other toggle of the group off.</summary>
		public void NotifyToggleOn(Toggle toggle, bool sendCallback)
		{
			foreach (Toggle t in Members())
			{
				if (t.Pointer == toggle.Pointer)
					continue;
				if (sendCallback)
					t.isOn = false;
				else
					t.SetIsOnWithoutNotify(false);
			}
		}

		public bool AnyTogglesOn()
		{
			foreach (Toggle t in Members())
				if (t.isOn)
					return true;
			return false;
		}

		public IEnumerable<Toggle> ActiveToggles()
		{
			foreach (Toggle t in Members())
				if (t.isOn)
					yield return t;
		}

		public void SetAllTogglesOff() => SetAllTogglesOff(true);

		public void SetAllTogglesOff(bool sendCallback)
		{
			bool old = allowSwitchOff;
			allowSwitchOff = true;
			foreach (Toggle t in Members())
				if (sendCallback)
					t.isOn = false;
				else
					t.SetIsOnWithoutNotify(false);
			allowSwitchOff = old;
		}
	}
}
