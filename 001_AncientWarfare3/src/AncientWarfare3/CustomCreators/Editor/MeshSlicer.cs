/*
 * Adds no members of its own; all behaviour is inherited from the WelnoLio.ObjectSlicer base type.
 */
namespace AncientWarfare3.CustomCreators.Editor;

public class MeshSlicer : WelnoLio.ObjectSlicer.BzSliceableObjectBase
{
}
