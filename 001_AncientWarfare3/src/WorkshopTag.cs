using System;
using UnhollowerBaseLib;

/// <summary>
/// Managed view over the native WorkshopTag, the tag under which the battle editor files its
/// battles in the workshop.
/// </summary>
public class WorkshopTag : Il2CppSystem.Object
{
	static WorkshopTag()
	{
		Il2CppClassPointerStore<WorkshopTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WorkshopTag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkshopTag>.NativeClassPtr);
	}

	public WorkshopTag(IntPtr pointer) : base(pointer)
	{
	}
}
