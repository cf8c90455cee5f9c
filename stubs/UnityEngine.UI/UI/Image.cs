// Stand-in for UnityEngine.UI.Image and RawImage: the sprite shown and how it fills its rectangle,
// kept under the native pointer. Nothing is drawn.
using System;

namespace UnityEngine.UI
{
	public partial class Image : MaskableGraphic
	{
		public enum Type
		{
			Simple,
			Sliced,
			Tiled,
			Filled
		}

		public Image(IntPtr pointer) : base(pointer)
		{
		}

		public Image() : base()
		{
		}

		public Sprite sprite
		{
			get => Get<Sprite>(null, "m_Sprite");
			set
			{
				if (Get<Sprite>(null, "m_Sprite") == value)
					return;
				Set(value, "m_Sprite");
				SetAllDirty();
			}
		}

		public Type type
		{
			get => Get(Type.Simple);
			set
			{
				Set(value);
				SetVerticesDirty();
			}
		}

		public float fillAmount
		{
			get => Get(1f);
			set
			{
				Set(Mathf.Clamp01(value));
				SetVerticesDirty();
			}
		}

		public float pixelsPerUnitMultiplier
		{
			get => Get(1f, "m_PixelsPerUnitMultiplier");
			set
			{
				Set(Mathf.Max(0.01f, value), "m_PixelsPerUnitMultiplier");
				SetVerticesDirty();
			}
		}
	}

	public partial class RawImage : MaskableGraphic
	{
		public RawImage(IntPtr pointer) : base(pointer)
		{
		}

		public RawImage() : base()
		{
		}
	}
}
