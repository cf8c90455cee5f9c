using UnityEngine;

/// <summary>
/// Helpers that the UI shares. PointerDown is the screen position where the primary pointer was
/// last pressed: a hidden tracker object, made the first time it is read and kept across scene
/// loads, records each press of the left mouse button. A button already held when the tracker is
/// made counts as pressed where the pointer is at that moment.
/// </summary>
public static class StaticUtils
{
	static PointerDownTracker tracker;

	public static Vector2 PointerDown
	{
		get
		{
			if (tracker == null)
			{
				var trackerObject = new GameObject("StaticUtils.PointerDownTracker");
				trackerObject.hideFlags = HideFlags.HideAndDontSave;
				Object.DontDestroyOnLoad(trackerObject);
				tracker = trackerObject.AddComponent<PointerDownTracker>();
				if (Input.GetMouseButton(0))
					tracker.position = Input.mousePosition;
			}
			return tracker.position;
		}
	}

	class PointerDownTracker : MonoBehaviour
	{
		public Vector2 position;

		void Update()
		{
			if (Input.GetMouseButtonDown(0))
				position = Input.mousePosition;
		}
	}
}
