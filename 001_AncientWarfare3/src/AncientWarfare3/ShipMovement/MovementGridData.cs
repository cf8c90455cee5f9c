using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.ShipMovement
{
	/// <summary>
	/// The stored data of a ship movement grid (MovementGrid.gridData).
	/// </summary>
	public class MovementGridData : Il2CppSystem.Object
	{
		static MovementGridData()
		{
			Il2CppClassPointerStore<MovementGridData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.ShipMovement", "MovementGridData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovementGridData>.NativeClassPtr);
		}

		public MovementGridData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
