using System;
using UnhollowerBaseLib;

/// <summary>
/// Managed view over the native CPC_Point, one point of a camera path.
/// </summary>
public class CPC_Point : Il2CppSystem.Object
{
	static CPC_Point()
	{
		Il2CppClassPointerStore<CPC_Point>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CPC_Point");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPC_Point>.NativeClassPtr);
	}

	public CPC_Point(IntPtr pointer) : base(pointer)
	{
	}
}
