// Stand-in for UnityEngine.UI.Image and RawImage: the sprite or texture shown and how it fills its
// rectangle, kept under the native pointer. Nothing is drawn.
using System;

namespace UnityEngine.UI
{
	public class Image : MaskableGraphic
	{
		public enum Type
		{
			Simple,
			Sliced,
			Tiled,
			Filled
		}

		public enum FillMethod
		{
			Horizontal,
			Vertical,
			Radial90,
			Radial180,
			Radial360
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

		public Sprite overrideSprite
		{
			get => Get<Sprite>(null, "m_OverrideSprite") ?? sprite;
			set
			{
				Set(value, "m_OverrideSprite");
				SetAllDirty();
			}
		}

		public override Texture mainTexture => overrideSprite == null ? null : overrideSprite.texture;

		public Type type
		{
			get => Get(Type.Simple);
			set
			{
				Set(value);
				SetVerticesDirty();
			}
		}

		public FillMethod fillMethod
		{
			get => Get(FillMethod.Radial360);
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

		public bool preserveAspect
		{
			get => Get(false);
			set
			{
				Set(value);
				SetVerticesDirty();
			}
		}
	}

	public class RawImage : MaskableGraphic
	{
		public RawImage(IntPtr pointer) : base(pointer)
		{
		}

		public RawImage() : base()
		{
		}

		public Texture texture
		{
			get => Get<Texture>(null, "m_Texture");
			set
			{
				if (Get<Texture>(null, "m_Texture") == value)
					return;
				Set(value, "m_Texture");
				SetVerticesDirty();
				SetMaterialDirty();
			}
		}

		public override Texture mainTexture => texture;

		public Rect uvRect
		{
			get => Get(new Rect(0f, 0f, 1f, 1f), "m_UVRect");
			set
			{
				Set(value, "m_UVRect");
				SetVerticesDirty();
			}
		}
	}
}
