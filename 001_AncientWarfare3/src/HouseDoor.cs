using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view of the native door of a house, which the door and lock script interfaces and the
/// weapon rack hold a reference to. They only keep and hand on the reference; the door's own
/// behaviour stays on the native side.
/// </summary>
public class HouseDoor : MonoBehaviour
{
	static HouseDoor()
	{
		Il2CppClassPointerStore<HouseDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "HouseDoor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HouseDoor>.NativeClassPtr);
	}

	public HouseDoor(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HouseDoor>.NativeClassPtr));
}
