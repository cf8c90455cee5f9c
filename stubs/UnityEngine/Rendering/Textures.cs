// Stand-in for UnityEngine.Texture, Texture2D, RenderTexture and Sprite: a texture keeps its size,
// settings and (for a Texture2D) its pixels, which read back; a sprite keeps its texture and rect.
// Nothing is drawn.
using System;
using UnityEngine.StandIn;

namespace UnityEngine
{
	public enum FilterMode
	{
		Point,
		Bilinear,
		Trilinear
	}

	public enum TextureWrapMode
	{
		Repeat,
		Clamp,
		Mirror,
		MirrorOnce
	}

	public enum TextureFormat
	{
		Alpha8 = 1,
		ARGB4444 = 2,
		RGB24 = 3,
		RGBA32 = 4,
		ARGB32 = 5,
		RGB565 = 7,
		R16 = 9,
		DXT1 = 10,
		DXT5 = 12,
		RGBA4444 = 13,
		BGRA32 = 14,
		RHalf = 15,
		RGHalf = 16,
		RGBAHalf = 17,
		RFloat = 18,
		RGFloat = 19,
		RGBAFloat = 20,
		R8 = 63
	}

	public partial class Texture : Object
	{
		public Texture(IntPtr pointer) : base(pointer)
		{
		}

		protected Texture() : base()
		{
		}

		public virtual int width
		{
			get => Get(0);
			set => Set(value);
		}

		public virtual int height
		{
			get => Get(0);
			set => Set(value);
		}

		public FilterMode filterMode
		{
			get => Get(FilterMode.Bilinear);
			set => Set(value);
		}

		public TextureWrapMode wrapMode
		{
			get => Get(TextureWrapMode.Repeat);
			set => Set(value);
		}

		public int anisoLevel
		{
			get => Get(1);
			set => Set(value);
		}
	}

	public sealed partial class Texture2D : Texture
	{
		public Texture2D(IntPtr pointer) : base(pointer)
		{
		}

		public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true)
		{
		}

		public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain) : this(width, height, textureFormat, mipChain, false)
		{
		}

		/// <summary>
		/// linear is ignored here, while in Unity it marks the data as linear so that sampling
		/// skips the sRGB conversion.
		/// </summary>
		public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain, bool linear) : base()
		{
			Set(width, nameof(width));
			Set(height, nameof(height));
			Set(textureFormat, nameof(format));
			Set(mipChain, "mipChain");
			Set(new Color32[width * height], "pixels");
		}

		Color32[] Pixels
		{
			get => NativeState.GetOrAdd(Pointer, "pixels", () => new Color32[width * height]);
			set => NativeState.Set(Pointer, "pixels", value);
		}

		public TextureFormat format => Get(TextureFormat.RGBA32);

		static Texture2D Filled(string name, Color32 c)
		{
			Texture2D t = new Texture2D(4, 4, TextureFormat.RGBA32, false);
			Color32[] p = t.Pixels;
			for (int i = 0; i < p.Length; i++)
				p[i] = c;
			t.name = name;
			return t;
		}

		int Index(int x, int y)
		{
			int w = width, h = height;
			if (w == 0 || h == 0)
				return -1;
			if (wrapMode == TextureWrapMode.Repeat)
			{
				x = ((x % w) + w) % w;
				y = ((y % h) + h) % h;
			}
			else
			{
				x = Mathf.Clamp(x, 0, w - 1);
				y = Mathf.Clamp(y, 0, h - 1);
			}
			return y * w + x;
		}

		public void SetPixel(int x, int y, Color color)
		{
			int i = Index(x, y);
			if (i >= 0)
				Pixels[i] = color;
		}

		public Color GetPixel(int x, int y)
		{
			int i = Index(x, y);
			return i >= 0 ? (Color)Pixels[i] : default;
		}

		public void SetPixels(Color[] colors)
		{
			Color32[] p = Pixels;
			// Any length other than width*height throws here, while Unity, as the message says,
			// accepts a longer array.
			if (colors.Length != p.Length)
				throw new ArgumentException("Array size must be at least width*height");
			for (int i = 0; i < p.Length; i++)
				p[i] = colors[i];
		}

		public void SetPixels(int x, int y, int blockWidth, int blockHeight, Color[] colors)
		{
			for (int j = 0; j < blockHeight; j++)
				for (int i = 0; i < blockWidth; i++)
					SetPixel(x + i, y + j, colors[j * blockWidth + i]);
		}

		public Color32[] GetPixels32() => (Color32[])Pixels.Clone();

		/// <summary>Uploads the pixels to the graphics card; the stand-in has none, and its pixels
		/// read back as set.</summary>
		public void Apply()
		{
		}

		public void Apply(bool updateMipmaps)
		{
		}

		/// <summary>Copies pixels from the active render texture; the stand-in draws nothing, so it reads clear pixels.</summary>
		public void ReadPixels(Rect source, int destX, int destY)
		{
			for (int y = 0; y < (int)source.height; y++)
				for (int x = 0; x < (int)source.width; x++)
					SetPixel(destX + x, destY + y, RenderTexture.active?.ReadPixel((int)source.x + x, (int)source.y + y) ?? Color.clear);
		}

		public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps) => ReadPixels(source, destX, destY);
	}

	public enum RenderTextureFormat
	{
		ARGB32 = 0,
		Depth = 1,
		ARGBHalf = 2,
		Shadowmap = 3,
		RGB565 = 4,
		ARGB4444 = 5,
		ARGB1555 = 6,
		Default = 7,
		ARGB2101010 = 8,
		DefaultHDR = 9,
		ARGB64 = 10,
		ARGBFloat = 11,
		RGFloat = 12,
		RGHalf = 13,
		RFloat = 14,
		RHalf = 15,
		R8 = 16,
		BGRA32 = 20
	}

	public enum RenderTextureReadWrite
	{
		Default,
		Linear,
		sRGB
	}

	public partial class RenderTexture : Texture
	{
		public RenderTexture(IntPtr pointer) : base(pointer)
		{
		}

		public RenderTexture(int width, int height, int depth) : this(width, height, depth, RenderTextureFormat.Default)
		{
		}

		public RenderTexture(int width, int height, int depth, RenderTextureFormat format) : base()
		{
			this.width = width;
			this.height = height;
			this.depth = depth;
			this.format = format;
		}

		/// <summary>
		/// readWrite is ignored in this stub, while Unity uses it to choose linear or sRGB
		/// rendering.
		/// </summary>
		public RenderTexture(int width, int height, int depth, RenderTextureFormat format, RenderTextureReadWrite readWrite) : this(width, height, depth, format)
		{
		}

		public static RenderTexture active { get; set; }

		public int depth
		{
			get => Get(0);
			set => Set(value);
		}

		public RenderTextureFormat format
		{
			get => Get(RenderTextureFormat.Default);
			set => Set(value);
		}

		public int antiAliasing
		{
			get => Get(1);
			set => Set(value);
		}

		public bool enableRandomWrite
		{
			get => Get(false);
			set => Set(value);
		}

		public bool useMipMap
		{
			get => Get(false);
			set => Set(value);
		}

		public bool Create()
		{
			// Only sets a flag and always succeeds here, while Unity allocates the texture on the
			// graphics card, which can fail.
			Set(true, "created");
			return true;
		}

		public void Release() => Set(false, "created");

		public bool IsCreated() => Get(false, "created");

		/// <summary>The stand-in renders nothing: every pixel of a render texture is clear.</summary>
		internal Color ReadPixel(int x, int y) => Color.clear;

		public static RenderTexture GetTemporary(int width, int height) => GetTemporary(width, height, 0, RenderTextureFormat.Default);

		public static RenderTexture GetTemporary(int width, int height, int depthBuffer) => GetTemporary(width, height, depthBuffer, RenderTextureFormat.Default);

		public static RenderTexture GetTemporary(int width, int height, int depthBuffer, RenderTextureFormat format)
		{
			// Each call makes a new texture here, and ReleaseTemporary destroys it, while Unity
			// keeps released temporaries in a pool and hands them out again.
			RenderTexture rt = new RenderTexture(width, height, depthBuffer, format);
			rt.Create();
			return rt;
		}

		public static void ReleaseTemporary(RenderTexture temp)
		{
			if ((object)temp != null)
				DestroyImmediate(temp);
		}
	}

	public enum SpriteMeshType
	{
		FullRect,
		Tight
	}

	public sealed partial class Sprite : Object
	{
		public Sprite(IntPtr pointer) : base(pointer)
		{
		}

		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => Create(texture, rect, pivot, 100f);

		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit)
			=> Create(texture, rect, pivot, pixelsPerUnit, 0, SpriteMeshType.Tight, Vector4.zero);

		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit, uint extrude) => Create(texture, rect, pivot, pixelsPerUnit, extrude, SpriteMeshType.Tight, Vector4.zero);

		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit, uint extrude, SpriteMeshType meshType) => Create(texture, rect, pivot, pixelsPerUnit, extrude, meshType, Vector4.zero);

		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit, uint extrude, SpriteMeshType meshType, Vector4 border)
		{
			if ((object)texture == null)
				return null;
			Sprite s = new Sprite(Objects.Allocate(typeof(Sprite)));
			s.Set(texture, nameof(texture));
			s.Set(rect, nameof(rect));
			s.Set(new Vector2(pivot.x * rect.width, pivot.y * rect.height), nameof(pivot));
			s.Set(pixelsPerUnit, nameof(pixelsPerUnit));
			s.Set(border, nameof(border));
			return s;
		}

		public Texture2D texture => Get<Texture2D>(null);

		public Rect rect => Get(default(Rect));

		/// <summary>The pivot in pixels from the rect's bottom left corner.</summary>
		public Vector2 pivot => Get(Vector2.zero);

		public float pixelsPerUnit => Get(100f);

		public Vector4 border => Get(Vector4.zero);

		/// <summary>
		/// Always false here, while Unity reports true for a sprite packed into an atlas.
		/// </summary>
		public bool packed => false;

		public Bounds bounds
		{
			get
			{
				Rect r = rect;
				float ppu = pixelsPerUnit;
				Vector2 size = r.size / ppu;
				Vector2 center = (r.size * 0.5f - pivot) / ppu;
				return new Bounds(center, new Vector3(size.x, size.y, 0.2f));
			}
		}

		public Vector2[] uv
		{
			get
			{
				Rect r = rect;
				Texture2D t = texture;
				float w = t == null || t.width == 0 ? 1f : t.width, h = t == null || t.height == 0 ? 1f : t.height;
				// Only the rect's four corners, while Unity gives one uv per vertex of the
				// sprite's mesh, which for a Tight mesh can be more than four.
				return new[] { new Vector2(r.xMin / w, r.yMax / h), new Vector2(r.xMax / w, r.yMax / h), new Vector2(r.xMin / w, r.yMin / h), new Vector2(r.xMax / w, r.yMin / h) };
			}
		}
	}
}
