// Stand-in for UnityEngine.EventSystems.EventSystem: the current event system (the first one enabled)
// and the selected object, which gets OnDeselect and the new one OnSelect when the selection changes.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine.EventSystems
{
	public partial class EventSystem : UIBehaviour
	{
		static readonly List<IntPtr> systems = new List<IntPtr>();

		public EventSystem(IntPtr pointer) : base(pointer)
		{
		}

		public EventSystem() : base()
		{
		}

		public static EventSystem current => systems.Count > 0 ? NativeRuntime.Wrap<EventSystem>(systems[0]) : null;

		void OnEnable()
		{
			if (!systems.Contains(Pointer))
				systems.Add(Pointer);
		}

		void OnDisable() => systems.Remove(Pointer);

		public GameObject currentSelectedGameObject => Get<GameObject>(null, "m_CurrentSelected");

		public bool alreadySelecting => Get(false, "m_SelectionGuard");

		/// <summary>
		/// This stub makes a new BaseEventData on every call, where Unity's EventSystem passes one
		/// cached object that it reuses.
		/// </summary>
		public void SetSelectedGameObject(GameObject selected) => SetSelectedGameObject(selected, new BaseEventData(this));

		public void SetSelectedGameObject(GameObject selected, BaseEventData pointer)
		{
			if (alreadySelecting)
			{
				Debug.LogError("Attempting to select " + selected + "while already selecting an object.");
				return;
			}
			Set(true, "m_SelectionGuard");
			try
			{
				GameObject old = currentSelectedGameObject;
				if (selected == old)
					return;
				if (pointer == null)
					pointer = new BaseEventData(this);
				ExecuteEvents.Execute(old, pointer, ExecuteEvents.deselectHandler);
				Set(selected, "m_CurrentSelected");
				ExecuteEvents.Execute(selected, pointer, ExecuteEvents.selectHandler);
			}
			finally
			{
				Set(false, "m_SelectionGuard");
			}
		}
	}
}
