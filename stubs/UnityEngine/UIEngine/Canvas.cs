// Stand-in for the engine's side of the UI: Canvas, CanvasGroup, CanvasRenderer and
// RectTransformUtility (UnityEngine.UI's controls are another stand-in that builds on these). A
// root canvas in screen space covers the screen; the utility's conversions between screen and
// rectangle space are computed for real. Nothing is drawn.
using System;
using System.Collections.Generic;
using UnityEngine.StandIn;

namespace UnityEngine
{
	public enum RenderMode
	{
		ScreenSpaceOverlay,
		ScreenSpaceCamera,
		WorldSpace
	}

	public sealed partial class Canvas : Behaviour
	{
		public Canvas(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>The canvas that drives a root rectangle to cover the screen, if any.</summary>
		internal static Canvas ScreenSpaceCanvas(GameObjectState go)
		{
			foreach (ComponentState c in go.Components)
				if (!c.Destroyed && c.Type == typeof(Canvas))
				{
					Canvas canvas = (Canvas)c.As(typeof(Canvas));
					return canvas.renderMode == RenderMode.WorldSpace ? null : canvas;
				}
			return null;
		}

		public RenderMode renderMode { get => Get(RenderMode.ScreenSpaceOverlay); set => Set(value); }
		public float scaleFactor { get => Get(1f); set => Set(value <= 0f ? 1f : value); }
		public int sortingOrder { get => Get(0); set => Set(value); }
		/// <summary>
		/// sortingLayerName and sortingLayerID are stored apart in this stub, so setting one leaves
		/// the other as it was; in Unity both name the one sorting layer, and setting either
		/// changes what the other reads.
		/// </summary>
		public string sortingLayerName { get => Get("Default"); set => Set(value); }
		public int sortingLayerID { get => Get(0); set => Set(value); }
		public bool isRootCanvas
		{
			get
			{
				Transform parent = transform.parent;
				return (object)parent == null || parent.GetComponentInParent<Canvas>() == null;
			}
		}

		public Canvas rootCanvas
		{
			get
			{
				Canvas root = this;
				for (Transform t = transform.parent; (object)t != null; t = t.parent)
				{
					Canvas c = t.GetComponent<Canvas>();
					if (c != null)
						root = c;
				}
				return root;
			}
		}

		public Rect pixelRect => new Rect(0f, 0f, Screen.width, Screen.height);

		public delegate void WillRenderCanvases();
	}

	public sealed partial class CanvasGroup : Behaviour
	{
		public CanvasGroup(IntPtr pointer) : base(pointer)
		{
		}

		public float alpha { get => Get(1f); set => Set(Mathf.Clamp01(value)); }
		public bool interactable { get => Get(true); set => Set(value); }
		public bool blocksRaycasts { get => Get(true); set => Set(value); }
	}

	public sealed partial class CanvasRenderer : Component
	{
		public CanvasRenderer(IntPtr pointer) : base(pointer)
		{
		}

		public Color GetColor() => Get(Color.white, "color");
		public void SetColor(Color color) => Set(color, "color");
		public float GetAlpha() => GetColor().a;

		public void SetAlpha(float alpha)
		{
			Color c = GetColor();
			c.a = alpha;
			SetColor(c);
		}

		public void SetMaterial(Material material, int index) => Set(material, "material" + index);
		public void SetMaterial(Material material, Texture texture)
		{
			Set(material, "material0");
			Set(texture, "texture");
		}
		public Material GetMaterial() => Get<Material>(null, "material0");
		public Material GetMaterial(int index) => Get<Material>(null, "material" + index);
		public void SetTexture(Texture texture) => Set(texture, "texture");
		public void SetMesh(Mesh mesh) => Set(mesh, "mesh");
		public Mesh GetMesh() => Get<Mesh>(null, "mesh");

		public void Clear()
		{
			Set<Mesh>(null, "mesh");
			Set<Texture>(null, "texture");
		}
	}
}
