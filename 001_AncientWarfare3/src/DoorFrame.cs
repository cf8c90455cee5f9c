/*
 * Gives managed code access to the native DoorFrame component. It exposes the float field
 * openAngleLimit by reading and writing raw memory at an offset found through a field handle.
 * LimitDoor and the constructor forward to native method handles. The static constructor must
 * resolve the class pointer before the field and method handles, since every lookup takes it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DoorFrame : MonoBehaviour
{
	public DoorFrame(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoorFrame>.NativeClassPtr));
		}
	}

	public unsafe float openAngleLimit
	{
		get
		{
			// The offset is looked up on every access from the handle set in the static
			// constructor. For example, a base of 0x2000 plus offset 0x20 reads four bytes at
			// 0x2020 as a float.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorFrame.NativeFieldInfoPtr_openAngleLimit));
			return *(float*)((void*)fieldPtr);
		}
		// The float is written directly with no write barrier, because it holds no reference for
		// the GC.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorFrame.NativeFieldInfoPtr_openAngleLimit)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native LimitDoor with no arguments, rethrowing any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 106458, RefRangeEnd = 106459, XrefRangeStart = 106428, XrefRangeEnd = 106458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LimitDoor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(DoorFrame.NativeMethodInfoPtr_LimitDoor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object and then invokes the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106459, XrefRangeEnd = 106462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoorFrame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorFrame>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(DoorFrame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DoorFrame()
	{
		// Finds the class by assembly, empty namespace and name, and runs its native static
		// initialization.
		Il2CppClassPointerStore<DoorFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DoorFrame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorFrame>.NativeClassPtr);
		// The field is looked up by name, so this string must match the native field exactly.
		DoorFrame.NativeFieldInfoPtr_openAngleLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorFrame>.NativeClassPtr, "openAngleLimit");
		DoorFrame.NativeMethodInfoPtr_LimitDoor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorFrame>.NativeClassPtr, 100668450);
		DoorFrame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorFrame>.NativeClassPtr, 100668451);
	}

	private static readonly IntPtr NativeFieldInfoPtr_openAngleLimit;

	private static readonly IntPtr NativeMethodInfoPtr_LimitDoor_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
