// Part of the engine stand-in: what the host feeds to Input. A press or release fed between two
// frames is seen as down or up during the next frame; held keys stay held until released.
using UnityEngine;

namespace UnityEngine.StandIn
{
	public static partial class InputFeed
	{
		public static void PressKey(KeyCode key)
		{
			if (Input.Held.Add(key))
				Input.PressedSinceLastFrame.Add(key);
		}

		public static void ReleaseKey(KeyCode key)
		{
			if (Input.Held.Remove(key))
				Input.ReleasedSinceLastFrame.Add(key);
		}

		/// <summary>A key pressed and released before the next frame: down and up in that frame.</summary>
		public static void TapKey(KeyCode key)
		{
			PressKey(key);
			ReleaseKey(key);
		}

		public static void PressMouse(int button) => PressKey(KeyCode.Mouse0 + button);

		public static void ReleaseMouse(int button) => ReleaseKey(KeyCode.Mouse0 + button);

		/// <summary>Moves the mouse to a position in screen pixels (origin at the bottom left).</summary>
		public static void MoveMouse(Vector2 position) => Input.MousePosition = new Vector3(position.x, position.y, 0f);

		public static void Scroll(Vector2 delta) => Input.ScrollSinceLastFrame += delta;

		/// <summary>Text typed before the next frame: Input.inputString during that frame.</summary>
		public static void Type(string text) => Input.TypedSinceLastFrame += text;

		/// <summary>Sets an axis's value (Horizontal, Mouse X ...) until it is cleared.</summary>
		public static void SetAxis(string axisName, float value) => Input.FedAxes[axisName] = value;

		public static void ClearAxis(string axisName) => Input.FedAxes.Remove(axisName);

		public static void Reset() => Input.Reset();
	}
}
