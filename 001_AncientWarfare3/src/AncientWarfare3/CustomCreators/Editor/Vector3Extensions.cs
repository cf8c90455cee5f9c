using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor
{
    /// <summary>
    /// The creator's shorthand for the mean of a set of points (the polygon collider editor's
    /// Average, which is also its Center).
    /// </summary>
    public static class Vector3Extensions
    {
        public static Vector3 Average(this Vector3[] points)
        {
            Vector3 sum = Vector3.zero;
            foreach (Vector3 point in points)
            {
                sum += point;
            }
            return sum / points.Length;
        }
    }
}
