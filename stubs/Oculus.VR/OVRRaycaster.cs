// Stand-in for OVRRaycaster, the VR device SDK's raycaster that finds the UI under a VR pointer:
// the runtime editor's VR graphics raycaster (part 001's RTEVRGraphicsRaycaster) derives from it
// and overrides Awake and Raycast. Its members run the class's native code through the runtime
// bridge, as every member of a native class does; that code is not here, so a raycast appends
// nothing and the camera reads as none.
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.EventSystems;

public partial class OVRRaycaster : BaseRaycaster
{
	static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
	static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Virtual_Void_PointerEventData_List_1_RaycastResult_0;
	static readonly IntPtr NativeMethodInfoPtr_get_eventCamera_Public_Virtual_Camera_0;

	static OVRRaycaster()
	{
		Il2CppClassPointerStore<OVRRaycaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "OVRRaycaster");
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OVRRaycaster>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_Raycast_Public_Virtual_Void_PointerEventData_List_1_RaycastResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OVRRaycaster>.NativeClassPtr, false, "Raycast", "System.Void", new string[] { "UnityEngine.EventSystems.PointerEventData", "System.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>" });
		NativeMethodInfoPtr_get_eventCamera_Public_Virtual_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OVRRaycaster>.NativeClassPtr, false, "get_eventCamera", "UnityEngine.Camera", new string[0]);
	}

	public OVRRaycaster(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void Awake()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void Raycast(PointerEventData eventData, Il2CppSystem.Collections.Generic.List<RaycastResult> resultAppendList)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(resultAppendList);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Raycast_Public_Virtual_Void_PointerEventData_List_1_RaycastResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe Camera eventCamera
	{
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_eventCamera_Public_Virtual_Camera_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Camera(result);
		}
	}
}
