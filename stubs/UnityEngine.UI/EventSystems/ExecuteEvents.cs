// Stand-in for UnityEngine.EventSystems.ExecuteEvents: sends an event to the components of an object
// that implement its handler interface, as the event system does.
using System;
using System.Collections.Generic;

namespace UnityEngine.EventSystems
{
	public static partial class ExecuteEvents
	{
		public delegate void EventFunction<T1>(T1 handler, BaseEventData eventData);

		public static EventFunction<ISelectHandler> selectHandler { get; } = (h, e) => h.OnSelect(e);

		public static EventFunction<IDeselectHandler> deselectHandler { get; } = (h, e) => h.OnDeselect(e);

		/// <summary>Runs the function on every enabled component of the object that implements T; true if there was one.</summary>
		public static bool Execute<T>(GameObject target, BaseEventData eventData, EventFunction<T> functor) where T : IEventSystemHandler
		{
			if (target == null)
				return false;
			List<T> handlers = new List<T>();
			foreach (Component c in target.GetComponents<Component>())
			{
				if (!(c is T handler))
					continue;
				if (c is Behaviour b && !(b.enabled && b.gameObject.activeInHierarchy))
					continue;
				handlers.Add(handler);
			}
			foreach (T handler in handlers)
			{
				try
				{
					functor(handler, eventData);
				}
				catch (Exception e)
				{
					Debug.LogException(e);
				}
			}
			return handlers.Count > 0;
		}
	}
}
