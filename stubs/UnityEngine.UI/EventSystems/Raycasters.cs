// Stand-in for UnityEngine.EventSystems.BaseRaycaster, the base of the raycasters that the files
// derive (a raycaster appends what lies under the pointer to the list it is given), and of the UI's
// GraphicRaycaster.
using System;

namespace UnityEngine.EventSystems
{
	public abstract partial class BaseRaycaster : UIBehaviour
	{
		public BaseRaycaster(IntPtr pointer) : base(pointer)
		{
		}

		protected BaseRaycaster() : base()
		{
		}

		public abstract void Raycast(PointerEventData eventData, Il2CppSystem.Collections.Generic.List<RaycastResult> resultAppendList);

		public abstract Camera eventCamera { get; }

		public virtual int sortOrderPriority => int.MinValue;
	}
}
