// Stand-in for UnityEngine.UI.Graphic and MaskableGraphic, the base of the UI's visible elements:
// colour, material and raycast target kept under the native pointer, and the dirty flags that the
// canvas would rebuild from. Nothing is drawn.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public abstract class Graphic : UIBehaviour
	{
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

		public virtual Material defaultMaterial => null;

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

		public virtual Texture mainTexture => null;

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

		/// <summary>True while the vertices (or the material, or the layout) wait for the canvas to rebuild them.</summary>
		internal bool VerticesDirty => Get(false, "m_VertsDirty");

		internal bool MaterialDirty => Get(false, "m_MaterialDirty");

		public virtual void SetAllDirty()
		{
			SetLayoutDirty();
			SetVerticesDirty();
			SetMaterialDirty();
		}

		public virtual void SetLayoutDirty() => Set(true, "m_LayoutDirty");

		public virtual void SetVerticesDirty() => Set(true, "m_VertsDirty");

		public virtual void SetMaterialDirty() => Set(true, "m_MaterialDirty");

		/// <summary>Fades the colour that the canvas renderer shows; with nothing drawn, the end colour is set at once.</summary>
		public virtual void CrossFadeColor(Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha)
		{
			Color c = canvasRenderer.GetColor();
			if (!useAlpha)
				targetColor.a = c.a;
			canvasRenderer.SetColor(targetColor);
		}

		public virtual void CrossFadeAlpha(float alpha, float duration, bool ignoreTimeScale) => canvasRenderer.SetAlpha(alpha);
	}

	public abstract class MaskableGraphic : Graphic
	{
		public MaskableGraphic(IntPtr pointer) : base(pointer)
		{
		}

		protected MaskableGraphic() : base()
		{
		}

		public bool maskable
		{
			get => Get(true, "m_Maskable");
			set
			{
				if (value == Get(true, "m_Maskable"))
					return;
				Set(value, "m_Maskable");
				SetMaterialDirty();
			}
		}
	}
}
