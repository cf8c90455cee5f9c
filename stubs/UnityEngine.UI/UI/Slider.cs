// Stand-in for UnityEngine.UI.Slider and Scrollbar: a slider's value is kept clamped to its range
// (and rounded for whole numbers), and setting it runs the listeners of onValueChanged when it
// changes; a scrollbar keeps the position of its handle.
using System;
using UnityEngine.Events;

namespace UnityEngine.UI
{
	public partial class Slider : Selectable
	{
		public partial class SliderEvent : UnityEvent<float>
		{
			public SliderEvent(IntPtr pointer) : base(pointer)
			{
			}

			public SliderEvent() : base()
			{
			}
		}

		public Slider(IntPtr pointer) : base(pointer)
		{
		}

		public Slider() : base()
		{
		}

		public float minValue
		{
			get => Get(0f, "m_MinValue");
			set
			{
				Set(value, "m_MinValue");
				SetValue(Get(0f, "m_Value"), true);
			}
		}

		public float maxValue
		{
			get => Get(1f, "m_MaxValue");
			set
			{
				Set(value, "m_MaxValue");
				SetValue(Get(0f, "m_Value"), true);
			}
		}

		public bool wholeNumbers
		{
			get => Get(false, "m_WholeNumbers");
			set
			{
				Set(value, "m_WholeNumbers");
				SetValue(Get(0f, "m_Value"), true);
			}
		}

		public virtual float value
		{
			get => wholeNumbers ? Mathf.Round(Get(0f, "m_Value")) : Get(0f, "m_Value");
			set => SetValue(value, true);
		}

		public SliderEvent onValueChanged
		{
			get => Made(() => new SliderEvent());
			set => Set(value);
		}

		public virtual void SetValueWithoutNotify(float input) => SetValue(input, false);

		float ClampValue(float input)
		{
			float v = Mathf.Clamp(input, minValue, maxValue);
			return wholeNumbers ? Mathf.Round(v) : v;
		}

		protected virtual void SetValue(float input, bool sendCallback)
		{
			float newValue = ClampValue(input);
			if (Get(0f, "m_Value") == newValue)
				return;
			Set(newValue, "m_Value");
			if (sendCallback)
				onValueChanged.Invoke(newValue);
		}
	}

	public partial class Scrollbar : Selectable
	{
		public Scrollbar(IntPtr pointer) : base(pointer)
		{
		}

		public Scrollbar() : base()
		{
		}

		/// <summary>The position of the handle, from 0 to 1.</summary>
		public float value
		{
			get => Get(0f, "m_Value");
			set => Set(Mathf.Clamp01(value), "m_Value");
		}
	}
}
