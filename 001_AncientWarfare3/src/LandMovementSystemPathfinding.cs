using System;
using UnhollowerBaseLib;

/// <summary>
/// Managed view over a native LandMovementSystemPathfinding object, one path search of the land movement system for each worker thread. It keeps no state of its own.
/// </summary>
public partial class LandMovementSystemPathfinding : Il2CppSystem.Object
{
	static LandMovementSystemPathfinding()
	{
		Il2CppClassPointerStore<LandMovementSystemPathfinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LandMovementSystemPathfinding");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandMovementSystemPathfinding>.NativeClassPtr);
	}

	public LandMovementSystemPathfinding(IntPtr pointer) : base(pointer)
	{
	}
}
