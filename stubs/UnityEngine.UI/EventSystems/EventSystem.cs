// Stand-in for UnityEngine.EventSystems.EventSystem: the current event system, the selected object
// (which gets OnSelect/OnDeselect when the selection changes), and the raycasts over the raycasters
// that are enabled. Nothing is drawn, so a raycast finds only what a raycaster itself reports.
using System;
using System.Collections.Generic;

namespace UnityEngine.EventSystems
{
	public class EventSystem : UIBehaviour
	{
		static readonly List<IntPtr> systems = new List<IntPtr>();
		static IntPtr current_;

		public EventSystem(IntPtr pointer) : base(pointer)
		{
		}

		public EventSystem() : base()
		{
		}

		public static EventSystem current
		{
			get
			{
				if (current_ == IntPtr.Zero)
					return null;
				EventSystem es = UnhollowerBaseLib.Runtime.NativeRuntime.Wrap<EventSystem>(current_);
				return es == null ? null : es;
			}
			set
			{
				IntPtr ptr = (object)value == null ? IntPtr.Zero : value.Pointer;
				int index = systems.IndexOf(ptr);
				if (index >= 0)
				{
					systems.RemoveAt(index);
					systems.Insert(0, ptr);
				}
				current_ = ptr;
			}
		}

		protected virtual void OnEnable()
		{
			if (!systems.Contains(Pointer))
				systems.Add(Pointer);
			if (current_ == IntPtr.Zero)
				current_ = Pointer;
		}

		protected virtual void OnDisable()
		{
			systems.Remove(Pointer);
			if (current_ == Pointer)
				current_ = systems.Count > 0 ? systems[0] : IntPtr.Zero;
		}

		public bool sendNavigationEvents
		{
			get => Get(true);
			set => Set(value);
		}

		public int pixelDragThreshold
		{
			get => Get(10);
			set => Set(value);
		}

		public GameObject firstSelectedGameObject
		{
			get => Get<GameObject>();
			set => Set(value);
		}

		public GameObject currentSelectedGameObject => Get<GameObject>(null, "m_CurrentSelected");

		public GameObject lastSelectedGameObject => Get<GameObject>(null, "m_LastSelected");

		public BaseInputModule currentInputModule => GetComponent<BaseInputModule>();

		public bool alreadySelecting => Get(false, "m_SelectionGuard");

		public bool isFocused => Application.isFocused;

		public void SetSelectedGameObject(GameObject selected) => SetSelectedGameObject(selected, new BaseEventData(this));

		/// <summary>Selects an object: the old selection gets OnDeselect, the new one OnSelect.</summary>
		public void SetSelectedGameObject(GameObject selected, BaseEventData pointer)
		{
			if (Get(false, "m_SelectionGuard"))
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
				Set(old, "m_LastSelected");
				Set(selected, "m_CurrentSelected");
				ExecuteEvents.Execute(selected, pointer, ExecuteEvents.selectHandler);
			}
			finally
			{
				Set(false, "m_SelectionGuard");
			}
		}

		/// <summary>Asks every enabled raycaster for what lies under the pointer, nearest first.</summary>
		public void RaycastAll(PointerEventData eventData, List<RaycastResult> raycastResults)
		{
			raycastResults.Clear();
			foreach (BaseRaycaster raycaster in RaycasterManager.GetRaycasters())
				if (raycaster != null && raycaster.IsActive())
					raycaster.Raycast(eventData, raycastResults);
			raycastResults.Sort((a, b) => a.distance.CompareTo(b.distance));
		}

		public bool IsPointerOverGameObject() => IsPointerOverGameObject(-1);

		/// <summary>True when the input module has an object under the pointer; the stand-in's modules track none.</summary>
		public bool IsPointerOverGameObject(int pointerId) => currentInputModule != null && currentInputModule.IsPointerOverGameObject(pointerId);

		public override string ToString() => "Selected: " + currentSelectedGameObject;
	}
}
