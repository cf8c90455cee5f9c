// Stand-in for UnityEngine.EventSystems.BaseRaycaster and RaycasterManager: raycasters register
// themselves while enabled and report what they hit; the UI's GraphicRaycaster hits nothing, since
// nothing is drawn.
using System;
using System.Collections.Generic;

namespace UnityEngine.EventSystems
{
	public abstract class BaseRaycaster : UIBehaviour
	{
		public BaseRaycaster(IntPtr pointer) : base(pointer)
		{
		}

		protected BaseRaycaster() : base()
		{
		}

		public abstract void Raycast(PointerEventData eventData, List<RaycastResult> resultAppendList);

		public abstract Camera eventCamera { get; }

		public virtual int sortOrderPriority => int.MinValue;

		public virtual int renderOrderPriority => int.MinValue;

		protected virtual void OnEnable() => RaycasterManager.AddRaycaster(Pointer);

		protected virtual void OnDisable() => RaycasterManager.RemoveRaycasters(Pointer);

		public override string ToString() => "Name: " + gameObject + "\neventCamera: " + eventCamera + "\nsortOrderPriority: " + sortOrderPriority + "\nrenderOrderPriority: " + renderOrderPriority;
	}

	internal static class RaycasterManager
	{
		static readonly List<IntPtr> raycasters = new List<IntPtr>();

		internal static void AddRaycaster(IntPtr ptr)
		{
			if (!raycasters.Contains(ptr))
				raycasters.Add(ptr);
		}

		internal static void RemoveRaycasters(IntPtr ptr) => raycasters.Remove(ptr);

		internal static List<BaseRaycaster> GetRaycasters()
		{
			List<BaseRaycaster> list = new List<BaseRaycaster>();
			foreach (IntPtr ptr in raycasters)
			{
				BaseRaycaster r = UnhollowerBaseLib.Runtime.NativeRuntime.Wrap<BaseRaycaster>(ptr);
				if (r != null)
					list.Add(r);
			}
			return list;
		}
	}
}
