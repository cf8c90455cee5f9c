using System;
using UnhollowerBaseLib;

/// <summary>
/// Managed view over the native CPC_Visual, the settings of how a camera path is drawn.
/// </summary>
public class CPC_Visual : Il2CppSystem.Object
{
	static CPC_Visual()
	{
		Il2CppClassPointerStore<CPC_Visual>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CPC_Visual");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPC_Visual>.NativeClassPtr);
	}

	public CPC_Visual(IntPtr pointer) : base(pointer)
	{
	}
}
