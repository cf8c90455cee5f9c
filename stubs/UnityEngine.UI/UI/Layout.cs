// Stand-in for UnityEngine.UI's layout components (LayoutElement, the vertical and grid layout
// groups and their bases, and CanvasScaler), with the settings that the files read and write, kept
// under the native pointer. The stand-in lays nothing out.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public partial class LayoutElement : UIBehaviour
	{
		public LayoutElement(IntPtr pointer) : base(pointer)
		{
		}

		public LayoutElement() : base()
		{
		}
	}

	public abstract partial class LayoutGroup : UIBehaviour
	{
		public LayoutGroup(IntPtr pointer) : base(pointer)
		{
		}

		protected LayoutGroup() : base()
		{
		}
	}

	public abstract partial class HorizontalOrVerticalLayoutGroup : LayoutGroup
	{
		public HorizontalOrVerticalLayoutGroup(IntPtr pointer) : base(pointer)
		{
		}

		protected HorizontalOrVerticalLayoutGroup() : base()
		{
		}
	}

	public partial class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup
	{
		public VerticalLayoutGroup(IntPtr pointer) : base(pointer)
		{
		}

		public VerticalLayoutGroup() : base()
		{
		}
	}

	public partial class GridLayoutGroup : LayoutGroup
	{
		public GridLayoutGroup(IntPtr pointer) : base(pointer)
		{
		}

		public GridLayoutGroup() : base()
		{
		}
	}

	public partial class CanvasScaler : UIBehaviour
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
