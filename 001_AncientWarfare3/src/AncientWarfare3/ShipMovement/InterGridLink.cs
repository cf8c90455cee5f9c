using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.ShipMovement
{
	/// <summary>
	/// A link between two ship movement grids, added to a grid (MovementGrid.AddInterGridLink) and
	/// kept on the node it starts from (Node.igl).
	/// </summary>
	public class InterGridLink : Il2CppSystem.Object
	{
		static InterGridLink()
		{
			Il2CppClassPointerStore<InterGridLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.ShipMovement", "InterGridLink");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterGridLink>.NativeClassPtr);
		}

		public InterGridLink(IntPtr pointer) : base(pointer)
		{
		}
	}
}
