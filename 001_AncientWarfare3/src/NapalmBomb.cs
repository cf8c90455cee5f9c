/*
 * Wraps a native MonoBehaviour that has two float fields, range and flameAmount, and the instance
 * methods Awake and AwakeCallback. The fields are read and written as raw floats at their offsets
 * inside the native object, with no write barrier, because they hold values rather than
 * references. Awake, AwakeCallback and the constructor each call a native method with no
 * arguments, and raise any native exception as a managed one. The static constructor must resolve
 * the field and method handles before any member runs.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class NapalmBomb : MonoBehaviour
{
	static NapalmBomb()
	{
		Il2CppClassPointerStore<NapalmBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "NapalmBomb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NapalmBomb>.NativeClassPtr);
		NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NapalmBomb>.NativeClassPtr, "range");
		NativeFieldInfoPtr_flameAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NapalmBomb>.NativeClassPtr, "flameAmount");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NapalmBomb>.NativeClassPtr, 100672391);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NapalmBomb>.NativeClassPtr, 100672392);
		NativeMethodInfoPtr_AwakeCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NapalmBomb>.NativeClassPtr, 100672393);
	}

	public NapalmBomb(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float range
	{
		get
		{
			// The base pointer plus the field offset is the address of the float, and it is
			// dereferenced directly.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
		}
		// A plain store works here because a float is not a GC reference, so the barrier used for
		// reference fields is not needed.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NapalmBomb>.NativeClassPtr));
		}
	}

	public unsafe float flameAmount
	{
		get
		{
			// Reads flameAmount the same way as range, from its own offset in the native object.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameAmount));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameAmount)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167155, XrefRangeEnd = 167170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native Awake on this object, and since it returns nothing, only the exception
		// slot is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe NapalmBomb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NapalmBomb>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167170, XrefRangeEnd = 167192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AwakeCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Calls the native AwakeCallback on this instance with no arguments and rethrows any
		// native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwakeCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeFieldInfoPtr_flameAmount;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AwakeCallback_Private_Void_0;
}
