// Stand-in for UnityEngine.UI's layout components (LayoutElement, LayoutGroup and its horizontal,
// vertical and grid kinds, and CanvasScaler): their settings, kept under the native pointer. The
// stand-in lays nothing out.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public class LayoutElement : UIBehaviour
	{
		public LayoutElement(IntPtr pointer) : base(pointer)
		{
		}

		public LayoutElement() : base()
		{
		}

		public virtual bool ignoreLayout
		{
			get => Get(false);
			set => Set(value);
		}

		public virtual float minWidth
		{
			get => Get(-1f);
			set => Set(value);
		}

		public virtual float minHeight
		{
			get => Get(-1f);
			set => Set(value);
		}

		public virtual float preferredWidth
		{
			get => Get(-1f);
			set => Set(value);
		}

		public virtual float preferredHeight
		{
			get => Get(-1f);
			set => Set(value);
		}

		public virtual float flexibleWidth
		{
			get => Get(-1f);
			set => Set(value);
		}

		public virtual float flexibleHeight
		{
			get => Get(-1f);
			set => Set(value);
		}

		public virtual int layoutPriority
		{
			get => Get(1);
			set => Set(value);
		}
	}

	public abstract class LayoutGroup : UIBehaviour
	{
		public LayoutGroup(IntPtr pointer) : base(pointer)
		{
		}

		protected LayoutGroup() : base()
		{
		}
	}

	public abstract class HorizontalOrVerticalLayoutGroup : LayoutGroup
	{
		public HorizontalOrVerticalLayoutGroup(IntPtr pointer) : base(pointer)
		{
		}

		protected HorizontalOrVerticalLayoutGroup() : base()
		{
		}

		public float spacing
		{
			get => Get(0f);
			set => Set(value);
		}
	}

	public class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup
	{
		public HorizontalLayoutGroup(IntPtr pointer) : base(pointer)
		{
		}

		public HorizontalLayoutGroup() : base()
		{
		}
	}

	public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup
	{
		public VerticalLayoutGroup(IntPtr pointer) : base(pointer)
		{
		}

		public VerticalLayoutGroup() : base()
		{
		}
	}

	public class GridLayoutGroup : LayoutGroup
	{
		public enum Corner
		{
			UpperLeft,
			UpperRight,
			LowerLeft,
			LowerRight
		}

		public enum Axis
		{
			Horizontal,
			Vertical
		}

		public enum Constraint
		{
			Flexible,
			FixedColumnCount,
			FixedRowCount
		}

		public GridLayoutGroup(IntPtr pointer) : base(pointer)
		{
		}

		public GridLayoutGroup() : base()
		{
		}

		public Vector2 cellSize
		{
			get => Get(new Vector2(100f, 100f));
			set => Set(value);
		}

		public Vector2 spacing
		{
			get => Get(Vector2.zero);
			set => Set(value);
		}

		public Constraint constraint
		{
			get => Get(Constraint.Flexible);
			set => Set(value);
		}

		public int constraintCount
		{
			get => Get(2);
			set => Set(Mathf.Max(1, value));
		}
	}

	public class CanvasScaler : UIBehaviour
	{
		public enum ScaleMode
		{
			ConstantPixelSize,
			ScaleWithScreenSize,
			ConstantPhysicalSize
		}

		public CanvasScaler(IntPtr pointer) : base(pointer)
		{
		}

		public CanvasScaler() : base()
		{
		}

		public ScaleMode uiScaleMode
		{
			get => Get(ScaleMode.ConstantPixelSize);
			set => Set(value);
		}

		public Vector2 referenceResolution
		{
			get => Get(new Vector2(800f, 600f));
			set
			{
				const float minimumResolution = 0.00001f;
				if (value.x > -minimumResolution && value.x < minimumResolution)
					value.x = minimumResolution * Mathf.Sign(value.x);
				if (value.y > -minimumResolution && value.y < minimumResolution)
					value.y = minimumResolution * Mathf.Sign(value.y);
				Set(value);
			}
		}
	}
}
