// Stand-in for UnityEngine.EventSystems.RaycastResult: a hit that a raycaster appends to the list it
// is given. The files only pass such lists on, so it holds what a raycaster records of a hit.
namespace UnityEngine.EventSystems
{
	public struct RaycastResult
	{
		public GameObject gameObject;
		public BaseRaycaster module;
		public float distance;
	}
}
