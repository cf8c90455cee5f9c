/*
 * Exposes a native IL2CPP VR input device object to managed code by forwarding each property
 * getter to the matching native virtual method and copying the boxed result out. The static
 * constructor must run first, because it resolves the native class pointer and the method-info
 * handles that every getter reads. Dispatch goes through il2cpp_object_get_virtual_method, so the
 * override of the object's runtime class answers each call. A native exception is raised as a
 * managed one before any result is unboxed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.XR;

namespace Battlehub.RTCommon
{
	/// <summary>
	/// Instances only hold a pointer to an existing native object, which is kept by the base class.
	/// </summary>
	public class IVRInputDevice : Il2CppObjectBase
	{
		/// <summary>
		/// Seven method-info handles, each set once by the static constructor and read by a getter
		/// to find the override to call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsTracking_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Postion_Public_Abstract_Virtual_New_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_Abstract_Virtual_New_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Device_Public_Abstract_Virtual_New_InputDevice_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKey_Public_Abstract_Virtual_New_Boolean_VRInputKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyDown_Public_Abstract_Virtual_New_Boolean_VRInputKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyUp_Public_Abstract_Virtual_New_Boolean_VRInputKey_0;

		public virtual unsafe bool IsTracking
		{
			[CallerCount(0)]
			get
			{
				// Throws if this wrapper's native pointer is null, before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// Looks up the override for the object's runtime class and calls it with no
				// arguments; value receives a native exception pointer if the call fails.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsTracking_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				// Converts a non-zero exception pointer into a managed exception, so intPtr is
				// unboxed only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The result comes back boxed; unboxing gives a pointer to the raw bool, which is
				// read by value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe Vector3 Postion
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Postion_Public_Abstract_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Same sequence as IsTracking, but copies a Vector3 struct out of the box.
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe Quaternion Rotation
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rotation_Public_Abstract_Virtual_New_Quaternion_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The Quaternion is copied by value, so later changes on the native side do not
				// affect the returned copy.
				return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe InputDevice Device
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Device_Public_Abstract_Virtual_New_InputDevice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The InputDevice struct is also copied by value from the boxed result.
				return *(InputDevice*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		static IVRInputDevice()
		{
			// The class is found by assembly, namespace and type name, and this lookup must come
			// before the method lookups below.
			Il2CppClassPointerStore<IVRInputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "IVRInputDevice");
			// Each handle is resolved from the class pointer plus a method token.
			NativeMethodInfoPtr_get_IsTracking_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRInputDevice>.NativeClassPtr, 100688889);
			NativeMethodInfoPtr_get_Postion_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRInputDevice>.NativeClassPtr, 100688890);
			NativeMethodInfoPtr_get_Rotation_Public_Abstract_Virtual_New_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRInputDevice>.NativeClassPtr, 100688891);
			NativeMethodInfoPtr_get_Device_Public_Abstract_Virtual_New_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRInputDevice>.NativeClassPtr, 100688892);
			NativeMethodInfoPtr_GetKey_Public_Abstract_Virtual_New_Boolean_VRInputKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRInputDevice>.NativeClassPtr, 100688893);
			NativeMethodInfoPtr_GetKeyDown_Public_Abstract_Virtual_New_Boolean_VRInputKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRInputDevice>.NativeClassPtr, 100688894);
			NativeMethodInfoPtr_GetKeyUp_Public_Abstract_Virtual_New_Boolean_VRInputKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRInputDevice>.NativeClassPtr, 100688895);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing else happens here.
		/// </summary>
		public IVRInputDevice(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IVRInputDevice>.NativeClassPtr));
	}
}
