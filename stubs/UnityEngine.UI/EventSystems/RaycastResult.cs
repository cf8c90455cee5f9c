// Stand-in for UnityEngine.EventSystems.RaycastResult: a hit that a raycaster appends to the list it
// is given. The files only pass such lists on and read nothing of a hit.
namespace UnityEngine.EventSystems
{
	public partial struct RaycastResult
	{
	}
}
