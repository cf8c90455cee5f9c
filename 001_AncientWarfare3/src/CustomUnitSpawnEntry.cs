/*
 * Wraps a native AncientWarfare3.dll object with four fields: item1 and item3 as integers, item2
 * as a Unit.UnitType value, and item4 as a reference to a CustomUnitCreator.CustomUnitData. The
 * static constructor resolves the class, the four field handles and two native constructors. The
 * properties read and write each field at its runtime offset from the object's native address. The
 * value fields are copied straight in and out of memory, while item4 goes through wrapper creation
 * and the write barrier.
 */
using System;
using System.Security.Cryptography;
using MELDEVEX.BinConversion;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

public class CustomUnitSpawnEntry : Object
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_item1;
	/// <summary>
	/// Handles are resolved by field name in the static constructor; the properties turn them into
	/// offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_item2;
	private static readonly IntPtr NativeFieldInfoPtr_item3;
	private static readonly IntPtr NativeFieldInfoPtr_item4;
	// Methods
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_UnitType_Int32_CustomUnitData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	[CallerCount(49)]
	public unsafe CustomUnitSpawnEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomUnitSpawnEntry>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = null;
		// The chained call has already allocated the native object; this call runs the native
		// parameterless constructor on it, with no argument array because it takes none.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomUnitSpawnEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// Rethrows as managed any exception that the native constructor recorded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomUnitSpawnEntry>.NativeClassPtr));
	public unsafe int item1
	{
		get {
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitSpawnEntry.NativeFieldInfoPtr_item1));
			// The int is read directly from the field's address, so no wrapping is needed and an
			// unset field reads as 0 rather than null.
			int result = *(int*)(void*)intPtr;
			return result;
		}
		// Writing a plain int needs no write barrier because the field holds no reference for the
		// collector to track.
		set {
			int value2 = value;
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitSpawnEntry.NativeFieldInfoPtr_item1)) = value2;
		}
	}

	public unsafe Unit.UnitType item2
	{
		get {
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitSpawnEntry.NativeFieldInfoPtr_item2));
			// The enum is read directly at its field address; a stored value that matches no named
			// member is returned as is.
			Unit.UnitType result = *(Unit.UnitType*)(void*)intPtr;
			return result;
		}
		set {
			Unit.UnitType value2 = value;
			*(Unit.UnitType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitSpawnEntry.NativeFieldInfoPtr_item2)) = value2;
		}
	}

	public unsafe int item3
	{
		get {
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitSpawnEntry.NativeFieldInfoPtr_item3));
			int result = *(int*)(void*)intPtr;
			return result;
		}
		set {
			int value2 = value;
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitSpawnEntry.NativeFieldInfoPtr_item3)) = value2;
		}
	}

	public unsafe CustomUnitCreator.CustomUnitData item4
	{
		get {
			IntPtr intPtr2 = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitSpawnEntry.NativeFieldInfoPtr_item4));
			IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
			// Unlike the other three fields, this one holds a reference. A zero pointer reads as
			// null, and each non-null read builds a new wrapper.
			return ((intPtr != IntPtr.Zero) ? new CustomUnitCreator.CustomUnitData(intPtr) : null);
		}
		set {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier because the field is a managed reference; assigning
			// null writes a zero pointer and clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitSpawnEntry.NativeFieldInfoPtr_item4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CustomUnitSpawnEntry()
	{
		// Looks the class up in AncientWarfare3.dll with an empty namespace; every later field and
		// method lookup depends on this pointer.
		Il2CppClassPointerStore<CustomUnitSpawnEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitSpawnEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomUnitSpawnEntry>.NativeClassPtr);
		CustomUnitSpawnEntry.NativeFieldInfoPtr_item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitSpawnEntry>.NativeClassPtr, "item1");
		CustomUnitSpawnEntry.NativeFieldInfoPtr_item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitSpawnEntry>.NativeClassPtr, "item2");
		CustomUnitSpawnEntry.NativeFieldInfoPtr_item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitSpawnEntry>.NativeClassPtr, "item3");
		CustomUnitSpawnEntry.NativeFieldInfoPtr_item4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitSpawnEntry>.NativeClassPtr, "item4");
		// Both native constructors are located by metadata token, not by name or signature.
		CustomUnitSpawnEntry.NativeMethodInfoPtr__ctor_Public_Void_Int32_UnitType_Int32_CustomUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitSpawnEntry>.NativeClassPtr, 100668109);
		CustomUnitSpawnEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitSpawnEntry>.NativeClassPtr, 100668110);
	}

	/// <summary>
	/// Wraps an existing native object as is, keeping whatever values its four fields already hold.
	/// </summary>
	public CustomUnitSpawnEntry(IntPtr pointer) : base(pointer)
	{
	}
}
