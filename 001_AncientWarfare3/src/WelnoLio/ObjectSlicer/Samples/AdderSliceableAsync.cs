/*
 * Declares an empty Unity component and an interface for slicing along a plane, with results
 * delivered through a callback.
 */
namespace WelnoLio.ObjectSlicer.Samples
{
    public class AdderSliceableAsync : global::UnityEngine.MonoBehaviour
    {
    }
    public interface IBzSliceableNoRepeat
    {
        void Slice(global::UnityEngine.Plane plane, int pieces, global::System.Action<WelnoLio.ObjectSlicer.BzSliceTryResult> callback);
    }
}
