/*
 * Wraps a native Unity component that holds a list of GameObjects, so managed code can add to it,
 * clear it, and read or replace the list itself. The static constructor must run first. It finds
 * the native class by assembly and name, initializes it, and caches the field and method handles
 * that the other members use. Each method puts its arguments into a pointer array, runs the native
 * method through the runtime, and turns any native exception into a managed one. The property
 * reads and writes the field directly in native memory at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using MELDEVEX.BinConversion;
using MIConvexHull;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class EquipmentRefs : MonoBehaviour
{
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 114197, RefRangeEnd = 114200, XrefRangeStart = 114184, XrefRangeEnd = 114197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEquipment(GameObject equipment)
	{
		// The result is discarded. The call only guards this before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* void_ptr = stackalloc IntPtr[1];
		*void_ptr = IL2CPP.Il2CppObjectBaseToPtr(equipment);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentRefs.NativeMethodInfoPtr_AddEquipment_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)void_ptr, ref intPtr);
		// A native exception is reported through intPtr, not through the return value, so this
		// check must follow the invoke.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 114222, RefRangeEnd = 114224, XrefRangeStart = 114200, XrefRangeEnd = 114222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentRefs.NativeMethodInfoPtr_DeleteAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114224, XrefRangeEnd = 114233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentRefs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentRefs>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentRefs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static EquipmentRefs()
	{
		// The empty namespace argument means the class is looked up at the top level of that
		// assembly.
		Il2CppClassPointerStore<EquipmentRefs>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentRefs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentRefs>.NativeClassPtr);
		EquipmentRefs.NativeFieldInfoPtr_equipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentRefs>.NativeClassPtr, "equipment");
		// Methods are fetched by metadata token rather than by name, so these tokens must match
		// the loaded assembly.
		EquipmentRefs.NativeMethodInfoPtr_AddEquipment_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRefs>.NativeClassPtr, 100668971);
		EquipmentRefs.NativeMethodInfoPtr_DeleteAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRefs>.NativeClassPtr, 100668972);
		EquipmentRefs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRefs>.NativeClassPtr, 100668973);
	}

	public EquipmentRefs(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the cached class pointer into a runtime Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentRefs>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> equipment
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime
			// reports. The slot holds a reference to the native list.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentRefs.NativeFieldInfoPtr_equipment));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			// An unset field reads as a zero pointer and becomes null. Otherwise each read builds
			// a new wrapper around the same native list.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(EquipmentRefs.NativeFieldInfoPtr_equipment)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_equipment;

	private static readonly IntPtr NativeMethodInfoPtr_AddEquipment_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteAll_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
