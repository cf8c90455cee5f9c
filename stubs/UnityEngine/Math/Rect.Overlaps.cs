// Stand-in for UnityEngine.Rect: Overlaps, true when two rectangles share any area; with
// allowInverse a rectangle of negative width or height counts as the one it spans.
namespace UnityEngine
{
	public partial struct Rect
	{
		public bool Overlaps(Rect other) => other.xMax > xMin && other.xMin < xMax && other.yMax > yMin && other.yMin < yMax;

		public bool Overlaps(Rect other, bool allowInverse)
		{
			Rect self = this;
			if (allowInverse)
			{
				self = OrderMinMax(self);
				other = OrderMinMax(other);
			}
			return self.Overlaps(other);
		}
	}
}
