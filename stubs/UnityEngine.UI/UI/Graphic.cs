// Stand-in for UnityEngine.UI.Graphic and MaskableGraphic, the base of the UI's visible elements:
// colour, material and raycast target kept under the native pointer, and the dirty flags from which
// the canvas would rebuild the element. Nothing is drawn.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	[RequireComponent(typeof(RectTransform))]
	public abstract partial class Graphic : UIBehaviour
	{
		static Material s_DefaultUI;
		static Texture2D s_WhiteTexture;

		public Graphic(IntPtr pointer) : base(pointer)
		{
		}

		protected Graphic() : base()
		{
		}

		public virtual Color color
		{
			get => Get(Color.white, "m_Color");
			set
			{
				if (Get(Color.white, "m_Color") == value)
					return;
				Set(value, "m_Color");
				SetVerticesDirty();
			}
		}

		public virtual bool raycastTarget
		{
			get => Get(true, "m_RaycastTarget");
			set => Set(value, "m_RaycastTarget");
		}

		/// <summary>The material of a graphic that has none of its own: one shared by all UI elements.</summary>
		public virtual Material defaultMaterial
		{
			get
			{
				if (s_DefaultUI == null)
					s_DefaultUI = new Material(Shader.Find("UI/Default")) { name = "Default UI Material" };
				return s_DefaultUI;
			}
		}

		public virtual Material material
		{
			get => Get<Material>(null, "m_Material") ?? defaultMaterial;
			set
			{
				if (Get<Material>(null, "m_Material") == value)
					return;
				Set(value, "m_Material");
				SetMaterialDirty();
			}
		}

		/// <summary>The texture the graphic shows: a plain white one unless a kind of graphic has its own.</summary>
		public virtual Texture mainTexture
		{
			get
			{
				if (s_WhiteTexture == null)
				{
					s_WhiteTexture = new Texture2D(1, 1);
					s_WhiteTexture.SetPixel(0, 0, Color.white);
					s_WhiteTexture.Apply();
				}
				return s_WhiteTexture;
			}
		}

		public Canvas canvas => GetComponentInParent<Canvas>();

		public CanvasRenderer canvasRenderer
		{
			get
			{
				CanvasRenderer r = GetComponent<CanvasRenderer>();
				return r != null ? r : gameObject.AddComponent<CanvasRenderer>();
			}
		}

		public RectTransform rectTransform => GetComponent<RectTransform>();

		public virtual void SetAllDirty()
		{
			SetLayoutDirty();
			SetVerticesDirty();
			SetMaterialDirty();
		}

		public virtual void SetLayoutDirty() => Set(true, "m_LayoutDirty");

		public virtual void SetVerticesDirty() => Set(true, "m_VertsDirty");

		public virtual void SetMaterialDirty() => Set(true, "m_MaterialDirty");

		/// <summary>Fills the mesh that the canvas shows for this graphic: a quad over its rectangle, in its colour.</summary>
		public virtual void OnPopulateMesh(VertexHelper vh)
		{
			RectTransform rt = rectTransform;
			Rect r = rt != null ? rt.rect : new Rect(0f, 0f, 0f, 0f);
			Vector4 v = new Vector4(r.x, r.y, r.x + r.width, r.y + r.height);
			Color32 color32 = color;
			vh.Clear();
			vh.AddVert(new Vector3(v.x, v.y), color32, new Vector2(0f, 0f));
			vh.AddVert(new Vector3(v.x, v.w), color32, new Vector2(0f, 1f));
			vh.AddVert(new Vector3(v.z, v.w), color32, new Vector2(1f, 1f));
			vh.AddVert(new Vector3(v.z, v.y), color32, new Vector2(1f, 0f));
			vh.AddTriangle(0, 1, 2);
			vh.AddTriangle(2, 3, 0);
		}

		/// <summary>Fades the colour that the canvas renderer shows; with nothing drawn, the end colour is set at once.</summary>
		public virtual void CrossFadeColor(Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha)
		{
			if (!useAlpha)
				targetColor.a = canvasRenderer.GetColor().a;
			canvasRenderer.SetColor(targetColor);
		}
	}

	public abstract partial class MaskableGraphic : Graphic
	{
		public MaskableGraphic(IntPtr pointer) : base(pointer)
		{
		}

		protected MaskableGraphic() : base()
		{
		}
	}
}
