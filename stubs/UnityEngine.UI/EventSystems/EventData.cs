// Stand-in for UnityEngine.EventSystems' event data: AbstractEventData, BaseEventData,
// PointerEventData and AxisEventData, the arguments that the event system hands the handlers. Plain
// managed objects over a native object of their own, their fields kept under its pointer.
using System;
using System.Collections.Generic;
using UnityEngine.StandIn;

namespace UnityEngine.EventSystems
{
	public enum MoveDirection
	{
		Left,
		Up,
		Right,
		Down,
		None
	}

	public abstract class AbstractEventData : Il2CppSystem.Object
	{
		public AbstractEventData(IntPtr pointer) : base(pointer)
		{
		}

		protected AbstractEventData() : base()
		{
		}

		internal T Get<T>(T defaultValue = default, [System.Runtime.CompilerServices.CallerMemberName] string key = null) => NativeState.Get(Pointer, key, defaultValue);

		internal void Set<T>(T value, [System.Runtime.CompilerServices.CallerMemberName] string key = null) => NativeState.Set(Pointer, key, value);

		public virtual bool used => Get(false, "m_Used");

		public virtual void Reset() => Set(false, "m_Used");

		public virtual void Use() => Set(true, "m_Used");
	}

	public class BaseEventData : AbstractEventData
	{
		public BaseEventData(IntPtr pointer) : base(pointer)
		{
		}

		public BaseEventData(EventSystem eventSystem) : base()
		{
			Set(eventSystem, "m_EventSystem");
		}

		public BaseInputModule currentInputModule => Get<EventSystem>(null, "m_EventSystem")?.currentInputModule;

		public GameObject selectedObject
		{
			get => Get<EventSystem>(null, "m_EventSystem")?.currentSelectedGameObject;
			set => Get<EventSystem>(null, "m_EventSystem")?.SetSelectedGameObject(value, this);
		}
	}

	public class AxisEventData : BaseEventData
	{
		public AxisEventData(IntPtr pointer) : base(pointer)
		{
		}

		public AxisEventData(EventSystem eventSystem) : base(eventSystem)
		{
		}

		public Vector2 moveVector
		{
			get => Get<Vector2>();
			set => Set(value);
		}

		public MoveDirection moveDir
		{
			get => Get(MoveDirection.None);
			set => Set(value);
		}
	}

	public class PointerEventData : BaseEventData
	{
		public enum InputButton
		{
			Left,
			Right,
			Middle
		}

		public enum FramePressState
		{
			Pressed,
			Released,
			PressedAndReleased,
			NotChanged
		}

		public PointerEventData(IntPtr pointer) : base(pointer)
		{
		}

		public PointerEventData(EventSystem eventSystem) : base(eventSystem)
		{
		}

		public GameObject pointerEnter
		{
			get => Get<GameObject>();
			set => Set(value);
		}

		public GameObject lastPress => Get<GameObject>(null, "m_LastPress");

		public GameObject rawPointerPress
		{
			get => Get<GameObject>();
			set => Set(value);
		}

		public GameObject pointerDrag
		{
			get => Get<GameObject>();
			set => Set(value);
		}

		public GameObject pointerPress
		{
			get => Get<GameObject>(null, "m_PointerPress");
			set
			{
				GameObject old = Get<GameObject>(null, "m_PointerPress");
				if (old == value)
					return;
				Set(old, "m_LastPress");
				Set(value, "m_PointerPress");
			}
		}

		public RaycastResult pointerCurrentRaycast
		{
			get => Get<RaycastResult>();
			set => Set(value);
		}

		public RaycastResult pointerPressRaycast
		{
			get => Get<RaycastResult>();
			set => Set(value);
		}

		public List<GameObject> hovered => NativeState.GetOrAdd(Pointer, "hovered", () => new List<GameObject>());

		public bool eligibleForClick
		{
			get => Get(false);
			set => Set(value);
		}

		public int pointerId
		{
			get => Get(-1);
			set => Set(value);
		}

		public Vector2 position
		{
			get => Get<Vector2>();
			set => Set(value);
		}

		public Vector2 delta
		{
			get => Get<Vector2>();
			set => Set(value);
		}

		public Vector2 pressPosition
		{
			get => Get<Vector2>();
			set => Set(value);
		}

		public float clickTime
		{
			get => Get(0f);
			set => Set(value);
		}

		public int clickCount
		{
			get => Get(0);
			set => Set(value);
		}

		public Vector2 scrollDelta
		{
			get => Get<Vector2>();
			set => Set(value);
		}

		public bool useDragThreshold
		{
			get => Get(true);
			set => Set(value);
		}

		public bool dragging
		{
			get => Get(false);
			set => Set(value);
		}

		public InputButton button
		{
			get => Get(InputButton.Left);
			set => Set(value);
		}

		public Camera enterEventCamera => pointerCurrentRaycast.module?.eventCamera;

		public Camera pressEventCamera => pointerPressRaycast.module?.eventCamera;

		public bool IsPointerMoving() => delta.sqrMagnitude > 0f;

		public bool IsScrolling() => scrollDelta.sqrMagnitude > 0f;
	}
}
