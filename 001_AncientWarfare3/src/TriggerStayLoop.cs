using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native TriggerStayLoop component. It keeps no state of its own; the wrappers that
/// hold one only pass it on.
/// </summary>
public class TriggerStayLoop : MonoBehaviour
{
	static TriggerStayLoop()
	{
		Il2CppClassPointerStore<TriggerStayLoop>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TriggerStayLoop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerStayLoop>.NativeClassPtr);
	}

	public TriggerStayLoop(IntPtr pointer) : base(pointer)
	{
	}
}
