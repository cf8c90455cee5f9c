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

	[Flags]
	public enum AdditionalCanvasShaderChannels
	{
		None = 0,
		TexCoord1 = 1,
		TexCoord2 = 2,
		TexCoord3 = 4,
		Normal = 8,
		Tangent = 16
	}

	public sealed class Canvas : Behaviour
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
		public Camera worldCamera { get => Get<Camera>(null); set => Set(value); }
		public float planeDistance { get => Get(100f); set => Set(value); }
		public float scaleFactor { get => Get(1f); set => Set(value <= 0f ? 1f : value); }
		public float referencePixelsPerUnit { get => Get(100f); set => Set(value); }
		public bool pixelPerfect { get => Get(false); set => Set(value); }
		public bool overrideSorting { get => Get(false); set => Set(value); }
		public int sortingOrder { get => Get(0); set => Set(value); }
		public string sortingLayerName { get => Get("Default"); set => Set(value); }
		public int sortingLayerID { get => Get(0); set => Set(value); }
		public int targetDisplay { get => Get(0); set => Set(value); }
		public AdditionalCanvasShaderChannels additionalShaderChannels { get => Get(AdditionalCanvasShaderChannels.None); set => Set(value); }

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

		public int renderOrder => sortingOrder;

		/// <summary>Brings every canvas's layout up to date; the stand-in's layout is always computed on read.</summary>
		public static void ForceUpdateCanvases() => willRenderCanvases?.Invoke();

		public delegate void WillRenderCanvases();

		public static event WillRenderCanvases willRenderCanvases;
	}

	public sealed class CanvasGroup : Behaviour
	{
		public CanvasGroup(IntPtr pointer) : base(pointer)
		{
		}

		public float alpha { get => Get(1f); set => Set(Mathf.Clamp01(value)); }
		public bool interactable { get => Get(true); set => Set(value); }
		public bool blocksRaycasts { get => Get(true); set => Set(value); }
		public bool ignoreParentGroups { get => Get(false); set => Set(value); }

		public bool IsRaycastLocationValid(Vector2 sp, Camera eventCamera) => blocksRaycasts;
	}

	public sealed class CanvasRenderer : Component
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

		public float GetInheritedAlpha()
		{
			float alpha = GetAlpha();
			for (Transform t = transform; (object)t != null; t = t.parent)
			{
				CanvasGroup group = t.GetComponent<CanvasGroup>();
				if (group != null && group.enabled)
				{
					alpha *= group.alpha;
					if (group.ignoreParentGroups)
						break;
				}
			}
			return alpha;
		}

		public bool cull { get => Get(false); set => Set(value); }
		public bool cullTransparentMesh { get => Get(false); set => Set(value); }
		public bool hasPopInstruction { get => Get(false); set => Set(value); }
		public int materialCount { get => Get(0); set => Set(value); }
		public int popMaterialCount { get => Get(0); set => Set(value); }
		public int absoluteDepth => Get(0);
		public bool hasMoved => false;
		public bool hasRectClipping => Get(false);

		public void SetMaterial(Material material, int index) => Set(material, "material" + index);
		public void SetMaterial(Material material, Texture texture)
		{
			Set(material, "material0");
			Set(texture, "texture");
		}
		public Material GetMaterial() => Get<Material>(null, "material0");
		public Material GetMaterial(int index) => Get<Material>(null, "material" + index);
		public void SetPopMaterial(Material material, int index) => Set(material, "popMaterial" + index);
		public void SetTexture(Texture texture) => Set(texture, "texture");
		public void SetAlphaTexture(Texture texture) => Set(texture, "alphaTexture");
		public void SetMesh(Mesh mesh) => Set(mesh, "mesh");
		public Mesh GetMesh() => Get<Mesh>(null, "mesh");

		public void Clear()
		{
			Set<Mesh>(null, "mesh");
			Set<Texture>(null, "texture");
		}

		public void EnableRectClipping(Rect rect)
		{
			Set(true, nameof(hasRectClipping));
			Set(rect, "clipRect");
		}

		public void DisableRectClipping() => Set(false, nameof(hasRectClipping));
	}

	public static class RectTransformUtility
	{
		/// <summary>Where a screen point meets a rectangle's plane, in world space: along the camera's
		/// ray, or (with no camera, an overlay canvas) straight in from the screen.</summary>
		public static bool ScreenPointToWorldPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector3 worldPoint)
		{
			worldPoint = Vector2.zero;
			Ray ray = ScreenPointToRay(cam, screenPoint);
			Plane plane = new Plane(rect.rotation * Vector3.back, rect.position);
			float distance = 0f;
			float towards = Vector3.Dot(Vector3.Normalize(rect.position - ray.origin), plane.normal);
			if (towards != 0f && !plane.Raycast(ray, out distance))
				return false;
			worldPoint = ray.GetPoint(distance);
			return true;
		}

		public static bool ScreenPointToLocalPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector2 localPoint)
		{
			localPoint = Vector2.zero;
			if (!ScreenPointToWorldPointInRectangle(rect, screenPoint, cam, out Vector3 world))
				return false;
			localPoint = rect.InverseTransformPoint(world);
			return true;
		}

		public static bool RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint) => RectangleContainsScreenPoint(rect, screenPoint, null);

		public static bool RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint, Camera cam)
			=> ScreenPointToLocalPointInRectangle(rect, screenPoint, cam, out Vector2 local) && rect.rect.Contains(local);

		public static Ray ScreenPointToRay(Camera cam, Vector2 screenPos)
		{
			if (cam != null)
				return cam.ScreenPointToRay(screenPos);
			Vector3 origin = screenPos;
			origin.z -= 100f;
			return new Ray(origin, Vector3.forward);
		}

		public static Vector2 WorldToScreenPoint(Camera cam, Vector3 worldPoint) => cam == null ? new Vector2(worldPoint.x, worldPoint.y) : (Vector2)cam.WorldToScreenPoint(worldPoint);

		public static Vector2 PixelAdjustPoint(Vector2 point, Transform elementTransform, Canvas canvas) => point;

		public static Rect PixelAdjustRect(RectTransform rectTransform, Canvas canvas) => rectTransform.rect;

		public static Bounds CalculateRelativeRectTransformBounds(Transform root, Transform child)
		{
			RectTransform[] rects = child.GetComponentsInChildren<RectTransform>(false);
			if (rects.Length == 0)
				return new Bounds(Vector3.zero, Vector3.zero);
			Vector3 min = Vector3.positiveInfinity, max = Vector3.negativeInfinity;
			Matrix4x4 toRoot = root.worldToLocalMatrix;
			Vector3[] corners = new Vector3[4];
			foreach (RectTransform r in rects)
			{
				r.GetWorldCorners(corners);
				foreach (Vector3 c in corners)
				{
					Vector3 p = toRoot.MultiplyPoint3x4(c);
					min = Vector3.Min(min, p);
					max = Vector3.Max(max, p);
				}
			}
			Bounds b = new Bounds(min, Vector3.zero);
			b.Encapsulate(max);
			return b;
		}

		public static Bounds CalculateRelativeRectTransformBounds(Transform trans) => CalculateRelativeRectTransformBounds(trans, trans);

		public static void FlipLayoutOnAxis(RectTransform rect, int axis, bool keepPositioning, bool recursive)
		{
			if (recursive)
				for (int i = 0; i < rect.childCount; i++)
					if (rect.GetChild(i) is RectTransform child)
						FlipLayoutOnAxis(child, axis, false, true);
			Vector2 pivot = rect.pivot;
			pivot[axis] = 1f - pivot[axis];
			rect.pivot = pivot;
			if (keepPositioning)
				return;
			Vector2 anchored = rect.anchoredPosition;
			anchored[axis] = -anchored[axis];
			rect.anchoredPosition = anchored;
			Vector2 min = rect.anchorMin, max = rect.anchorMax;
			float temp = min[axis];
			min[axis] = 1f - max[axis];
			max[axis] = 1f - temp;
			rect.anchorMin = min;
			rect.anchorMax = max;
		}

		public static void FlipLayoutAxes(RectTransform rect, bool keepPositioning, bool recursive)
		{
			if (recursive)
				for (int i = 0; i < rect.childCount; i++)
					if (rect.GetChild(i) is RectTransform child)
						FlipLayoutAxes(child, false, true);
			rect.pivot = Swap(rect.pivot);
			rect.sizeDelta = Swap(rect.sizeDelta);
			if (keepPositioning)
				return;
			rect.anchoredPosition = Swap(rect.anchoredPosition);
			rect.anchorMin = Swap(rect.anchorMin);
			rect.anchorMax = Swap(rect.anchorMax);
		}

		static Vector2 Swap(Vector2 v) => new Vector2(v.y, v.x);
	}
}
