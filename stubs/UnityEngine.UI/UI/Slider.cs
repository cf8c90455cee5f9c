// Stand-in for UnityEngine.UI.Slider and Scrollbar: the value is kept clamped to its range (and
// rounded for whole numbers), and setting it runs the listeners of onValueChanged when it changes.
using System;
using UnityEngine.Events;

namespace UnityEngine.UI
{
	public class Slider : Selectable
	{
		public enum Direction
		{
			LeftToRight,
			RightToLeft,
			BottomToTop,
			TopToBottom
		}

		public class SliderEvent : UnityEvent<float>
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

		public Direction direction
		{
			get => Get(Direction.LeftToRight);
			set => Set(value);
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

		public float normalizedValue
		{
			get => Mathf.Approximately(minValue, maxValue) ? 0f : Mathf.InverseLerp(minValue, maxValue, value);
			set => this.value = Mathf.Lerp(minValue, maxValue, value);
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

	public class Scrollbar : Selectable
	{
		public enum Direction
		{
			LeftToRight,
			RightToLeft,
			BottomToTop,
			TopToBottom
		}

		public class ScrollEvent : UnityEvent<float>
		{
			public ScrollEvent(IntPtr pointer) : base(pointer)
			{
			}

			public ScrollEvent() : base()
			{
			}
		}

		public Scrollbar(IntPtr pointer) : base(pointer)
		{
		}

		public Scrollbar() : base()
		{
		}

		public Direction direction
		{
			get => Get(Direction.LeftToRight);
			set => Set(value);
		}

		public float value
		{
			get
			{
				float v = Get(0f, "m_Value");
				int steps = numberOfSteps;
				return steps > 1 ? Mathf.Round(v * (steps - 1)) / (steps - 1) : v;
			}
			set => SetValue(value, true);
		}

		public float size
		{
			get => Get(0.2f, "m_Size");
			set => Set(Mathf.Clamp01(value), "m_Size");
		}

		public int numberOfSteps
		{
			get => Get(0, "m_NumberOfSteps");
			set
			{
				Set(value, "m_NumberOfSteps");
				SetValue(Get(0f, "m_Value"), true);
			}
		}

		public ScrollEvent onValueChanged
		{
			get => Made(() => new ScrollEvent());
			set => Set(value);
		}

		public virtual void SetValueWithoutNotify(float input) => SetValue(input, false);

		void SetValue(float input, bool sendCallback)
		{
			float old = value;
			Set(Mathf.Clamp01(input), "m_Value");
			if (old == value)
				return;
			if (sendCallback)
				onValueChanged.Invoke(value);
		}
	}
}
