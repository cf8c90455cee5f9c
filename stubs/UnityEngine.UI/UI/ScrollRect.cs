// Stand-in for UnityEngine.UI.ScrollRect: its content, and the normalised scroll position, which
// moves the content inside the scroll rectangle as the engine's does.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public partial class ScrollRect : UIBehaviour
	{
		public ScrollRect(IntPtr pointer) : base(pointer)
		{
		}

		public ScrollRect() : base()
		{
		}

		public RectTransform content
		{
			get => Get<RectTransform>(null, "m_Content");
			set => Set(value, "m_Content");
		}

		RectTransform viewRect => (RectTransform)transform;

		public Vector2 normalizedPosition
		{
			get => new Vector2(GetNormalizedPosition(0), GetNormalizedPosition(1));
			set
			{
				SetNormalizedPosition(value.x, 0);
				SetNormalizedPosition(value.y, 1);
			}
		}

		public float verticalNormalizedPosition
		{
			get => GetNormalizedPosition(1);
			set => SetNormalizedPosition(value, 1);
		}

		/// <summary>Where the content lies in the scroll rectangle along an axis: 0 at its start, 1 at its end.</summary>
		float GetNormalizedPosition(int axis)
		{
			RectTransform c = content;
			if (c == null)
				return 0f;
			Bounds view = new Bounds(viewRect.rect.center, viewRect.rect.size);
			Bounds bounds = ContentBounds(c);
			float hidden = bounds.size[axis] - view.size[axis];
			if (hidden <= 0f)
				return view.min[axis] > bounds.min[axis] ? 1f : 0f;
			return (view.min[axis] - bounds.min[axis]) / hidden;
		}

		void SetNormalizedPosition(float value, int axis)
		{
			RectTransform c = content;
			if (c == null)
				return;
			Bounds view = new Bounds(viewRect.rect.center, viewRect.rect.size);
			Bounds bounds = ContentBounds(c);
			float hidden = bounds.size[axis] - view.size[axis];
			float offset = view.min[axis] - value * hidden - bounds.min[axis];
			if (Mathf.Abs(offset) > 0.01f)
			{
				Vector3 localPosition = c.localPosition;
				localPosition[axis] += offset;
				c.localPosition = localPosition;
			}
		}

		/// <summary>The content's rectangle in the scroll rectangle's space.</summary>
		Bounds ContentBounds(RectTransform c)
		{
			Rect r = c.rect;
			RectTransform view = viewRect;
			Bounds b = new Bounds(view.InverseTransformPoint(c.TransformPoint(new Vector3(r.xMin, r.yMin))), Vector3.zero);
			b.Encapsulate(view.InverseTransformPoint(c.TransformPoint(new Vector3(r.xMin, r.yMax))));
			b.Encapsulate(view.InverseTransformPoint(c.TransformPoint(new Vector3(r.xMax, r.yMax))));
			b.Encapsulate(view.InverseTransformPoint(c.TransformPoint(new Vector3(r.xMax, r.yMin))));
			return b;
		}
	}
}
