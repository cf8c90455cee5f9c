using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.ShipMovement
{
	/// <summary>
	/// A path-finding job for a ship (boxed native value), queued on the ship movement manager
	/// (AddTask, jobQueue).
	/// </summary>
	public class NavigationTask : Il2CppSystem.ValueType
	{
		static NavigationTask()
		{
			Il2CppClassPointerStore<NavigationTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.ShipMovement", "NavigationTask");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationTask>.NativeClassPtr);
		}

		public NavigationTask(IntPtr pointer) : base(pointer)
		{
		}
	}
}
