/*
 * Gives managed code typed access to a native unit database object and its nested helper types
 * living in the IL2CPP runtime. The static constructor of each class first resolves that class's
 * native class pointer, then looks up field-info pointers by name and method-info pointers by
 * metadata token. Nearly every later member either reads or writes native memory at a field offset
 * taken from those pointers, or calls il2cpp_runtime_invoke with a method pointer and rethrows any
 * native exception. UD_Unit describes the per-unit records held in the units and customUnits
 * arrays. Two iterator-shaped classes mirror the enumerators returned by Init and LoadCustomUnits,
 * and the rest wrap captured values and cached delegates. Object results that arrive as native
 * null pointers are returned as null, never as wrappers.
 */
using System;
using AncientWarfare3;
using AncientWarfare3.VisualScripting;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: each instance is only a handle to a native ScriptableObject,
/// and all data lives on the native side. Two wrappers made from the same pointer therefore see the
/// same fields, and a write through one is visible through the other.
/// </summary>
public class UnitDatabase : ScriptableObject
{
	/// <summary>
	/// Runs the native EditorInit with no arguments and no result; the only thing it can surface to
	/// the caller is a native exception, rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222402, XrefRangeEnd = 222406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EditorInit()
	{
		// Called once up front with the result discarded, so a wrapper without a live native
		// object fails here, before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts as zero; il2cpp_runtime_invoke stores a native exception object's pointer here
		// only when the invoked method throws, so zero afterwards means success.
		IntPtr exception = default(IntPtr);
		// The argument array is null because the native method takes no parameters; passing a
		// non-null array here would not match the method's signature.
		IL2CPP.il2cpp_runtime_invoke(UnitDatabase.NativeMethodInfoPtr_EditorInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Converts a nonzero exception pointer into a managed exception and throws it; with zero
		// it returns and the method simply ends.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native enumerator without advancing it: the caller has to call MoveNext and read
	/// Current itself. The matching _Init_d__4 type below carries a state integer, a float current
	/// value, the owning database and an integer counter, so the work proceeds one step per
	/// MoveNext.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 222409, RefRangeEnd = 222410, XrefRangeStart = 222406, XrefRangeEnd = 222409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator<float> Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// obj is the native enumerator object, or zero when the native method returned null.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UnitDatabase.NativeMethodInfoPtr_Init_Public_IEnumerator_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IEnumerator<float> result;
		// A zero pointer becomes a managed null, so callers can test the result with an ordinary
		// null check instead of receiving a wrapper with no native object behind it.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The enumerator type comes from Il2CppSystem.Collections.Generic (see the using
			// directives), not from System.Collections.Generic, so it is consumed through that
			// interop type's MoveNext and Current.
			result = new IEnumerator<float>(obj);
		}
		return result;
	}

	/// <summary>
	/// Follows the same pattern as Init: it returns an unadvanced native float enumerator or null.
	/// Its companion state type, _LoadCustomUnits_d__5, additionally holds an inner enumerator of
	/// (float, List of CustomUnitData) pairs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222410, XrefRangeEnd = 222413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator<float> LoadCustomUnits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UnitDatabase.NativeMethodInfoPtr_LoadCustomUnits_Public_IEnumerator_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IEnumerator<float> result;
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new IEnumerator<float>(obj);
		}
		return result;
	}

	/// <summary>
	/// Asks the native side to build a UD_Unit from one CustomUnitData and wraps the result; a null
	/// native result comes back as null.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 222484, RefRangeEnd = 222488, XrefRangeStart = 222413, XrefRangeEnd = 222484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitDatabase.UD_Unit UD_UnitFromCustomUnitData(CustomUnitCreator.CustomUnitData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A one-slot stack array carries the single argument, because il2cpp_runtime_invoke takes
		// arguments as an array of pointers; a reference-type argument occupies its slot as the
		// object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The same ptr array is passed as the argument list; the slot count has to equal the
		// native method's parameter count.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UnitDatabase.NativeMethodInfoPtr_UD_UnitFromCustomUnitData_Public_UD_Unit_CustomUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		UnitDatabase.UD_Unit result;
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The wrapper is new on every call, so two calls with the same data yield distinct
			// managed objects even when they point at one native UD_Unit.
			result = new UnitDatabase.UD_Unit(obj);
		}
		return result;
	}

	/// <summary>
	/// Passes a single CustomUnitData through to the native RemoveCustomUnit and returns nothing;
	/// any native failure surfaces as a rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222488, XrefRangeEnd = 222506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveCustomUnit(CustomUnitCreator.CustomUnitData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One pointer slot is allocated for the one CustomUnitData parameter, using the same
		// marshalling as UD_UnitFromCustomUnitData.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(UnitDatabase.NativeMethodInfoPtr_RemoveCustomUnit_Public_Void_CustomUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The list argument must be the interop Il2CppSystem List wrapper, since only its native
	/// pointer is placed in the argument slot; a System.Collections.Generic list would not compile
	/// here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 222528, RefRangeEnd = 222529, XrefRangeStart = 222506, XrefRangeEnd = 222528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AppendWorkshopUnits(List<CustomUnitCreator.CustomUnitData> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The native method gets the list object itself, by pointer, so the elements are read from
		// the list on the native side.
		IL2CPP.il2cpp_runtime_invoke(UnitDatabase.NativeMethodInfoPtr_AppendWorkshopUnits_Public_Void_List_1_CustomUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, following the same invoke-then-rethrow sequence as
	/// EditorInit.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 222541, RefRangeEnd = 222542, XrefRangeStart = 222529, XrefRangeEnd = 222541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveWorkshopUnits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitDatabase.NativeMethodInfoPtr_RemoveWorkshopUnits_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Exposes, as a public virtual property, the native explicit implementation of
	/// IDatabaseScripting.ContentType; the method pointer name marks that native method as private.
	/// </summary>
	public virtual unsafe string AncientWarfare3_VisualScripting_IDatabaseScripting_ContentType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222900, XrefRangeEnd = 222902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// For a string result runtime_invoke returns the native string object directly, so no
			// unboxing is needed, unlike the bool and float results elsewhere in this file.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitDatabase.NativeMethodInfoPtr_AncientWarfare3_VisualScripting_IDatabaseScripting_get_ContentType_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native string into a managed string before returning it.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Returns the native array of DatabaseItemData produced by the native interface method. The
	/// nested __c class holds a UD_Unit-to-bool delegate and a UD_Unit-to-DatabaseItemData delegate
	/// whose names tie them to this method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222902, XrefRangeEnd = 222939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppReferenceArray<DatabaseItemData> AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UnitDatabase.NativeMethodInfoPtr_AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_Private_Virtual_Final_New_ArrayOf_DatabaseItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppReferenceArray<DatabaseItemData> result;
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppReferenceArray wraps the native array pointer; its elements stay native and
			// are wrapped individually as they are read.
			result = new Il2CppReferenceArray<DatabaseItemData>(obj);
		}
		return result;
	}

	/// <summary>
	/// Builds a brand-new native object: il2cpp_object_new allocates it, the chained pointer
	/// constructor binds this wrapper to it, and the body then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe UnitDatabase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The native constructor has to run after allocation, because il2cpp_object_new only
		// reserves the object and does not execute constructor code.
		IL2CPP.il2cpp_runtime_invoke(UnitDatabase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Must finish before any member is used, because every accessor and method depends on the
	/// pointers it stores; the CLR guarantees that by running it on first use of the type.
	/// </summary>
	static UnitDatabase()
	{
		// Resolves the class by assembly file name, an empty namespace and the type name; all of
		// the lookups below depend on this pointer.
		Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UnitDatabase");
		// Runs the native class's static initialization, so a static read such as
		// INIT_SUBSTEP_COUNT sees an initialized value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr);
		// Fields are looked up by their exact native names, so these strings must match the native
		// declarations character for character.
		UnitDatabase.NativeFieldInfoPtr_INIT_SUBSTEP_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr, "INIT_SUBSTEP_COUNT");
		UnitDatabase.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr, "units");
		UnitDatabase.NativeFieldInfoPtr_customUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr, "customUnits");
		// Methods are looked up by metadata token rather than by name, which pins each pointer to
		// one specific method even where names or overloads could be ambiguous.
		UnitDatabase.NativeMethodInfoPtr_EditorInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr, 100675843);
		UnitDatabase.NativeMethodInfoPtr_Init_Public_IEnumerator_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr, 100675844);
		UnitDatabase.NativeMethodInfoPtr_LoadCustomUnits_Public_IEnumerator_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr, 100675845);
		UnitDatabase.NativeMethodInfoPtr_UD_UnitFromCustomUnitData_Public_UD_Unit_CustomUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr, 100675846);
		UnitDatabase.NativeMethodInfoPtr_RemoveCustomUnit_Public_Void_CustomUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr, 100675847);
		UnitDatabase.NativeMethodInfoPtr_AppendWorkshopUnits_Public_Void_List_1_CustomUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr, 100675848);
		UnitDatabase.NativeMethodInfoPtr_RemoveWorkshopUnits_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr, 100675849);
		UnitDatabase.NativeMethodInfoPtr_GetPrefabInstance_Public_GameObject_Int32_UnitType_CustomUnitData_Boolean_RandomizedVariantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr, 100675850);
		UnitDatabase.NativeMethodInfoPtr_PrepareInstance_Public_Void_GameObject_UnitType_UD_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr, 100675851);
		UnitDatabase.NativeMethodInfoPtr_GetUnit_Public_UD_Unit_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr, 100675852);
		UnitDatabase.NativeMethodInfoPtr_UnitAmountInEra_Public_Int32_UnitEra_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr, 100675853);
		UnitDatabase.NativeMethodInfoPtr_AncientWarfare3_VisualScripting_IDatabaseScripting_get_ContentType_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr, 100675854);
		UnitDatabase.NativeMethodInfoPtr_AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_Private_Virtual_Final_New_ArrayOf_DatabaseItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr, 100675855);
		UnitDatabase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr, 100675856);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; every getter in
	/// this file that returns a UnitDatabase uses this path.
	/// </summary>
	public UnitDatabase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the cached class pointer; the attribute's message names
	/// Il2CppType.Of as the replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Read-only static: the getter reads the native static field, and no setter is exposed.
	/// </summary>
	public unsafe static int INIT_SUBSTEP_COUNT
	{
		get
		{
			int result;
			// Copies the field's bytes straight into the local int, so the native field must be a
			// 32-bit integer for this read to be correct.
			IL2CPP.il2cpp_field_static_get_value(UnitDatabase.NativeFieldInfoPtr_INIT_SUBSTEP_COUNT, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads and writes the native units field, an array of UD_Unit, directly in the object's
	/// memory; there is no native getter or setter method involved.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnitDatabase.UD_Unit> units
	{
		get
		{
			// The field address is the object's native base pointer plus the offset reported for
			// the field; for example, a base of 0x1000 with an offset of 0x18 reads from 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.NativeFieldInfoPtr_units));
			// The field holds a reference, so the slot contains the native array's pointer rather
			// than the array's contents.
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			Il2CppReferenceArray<UnitDatabase.UD_Unit> result;
			// A field that is still unset, with a zero pointer, is returned as null rather than as
			// an empty array.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is created on every read, so comparing two reads by reference
				// gives false even when they point at the same native array.
				result = new Il2CppReferenceArray<UnitDatabase.UD_Unit>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; a plain pointer store could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored separately from units but with the same layout and access pattern; it is a second
	/// native UD_Unit array field.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnitDatabase.UD_Unit> customUnits
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.NativeFieldInfoPtr_customUnits));
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			Il2CppReferenceArray<UnitDatabase.UD_Unit> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<UnitDatabase.UD_Unit>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier write as units, applied at this field's own offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.NativeFieldInfoPtr_customUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These hold native field-info handles; each one is set once by the static constructor and
	/// used only to fetch offsets or static values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_INIT_SUBSTEP_COUNT;

	private static readonly IntPtr NativeFieldInfoPtr_units;

	private static readonly IntPtr NativeFieldInfoPtr_customUnits;

	/// <summary>
	/// These hold native method-info handles passed to il2cpp_runtime_invoke; none of them changes
	/// after the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EditorInit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_IEnumerator_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadCustomUnits_Public_IEnumerator_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UD_UnitFromCustomUnitData_Public_UD_Unit_CustomUnitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomUnit_Public_Void_CustomUnitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendWorkshopUnits_Public_Void_List_1_CustomUnitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveWorkshopUnits_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrefabInstance_Public_GameObject_Int32_UnitType_CustomUnitData_Boolean_RandomizedVariantData_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareInstance_Public_Void_GameObject_UnitType_UD_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnit_Public_UD_Unit_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitAmountInEra_Public_Int32_UnitEra_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_VisualScripting_IDatabaseScripting_get_ContentType_Private_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_Private_Virtual_Final_New_ArrayOf_DatabaseItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A per-unit record: most of its members read or write native fields directly, while Prefab,
	/// IsZombieAssetType, Clone and GetPrefab call native methods.
	/// </summary>
	[Serializable]
	public class UD_Unit : Il2CppSystem.Object
	{
		/// <summary>
		/// Unlike the cachedPrefab field accessor further down, this getter calls the native
		/// get_Prefab method, so each read is a native call and does not touch memory directly.
		/// </summary>
		public unsafe GameObject Prefab
		{
			[CallerCount(74)]
			[CachedScanResults(RefRangeStart = 222076, RefRangeEnd = 222150, XrefRangeStart = 222064, XrefRangeEnd = 222076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitDatabase.UD_Unit.NativeMethodInfoPtr_get_Prefab_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native getter instead of reading a stored field; the bool is computed on the
		/// native side each time it is read.
		/// </summary>
		public unsafe bool IsZombieAssetType
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 222161, RefRangeEnd = 222162, XrefRangeStart = 222150, XrefRangeEnd = 222161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitDatabase.UD_Unit.NativeMethodInfoPtr_get_IsZombieAssetType_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// runtime_invoke returns value-type results boxed, so the bool is read out of the
				// native box through il2cpp_object_unbox.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Returns whatever object the native Clone produces, wrapped; a native null result becomes
		/// null.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 222166, RefRangeEnd = 222170, XrefRangeStart = 222162, XrefRangeEnd = 222166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitDatabase.UD_Unit Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitDatabase.UD_Unit.NativeMethodInfoPtr_Clone_Public_UD_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			UnitDatabase.UD_Unit result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnitDatabase.UD_Unit(value);
			}
			return result;
		}

		/// <summary>
		/// The method pointer name marks the native GetPrefab as private, yet this wrapper is
		/// public and can call it directly.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 222349, RefRangeEnd = 222351, XrefRangeStart = 222332, XrefRangeEnd = 222349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObject GetPrefab()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitDatabase.UD_Unit.NativeMethodInfoPtr_GetPrefab_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}

		/// <summary>
		/// Allocates a native UD_Unit and runs its native parameterless constructor, in the same
		/// way as UnitDatabase's parameterless constructor.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 222353, RefRangeEnd = 222356, XrefRangeStart = 222351, XrefRangeEnd = 222353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UD_Unit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitDatabase.UD_Unit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class pointer is found as a nested type inside UnitDatabase's class pointer, so it
		/// depends on that outer lookup having succeeded.
		/// </summary>
		static UD_Unit()
		{
			Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr, "UD_Unit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr);
			// Sixteen fields are resolved here by exact native name, one for each field accessor
			// below.
			UnitDatabase.UD_Unit.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr, "name");
			UnitDatabase.UD_Unit.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr, "id");
			UnitDatabase.UD_Unit.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr, "description");
			UnitDatabase.UD_Unit.NativeFieldInfoPtr_blueIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr, "blueIcon");
			UnitDatabase.UD_Unit.NativeFieldInfoPtr_redIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr, "redIcon");
			UnitDatabase.UD_Unit.NativeFieldInfoPtr_dataAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr, "dataAsset");
			UnitDatabase.UD_Unit.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr, "area");
			UnitDatabase.UD_Unit.NativeFieldInfoPtr_allowInDemo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr, "allowInDemo");
			UnitDatabase.UD_Unit.NativeFieldInfoPtr_isWorkshopUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr, "isWorkshopUnit");
			UnitDatabase.UD_Unit.NativeFieldInfoPtr_blackListed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr, "blackListed");
			UnitDatabase.UD_Unit.NativeFieldInfoPtr_hide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr, "hide");
			UnitDatabase.UD_Unit.NativeFieldInfoPtr_prefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr, "prefabPath");
			UnitDatabase.UD_Unit.NativeFieldInfoPtr_isCustomUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr, "isCustomUnit");
			UnitDatabase.UD_Unit.NativeFieldInfoPtr_customUnitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr, "customUnitData");
			UnitDatabase.UD_Unit.NativeFieldInfoPtr_equipmentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr, "equipmentData");
			UnitDatabase.UD_Unit.NativeFieldInfoPtr_cachedPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr, "cachedPrefab");
			// Method handles, like the field handles, are resolved against this nested class's own
			// pointer and not the outer class's.
			UnitDatabase.UD_Unit.NativeMethodInfoPtr_get_Prefab_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr, 100675858);
			UnitDatabase.UD_Unit.NativeMethodInfoPtr_get_IsZombieAssetType_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr, 100675859);
			UnitDatabase.UD_Unit.NativeMethodInfoPtr_Clone_Public_UD_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr, 100675860);
			UnitDatabase.UD_Unit.NativeMethodInfoPtr_GetInstance_Internal_GameObject_Boolean_RandomizedVariantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr, 100675861);
			UnitDatabase.UD_Unit.NativeMethodInfoPtr_SetInstanceData_Private_Void_GameObject_Boolean_RandomizedVariantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr, 100675862);
			UnitDatabase.UD_Unit.NativeMethodInfoPtr_GetPrefab_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr, 100675863);
			UnitDatabase.UD_Unit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr, 100675864);
		}

		/// <summary>
		/// Wraps an existing native UD_Unit; the units and customUnits arrays and
		/// UD_UnitFromCustomUnitData produce UD_Unit wrappers through this path.
		/// </summary>
		public UD_Unit(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitDatabase.UD_Unit>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A string field: the getter converts the stored native string, and the setter stores a
		/// converted native string.
		/// </summary>
		public unsafe string name
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_name));
				// Reads the native string pointer held in the slot and converts it to a managed
				// string on every access.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first turned into a new native string, and then that
				// string's pointer is stored with a write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A plain int stored inline in the object, so reads and writes go straight to memory
		/// without any GC barrier, since the slot holds no reference.
		/// </summary>
		public unsafe int id
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_id));
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// Has the same string marshalling as name, applied at the description field's offset.
		/// </summary>
		public unsafe string description
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_description));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// An object reference field: a zero slot reads as null, and writing null stores a zero
		/// pointer.
		/// </summary>
		public unsafe Sprite blueIcon
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_blueIcon));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				Sprite result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Sprite(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_blueIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as blueIcon, kept in a separate native slot.
		/// </summary>
		public unsafe Sprite redIcon
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_redIcon));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				Sprite result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Sprite(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_redIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a UnitAsset reference; writes go through the barrier because the slot points to a
		/// GC-managed native object.
		/// </summary>
		public unsafe UnitAsset dataAsset
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_dataAsset));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				UnitAsset result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitAsset(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_dataAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum is stored inline, so the pointer cast reads and writes exactly the enum's
		/// underlying size at this offset.
		/// </summary>
		public unsafe Unit.UnitEra area
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_area));
				return *(Unit.UnitEra*)(void*)fieldAddress;
			}
			set
			{
				*(Unit.UnitEra*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_area)) = value;
			}
		}

		/// <summary>
		/// Each bool flag below is a single inline byte, read and written directly with no barrier.
		/// </summary>
		public unsafe bool allowInDemo
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_allowInDemo));
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_allowInDemo)) = value;
			}
		}

		/// <summary>
		/// An inline flag with the same direct byte access as allowInDemo.
		/// </summary>
		public unsafe bool isWorkshopUnit
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_isWorkshopUnit));
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_isWorkshopUnit)) = value;
			}
		}

		/// <summary>
		/// An inline flag with the same direct byte access as allowInDemo.
		/// </summary>
		public unsafe bool blackListed
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_blackListed));
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_blackListed)) = value;
			}
		}

		/// <summary>
		/// An inline flag with the same direct byte access as allowInDemo.
		/// </summary>
		public unsafe bool hide
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_hide));
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_hide)) = value;
			}
		}

		/// <summary>
		/// A string field using the same conversion in both directions as name and description.
		/// </summary>
		public unsafe string prefabPath
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_prefabPath));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_prefabPath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// An inline flag with the same direct byte access as allowInDemo.
		/// </summary>
		public unsafe bool isCustomUnit
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_isCustomUnit));
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_isCustomUnit)) = value;
			}
		}

		/// <summary>
		/// A reference to a CustomUnitData; a null slot reads as null, and writing requires the
		/// barrier.
		/// </summary>
		public unsafe CustomUnitCreator.CustomUnitData customUnitData
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_customUnitData));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				CustomUnitCreator.CustomUnitData result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CustomUnitCreator.CustomUnitData(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_customUnitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference to a UnitEquipmentData, accessed through the same null-check and barrier
		/// pattern.
		/// </summary>
		public unsafe UnitEquipment.UnitEquipmentData equipmentData
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_equipmentData));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				UnitEquipment.UnitEquipmentData result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitEquipment.UnitEquipmentData(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_equipmentData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the stored GameObject directly from memory with no native call, unlike the Prefab
		/// property; the value is whatever was last written to the slot, which may be null.
		/// </summary>
		public unsafe GameObject cachedPrefab
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_cachedPrefab));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.UD_Unit.NativeFieldInfoPtr_cachedPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for UD_Unit, each filled once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_description;

		private static readonly IntPtr NativeFieldInfoPtr_blueIcon;

		private static readonly IntPtr NativeFieldInfoPtr_redIcon;

		private static readonly IntPtr NativeFieldInfoPtr_dataAsset;

		private static readonly IntPtr NativeFieldInfoPtr_area;

		private static readonly IntPtr NativeFieldInfoPtr_allowInDemo;

		private static readonly IntPtr NativeFieldInfoPtr_isWorkshopUnit;

		private static readonly IntPtr NativeFieldInfoPtr_blackListed;

		private static readonly IntPtr NativeFieldInfoPtr_hide;

		private static readonly IntPtr NativeFieldInfoPtr_prefabPath;

		private static readonly IntPtr NativeFieldInfoPtr_isCustomUnit;

		private static readonly IntPtr NativeFieldInfoPtr_customUnitData;

		private static readonly IntPtr NativeFieldInfoPtr_equipmentData;

		private static readonly IntPtr NativeFieldInfoPtr_cachedPrefab;

		/// <summary>
		/// Method handles for UD_Unit's native getters, Clone, GetPrefab and its constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Prefab_Public_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsZombieAssetType_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_UD_Unit_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Internal_GameObject_Boolean_RandomizedVariantData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInstanceData_Private_Void_GameObject_Boolean_RandomizedVariantData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPrefab_Private_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wraps the native iterator object that carries Init's progress. Its fields hold the step
	/// state, the last yielded float, the owning database and an integer counter, and its methods
	/// forward the enumerator protocol to native code.
	/// </summary>
	[ObfuscatedName("UnitDatabase/<Init>d__4")]
	public sealed class _Init_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards IDisposable.Dispose to the native implementation, which takes no arguments and
		/// returns nothing.
		/// </summary>
		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitDatabase._Init_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns whether a new Current value is
		/// available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222356, XrefRangeEnd = 222359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitDatabase._Init_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed native bool is unboxed, just as for IsZombieAssetType.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Returns the float yielded by the latest MoveNext, unboxed from the native call's result.
		/// </summary>
		public unsafe float System_Collections_Generic_IEnumerator_System_Single__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitDatabase._Init_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Forwards the non-generic IEnumerator.Reset to its native implementation; what that does
		/// is decided on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222359, XrefRangeEnd = 222365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitDatabase._Init_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The non-generic Current returns the float as a boxed native object wrapped in
		/// Il2CppSystem.Object, so a caller has to unbox it to get the number.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222365, XrefRangeEnd = 222368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitDatabase._Init_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				// A null native result gives null; any non-null result is wrapped as a plain
				// Il2CppSystem.Object whatever its actual native type.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves this nested type under UnitDatabase by its native name, which contains angle
		/// brackets, so the string must match exactly.
		/// </summary>
		static _Init_d__4()
		{
			Il2CppClassPointerStore<UnitDatabase._Init_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr, "<Init>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDatabase._Init_d__4>.NativeClassPtr);
			// The field names include angle brackets and digits exactly as they appear natively;
			// the wrapper property names swap those characters for underscores.
			UnitDatabase._Init_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase._Init_d__4>.NativeClassPtr, "<>1__state");
			UnitDatabase._Init_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase._Init_d__4>.NativeClassPtr, "<>2__current");
			UnitDatabase._Init_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase._Init_d__4>.NativeClassPtr, "<>4__this");
			UnitDatabase._Init_d__4.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase._Init_d__4>.NativeClassPtr, "<i>5__2");
			UnitDatabase._Init_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase._Init_d__4>.NativeClassPtr, 100675865);
			UnitDatabase._Init_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase._Init_d__4>.NativeClassPtr, 100675866);
			UnitDatabase._Init_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase._Init_d__4>.NativeClassPtr, 100675867);
			UnitDatabase._Init_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase._Init_d__4>.NativeClassPtr, 100675868);
			UnitDatabase._Init_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase._Init_d__4>.NativeClassPtr, 100675869);
			UnitDatabase._Init_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase._Init_d__4>.NativeClassPtr, 100675870);
		}

		/// <summary>
		/// Wraps an existing native iterator object; no public constructor here allocates a new
		/// one.
		/// </summary>
		public _Init_d__4(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitDatabase._Init_d__4>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native step-state integer directly, so writing it changes where the
		/// next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase._Init_d__4.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase._Init_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The raw float slot that holds the current value; the Current getter above returns it
		/// through a native call instead.
		/// </summary>
		public unsafe float __2__current
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase._Init_d__4.NativeFieldInfoPtr___2__current));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase._Init_d__4.NativeFieldInfoPtr___2__current)) = value;
			}
		}

		/// <summary>
		/// The owning UnitDatabase; each read wraps it in a new UnitDatabase wrapper.
		/// </summary>
		public unsafe UnitDatabase __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase._Init_d__4.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				UnitDatabase result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitDatabase(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase._Init_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An integer kept across MoveNext calls; it lives in native memory, so its value survives
		/// between steps.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase._Init_d__4.NativeFieldInfoPtr__i_5__2));
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase._Init_d__4.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Wraps the native iterator object behind LoadCustomUnits. Beyond state, current and owner, it
	/// holds an inner enumerator whose items pair a float with a list of CustomUnitData.
	/// </summary>
	[ObfuscatedName("UnitDatabase/<LoadCustomUnits>d__5")]
	public sealed class _LoadCustomUnits_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards Dispose to the native implementation in the same way as _Init_d__4.
		/// </summary>
		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitDatabase._LoadCustomUnits_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native LoadCustomUnits iterator one step and reports whether a new value
		/// was produced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222368, XrefRangeEnd = 222390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitDatabase._LoadCustomUnits_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is unboxed because runtime_invoke returns value-type results boxed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Returns the float yielded by the last successful MoveNext.
		/// </summary>
		public unsafe float System_Collections_Generic_IEnumerator_System_Single__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitDatabase._LoadCustomUnits_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Forwards Reset to the native implementation, with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222390, XrefRangeEnd = 222396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitDatabase._LoadCustomUnits_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns Current boxed and wrapped as Il2CppSystem.Object, the same as in _Init_d__4.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222396, XrefRangeEnd = 222399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitDatabase._LoadCustomUnits_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Looks this nested type up under UnitDatabase's class pointer, using its exact native
		/// name.
		/// </summary>
		static _LoadCustomUnits_d__5()
		{
			Il2CppClassPointerStore<UnitDatabase._LoadCustomUnits_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr, "<LoadCustomUnits>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDatabase._LoadCustomUnits_d__5>.NativeClassPtr);
			UnitDatabase._LoadCustomUnits_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase._LoadCustomUnits_d__5>.NativeClassPtr, "<>1__state");
			UnitDatabase._LoadCustomUnits_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase._LoadCustomUnits_d__5>.NativeClassPtr, "<>2__current");
			UnitDatabase._LoadCustomUnits_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase._LoadCustomUnits_d__5>.NativeClassPtr, "<>4__this");
			// This fourth field is the inner enumerator, which takes the place of the integer
			// counter held by _Init_d__4.
			UnitDatabase._LoadCustomUnits_d__5.NativeFieldInfoPtr__loading_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase._LoadCustomUnits_d__5>.NativeClassPtr, "<loading>5__2");
			UnitDatabase._LoadCustomUnits_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase._LoadCustomUnits_d__5>.NativeClassPtr, 100675871);
			UnitDatabase._LoadCustomUnits_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase._LoadCustomUnits_d__5>.NativeClassPtr, 100675872);
			UnitDatabase._LoadCustomUnits_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase._LoadCustomUnits_d__5>.NativeClassPtr, 100675873);
			UnitDatabase._LoadCustomUnits_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase._LoadCustomUnits_d__5>.NativeClassPtr, 100675874);
			UnitDatabase._LoadCustomUnits_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase._LoadCustomUnits_d__5>.NativeClassPtr, 100675875);
			UnitDatabase._LoadCustomUnits_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase._LoadCustomUnits_d__5>.NativeClassPtr, 100675876);
		}

		/// <summary>
		/// Wraps an existing native iterator object of this type.
		/// </summary>
		public _LoadCustomUnits_d__5(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitDatabase._LoadCustomUnits_d__5>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native step state; writing it directly changes the iterator's resume point.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase._LoadCustomUnits_d__5.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase._LoadCustomUnits_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The raw slot for the last yielded float; the Current getter reads it through a native
		/// call instead.
		/// </summary>
		public unsafe float __2__current
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase._LoadCustomUnits_d__5.NativeFieldInfoPtr___2__current));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase._LoadCustomUnits_d__5.NativeFieldInfoPtr___2__current)) = value;
			}
		}

		/// <summary>
		/// The UnitDatabase that owns this iterator, wrapped fresh on each read.
		/// </summary>
		public unsafe UnitDatabase __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase._LoadCustomUnits_d__5.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				UnitDatabase result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitDatabase(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase._LoadCustomUnits_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inner enumerator of ValueTuple&lt;float, List of CustomUnitData&gt; items, stored as a
		/// reference, so writes use the barrier and a zero slot reads as null.
		/// </summary>
		public unsafe IEnumerator<Il2CppSystem.ValueTuple<float, List<CustomUnitCreator.CustomUnitData>>> _loading_5__2
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase._LoadCustomUnits_d__5.NativeFieldInfoPtr__loading_5__2));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				IEnumerator<Il2CppSystem.ValueTuple<float, List<CustomUnitCreator.CustomUnitData>>> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IEnumerator<Il2CppSystem.ValueTuple<float, List<CustomUnitCreator.CustomUnitData>>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase._LoadCustomUnits_d__5.NativeFieldInfoPtr__loading_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__loading_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Holds one captured integer, i. The native predicate resolved alongside it takes a UD_Unit
	/// and an int and returns bool, and its name ties it to RemoveCustomUnit.
	/// </summary>
	[ObfuscatedName("UnitDatabase/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The captured integer is kept inline in the native object, so it is read and written
		/// directly without a barrier.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.__c__DisplayClass7_0.NativeFieldInfoPtr_i));
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.__c__DisplayClass7_0.NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor, leaving i at whatever value
		/// the native constructor sets.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitDatabase.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitDatabase.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested class and then its i field and two method handles, in that order,
		/// because the field and method lookups need the class pointer.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<UnitDatabase.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDatabase.__c__DisplayClass7_0>.NativeClassPtr);
			UnitDatabase.__c__DisplayClass7_0.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase.__c__DisplayClass7_0>.NativeClassPtr, "i");
			UnitDatabase.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase.__c__DisplayClass7_0>.NativeClassPtr, 100675877);
			UnitDatabase.__c__DisplayClass7_0.NativeMethodInfoPtr__RemoveCustomUnit_b__0_Internal_Boolean_UD_Unit_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase.__c__DisplayClass7_0>.NativeClassPtr, 100675878);
		}

		/// <summary>
		/// Wraps an existing native instance of this captured-value class.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitDatabase.__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoveCustomUnit_b__0_Internal_Boolean_UD_Unit_Int32_0;
	}

	/// <summary>
	/// Holds one captured integer, id, for a native UD_Unit predicate that is exposed here as
	/// _GetPrefabInstance_b__0.
	/// </summary>
	[ObfuscatedName("UnitDatabase/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The captured id is stored inline and accessed with direct int reads and writes.
		/// </summary>
		public unsafe int id
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.__c__DisplayClass10_0.NativeFieldInfoPtr_id));
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDatabase.__c__DisplayClass10_0.NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// Allocates and constructs a native instance; set id after construction when it needs a
		/// specific value.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitDatabase.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitDatabase.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards one UD_Unit to the native predicate and returns its bool verdict; the test
		/// itself runs entirely on the native side, against this instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetPrefabInstance_b__0(UnitDatabase.UD_Unit n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UnitDatabase.__c__DisplayClass10_0.NativeMethodInfoPtr__GetPrefabInstance_b__0_Internal_Boolean_UD_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the native bool result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Resolves this class under UnitDatabase's class pointer, then its id field and its two
		/// method handles.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<UnitDatabase.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDatabase.__c__DisplayClass10_0>.NativeClassPtr);
			UnitDatabase.__c__DisplayClass10_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase.__c__DisplayClass10_0>.NativeClassPtr, "id");
			UnitDatabase.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase.__c__DisplayClass10_0>.NativeClassPtr, 100675879);
			UnitDatabase.__c__DisplayClass10_0.NativeMethodInfoPtr__GetPrefabInstance_b__0_Internal_Boolean_UD_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase.__c__DisplayClass10_0>.NativeClassPtr, 100675880);
		}

		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitDatabase.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPrefabInstance_b__0_Internal_Boolean_UD_Unit_0;
	}

	/// <summary>
	/// Its statics are the shared instance, __9, and two cached delegate slots; its instance
	/// methods forward to the two native functions that those delegates can target.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnitDatabase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static reference slot for the shared instance; the getter returns null while the native
		/// slot is still zero.
		/// </summary>
		public unsafe static UnitDatabase.__c __9
		{
			get
			{
				IntPtr value;
				// Copies the static slot's pointer-sized value into a local, which for a reference
				// field is the object pointer itself.
				IL2CPP.il2cpp_field_static_get_value(UnitDatabase.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr obj = value;
				UnitDatabase.__c result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitDatabase.__c(obj);
				}
				return result;
			}
			set
			{
				// Hands the new object's native pointer to il2cpp_field_static_set_value; a null
				// value passes a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(UnitDatabase.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached UD_Unit-to-bool delegate slot; it reads as null until a delegate has been stored
		/// in it.
		/// </summary>
		public unsafe static Il2CppSystem.Func<UnitDatabase.UD_Unit, bool> __9__16_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UnitDatabase.__c.NativeFieldInfoPtr___9__16_0, (void*)(&value));
				IntPtr obj = value;
				Il2CppSystem.Func<UnitDatabase.UD_Unit, bool> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<UnitDatabase.UD_Unit, bool>(obj);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitDatabase.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached UD_Unit-to-DatabaseItemData delegate slot, read and written through the same
		/// static-field calls as __9__16_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<UnitDatabase.UD_Unit, DatabaseItemData> __9__16_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UnitDatabase.__c.NativeFieldInfoPtr___9__16_1, (void*)(&value));
				IntPtr obj = value;
				Il2CppSystem.Func<UnitDatabase.UD_Unit, DatabaseItemData> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<UnitDatabase.UD_Unit, DatabaseItemData>(obj);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitDatabase.__c.NativeFieldInfoPtr___9__16_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor; it does not store the
		/// result in __9.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitDatabase.__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitDatabase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one UD_Unit to the native filter and returns its bool result unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_b__16_0(UnitDatabase.UD_Unit n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UnitDatabase.__c.NativeMethodInfoPtr__AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_b__16_0_Internal_Boolean_UD_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Passes one UD_Unit to the native projection and wraps the DatabaseItemData it returns,
		/// turning a null result into null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222399, XrefRangeEnd = 222402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DatabaseItemData _AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_b__16_1(UnitDatabase.UD_Unit n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UnitDatabase.__c.NativeMethodInfoPtr__AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_b__16_1_Internal_DatabaseItemData_UD_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			DatabaseItemData result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DatabaseItemData(obj);
			}
			return result;
		}

		/// <summary>
		/// Resolves the class, its three static fields and its three methods, in that order, all
		/// against the nested class pointer.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UnitDatabase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitDatabase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDatabase.__c>.NativeClassPtr);
			UnitDatabase.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase.__c>.NativeClassPtr, "<>9");
			UnitDatabase.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase.__c>.NativeClassPtr, "<>9__16_0");
			UnitDatabase.__c.NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDatabase.__c>.NativeClassPtr, "<>9__16_1");
			UnitDatabase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase.__c>.NativeClassPtr, 100675882);
			UnitDatabase.__c.NativeMethodInfoPtr__AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_b__16_0_Internal_Boolean_UD_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase.__c>.NativeClassPtr, 100675883);
			UnitDatabase.__c.NativeMethodInfoPtr__AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_b__16_1_Internal_DatabaseItemData_UD_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDatabase.__c>.NativeClassPtr, 100675884);
		}

		/// <summary>
		/// Wraps an existing native instance; the __9 getter uses this path when the static slot is
		/// nonzero.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitDatabase.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles for the shared instance and the two delegate slots, used by the static get
		/// and set calls above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_b__16_0_Internal_Boolean_UD_Unit_0;

		private static readonly IntPtr NativeMethodInfoPtr__AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_b__16_1_Internal_DatabaseItemData_UD_Unit_0;
	}
}
