/*
 * Wraps a native component that references a door GameObject and a HouseDoor, and exposes an
 * AllowChildrenInteraction flag plus Awake and Init entry points. Each call forwards this pointer
 * to il2cpp_runtime_invoke, rethrows native exceptions and unboxes any value result. The static
 * constructor resolves the class, both fields and all four methods before any member can be used.
 * No state lives on the managed side; door and houseDoor read and write the native fields
 * directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class WeaponRack : MonoBehaviour
{
	/// <summary>
	/// The getter invokes a fixed method pointer directly, without the virtual-slot lookup that
	/// WeaponPlacementCollider.Awake performs.
	/// </summary>
	public virtual unsafe bool AllowChildrenInteraction
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229314, XrefRangeEnd = 229325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowChildrenInteraction_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is read from its unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe GameObject door
	{
		get
		{
			// A zero in the native field maps to null. Any other value gets a fresh GameObject
			// wrapper on each read.
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_door));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference. A null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_door)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HouseDoor houseDoor
	{
		get
		{
			// Uses the same offset read as door, wrapping a non-zero pointer as a HouseDoor.
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_houseDoor));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new HouseDoor(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_houseDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_door;

	private static readonly IntPtr NativeFieldInfoPtr_houseDoor;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowChildrenInteraction_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229325, XrefRangeEnd = 229355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native Awake directly by pointer, so only this class's body runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 229385, RefRangeEnd = 229386, XrefRangeStart = 229355, XrefRangeEnd = 229385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Init is a public entry point separate from Awake. Each call runs the native Init on the
		// same object again.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe WeaponRack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated through
		// il2cpp_object_new.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WeaponRack()
	{
		// Resolves the class first, then field pointers by name and method pointers by token. All
		// later accessors read these readonly pointers.
		Il2CppClassPointerStore<WeaponRack>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WeaponRack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr);
		NativeFieldInfoPtr_door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "door");
		NativeFieldInfoPtr_houseDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, "houseDoor");
		NativeMethodInfoPtr_get_AllowChildrenInteraction_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100676364);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100676365);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100676366);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr, 100676367);
	}

	/// <summary>
	/// Wraps an existing native object; the allocating constructor above also routes through here.
	/// </summary>
	public WeaponRack(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a native type object from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponRack>.NativeClassPtr));
}
