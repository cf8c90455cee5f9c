// Stand-in for UnityEngine.Input: answers from what the host feeds it through InputFeed (keys,
// mouse buttons and position, scroll, typed text, axes). A key pressed or released between two
// frames reads as down or up during the next frame.
using System;
using System.Collections.Generic;
using UnityEngine.StandIn;

namespace UnityEngine
{
	public static partial class Input
	{
		internal static readonly HashSet<KeyCode> Held = new HashSet<KeyCode>();
		internal static readonly HashSet<KeyCode> PressedSinceLastFrame = new HashSet<KeyCode>();
		internal static readonly HashSet<KeyCode> ReleasedSinceLastFrame = new HashSet<KeyCode>();
		static readonly HashSet<KeyCode> down = new HashSet<KeyCode>();
		static readonly HashSet<KeyCode> up = new HashSet<KeyCode>();
		internal static readonly Dictionary<string, float> FedAxes = new Dictionary<string, float>();
		internal static string TypedSinceLastFrame = "";
		internal static Vector3 MousePosition;
		internal static Vector3 MouseAtLastFrame;
		internal static Vector2 ScrollSinceLastFrame;
		static Vector2 mouseDelta;

		internal static void BeginFrame()
		{
			down.Clear();
			up.Clear();
			down.UnionWith(PressedSinceLastFrame);
			up.UnionWith(ReleasedSinceLastFrame);
			PressedSinceLastFrame.Clear();
			ReleasedSinceLastFrame.Clear();
			inputString = TypedSinceLastFrame;
			TypedSinceLastFrame = "";
			mouseScrollDelta = ScrollSinceLastFrame;
			ScrollSinceLastFrame = Vector2.zero;
			mouseDelta = MousePosition - MouseAtLastFrame;
			MouseAtLastFrame = MousePosition;
		}

		internal static void Reset()
		{
			Held.Clear();
			PressedSinceLastFrame.Clear();
			ReleasedSinceLastFrame.Clear();
			down.Clear();
			up.Clear();
			FedAxes.Clear();
			TypedSinceLastFrame = "";
			inputString = "";
			MousePosition = MouseAtLastFrame = Vector3.zero;
			ScrollSinceLastFrame = mouseScrollDelta = mouseDelta = Vector2.zero;
		}

		public static bool GetKey(KeyCode key) => Held.Contains(key) || down.Contains(key);

		public static bool GetKeyDown(KeyCode key) => down.Contains(key);

		public static bool GetKeyUp(KeyCode key) => up.Contains(key);

		public static bool GetKey(string name) => GetKey(KeyFromName(name));

		public static bool GetKeyDown(string name) => GetKeyDown(KeyFromName(name));

		public static bool GetKeyUp(string name) => GetKeyUp(KeyFromName(name));

		public static bool GetMouseButton(int button) => GetKey(KeyCode.Mouse0 + button);

		public static bool GetMouseButtonDown(int button) => GetKeyDown(KeyCode.Mouse0 + button);

		public static bool GetMouseButtonUp(int button) => GetKeyUp(KeyCode.Mouse0 + button);

		public static string inputString { get; private set; } = "";

		public static Vector3 mousePosition => MousePosition;

		public static Vector2 mouseScrollDelta { get; private set; }

		/// <summary>
		/// A fixed false in this stub, whereas Unity gives true on devices that support touch.
		/// </summary>
		public static bool touchSupported => false;

		/// <summary>A fed axis, else the engine's default axes: Horizontal and Vertical from the arrow
		/// and WASD keys, Mouse X/Y from the mouse's movement, Mouse ScrollWheel from the scroll.</summary>
		public static float GetAxisRaw(string axisName)
		{
			if (FedAxes.TryGetValue(axisName, out float fed))
				return fed;
			switch (axisName)
			{
				case "Horizontal":
					return (GetKey(KeyCode.RightArrow) || GetKey(KeyCode.D) ? 1f : 0f) - (GetKey(KeyCode.LeftArrow) || GetKey(KeyCode.A) ? 1f : 0f);
				case "Vertical":
					return (GetKey(KeyCode.UpArrow) || GetKey(KeyCode.W) ? 1f : 0f) - (GetKey(KeyCode.DownArrow) || GetKey(KeyCode.S) ? 1f : 0f);
				case "Mouse X":
					return mouseDelta.x * 0.1f;
				case "Mouse Y":
					return mouseDelta.y * 0.1f;
				case "Mouse ScrollWheel":
					return mouseScrollDelta.y * 0.1f;
				default:
					throw new ArgumentException("Input Axis " + axisName + " is not setup.");
			}
		}

		/// <summary>
		/// Returns the raw value unchanged, so keyboard axes jump straight between -1, 0 and 1;
		/// Unity's GetAxis smooths keyboard axes over time by the axis's sensitivity and gravity.
		/// </summary>
		public static float GetAxis(string axisName) => GetAxisRaw(axisName);

		static KeyCode ButtonKey(string buttonName)
		{
			switch (buttonName)
			{
				case "Fire1": return KeyCode.Mouse0;
				case "Fire2": return KeyCode.Mouse1;
				case "Fire3": return KeyCode.Mouse2;
				case "Jump": return KeyCode.Space;
				case "Submit": return KeyCode.Return;
				case "Cancel": return KeyCode.Escape;
				default: throw new ArgumentException("Input Button " + buttonName + " is not setup.");
			}
		}

		/// <summary>The engine's key names ("a", "space", "left shift", "[1]", "f1", "mouse 0" ...).</summary>
		internal static KeyCode KeyFromName(string name)
		{
			string n = name.ToLowerInvariant();
			if (n.Length == 1)
			{
				char ch = n[0];
				if (ch >= 'a' && ch <= 'z')
					return KeyCode.A + (ch - 'a');
				if (ch >= '0' && ch <= '9')
					return KeyCode.Alpha0 + (ch - '0');
				if (Enum.IsDefined(typeof(KeyCode), (int)ch))
					return (KeyCode)ch;
			}
			if (n.Length == 3 && n[0] == '[' && n[2] == ']' && n[1] >= '0' && n[1] <= '9')
				return KeyCode.Keypad0 + (n[1] - '0');
			if (n.StartsWith("mouse ") && int.TryParse(n.Substring(6), out int mouse))
				return KeyCode.Mouse0 + mouse;
			switch (n)
			{
				case "space": return KeyCode.Space;
				case "backspace": return KeyCode.Backspace;
				case "tab": return KeyCode.Tab;
				case "return": return KeyCode.Return;
				case "enter": return KeyCode.KeypadEnter;
				case "escape": return KeyCode.Escape;
				case "delete": return KeyCode.Delete;
				case "insert": return KeyCode.Insert;
				case "home": return KeyCode.Home;
				case "end": return KeyCode.End;
				case "page up": return KeyCode.PageUp;
				case "page down": return KeyCode.PageDown;
				case "up": return KeyCode.UpArrow;
				case "down": return KeyCode.DownArrow;
				case "left": return KeyCode.LeftArrow;
				case "right": return KeyCode.RightArrow;
				case "left shift": return KeyCode.LeftShift;
				case "right shift": return KeyCode.RightShift;
				case "left ctrl": return KeyCode.LeftControl;
				case "right ctrl": return KeyCode.RightControl;
				case "left alt": return KeyCode.LeftAlt;
				case "right alt": return KeyCode.RightAlt;
				case "left cmd": return KeyCode.LeftCommand;
				case "right cmd": return KeyCode.RightCommand;
				case "caps lock": return KeyCode.CapsLock;
			}
			if (n.Length >= 2 && n[0] == 'f' && int.TryParse(n.Substring(1), out int f) && f >= 1 && f <= 15)
				return KeyCode.F1 + (f - 1);
			throw new ArgumentException("Input Key named: " + name + " is unknown");
		}
	}
}
