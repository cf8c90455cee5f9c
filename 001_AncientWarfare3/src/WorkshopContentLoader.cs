using System;
using UnhollowerBaseLib;

/// <summary>
/// Loads the subscribed workshop content (custom units) in the background; the main menu and the
/// loading warning watch it.
/// </summary>
public class WorkshopContentLoader : Il2CppSystem.Object
{
	static WorkshopContentLoader()
	{
		Il2CppClassPointerStore<WorkshopContentLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WorkshopContentLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkshopContentLoader>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public WorkshopContentLoader(IntPtr pointer) : base(pointer)
	{
	}
}
