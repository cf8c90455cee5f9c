using System;
using UnhollowerRuntimeLib;

/// <summary>
/// An event that a UI control raises to the whole UI: its type says what happened (a row of the
/// ammo settings was selected ...) and its data carries what it happened to. Any listener of
/// onGlobalUIEvent hears it. A control runs it as a UIEvent, so the same event object can be added
/// to and removed from a control's event.
/// </summary>
public class GlobalUIEvent : Il2CppSystem.Object
{
	public enum GlobalUIEventType
	{
		ammoSettingSelected
	}

	/// <summary>
	/// What the event carries; data is the runtime object that the listeners read.
	/// </summary>
	public class GlobalUIEventData
	{
		public Il2CppSystem.Object data;
	}

	public GlobalUIEvent(IntPtr pointer) : base(pointer)
	{
	}

	public GlobalUIEvent() : base(ClassInjector.DerivedConstructorPointer<GlobalUIEvent>())
	{
		ClassInjector.DerivedConstructorBody(this);
	}

	/// <summary>
	/// Heard by every listener when any global UI event is raised, with the event's type and data.
	/// </summary>
	public static event Action<GlobalUIEventType, Il2CppSystem.Object> onGlobalUIEvent;

	public GlobalUIEventType eventType;

	public GlobalUIEventData eventData = new GlobalUIEventData();

	/// <summary>
	/// Raises the event with its current type and data.
	/// </summary>
	public void Raise()
	{
		onGlobalUIEvent?.Invoke(eventType, eventData.data);
	}

	/// <summary>
	/// The event as a control runs it. Each conversion gives a delegate over the same object and
	/// method, so it compares equal to the one added before and removing it takes that one off.
	/// </summary>
	public static implicit operator UIEvent(GlobalUIEvent e)
	{
		return e == null ? null : e.Raise;
	}
}
