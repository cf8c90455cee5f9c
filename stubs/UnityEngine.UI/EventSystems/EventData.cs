// Stand-in for UnityEngine.EventSystems' event data (AbstractEventData, BaseEventData and
// PointerEventData): the argument that the event system hands the handlers, an object of the
// runtime whose fields are kept under its native pointer.
using System;
using UnityEngine.StandIn;

namespace UnityEngine.EventSystems
{
	public abstract partial class AbstractEventData : Il2CppSystem.Object
	{
		public AbstractEventData(IntPtr pointer) : base(pointer)
		{
		}

		protected AbstractEventData() : base()
		{
		}
	}

	public partial class BaseEventData : AbstractEventData
	{
		public BaseEventData(IntPtr pointer) : base(pointer)
		{
		}

		public BaseEventData(EventSystem eventSystem) : base()
		{
			NativeState.Set(Pointer, "m_EventSystem", eventSystem);
		}
	}

	public partial class PointerEventData : BaseEventData
	{
		public enum InputButton
		{
			Left,
			Right,
			Middle
		}

		public PointerEventData(IntPtr pointer) : base(pointer)
		{
		}

		public PointerEventData(EventSystem eventSystem) : base(eventSystem)
		{
		}

		public Vector2 position
		{
			get => NativeState.Get<Vector2>(Pointer, "position");
			set => NativeState.Set(Pointer, "position", value);
		}

		public InputButton button
		{
			get => NativeState.Get(Pointer, "button", InputButton.Left);
			set => NativeState.Set(Pointer, "button", value);
		}
	}
}
