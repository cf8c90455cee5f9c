/*
 * Lets managed C# code reach a native IL2CPP EnvironmentDatabase object and its nested types. Each
 * wrapper holds the address of a native object. Field properties read and write that object's
 * memory at offsets looked up once in the static constructors. Method wrappers forward calls
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The database
 * keeps an objects array and two Id-keyed dictionaries of ED_Object entries, and its methods take
 * CustomItemData with sprites to build, add, patch, set or clear entries. ED_Object describes one
 * entry, and the two helper classes __c and __c__DisplayClass10_0 expose natively implemented
 * predicates and selectors over ED_Object values and Id/ED_Object pairs.
 */
using System;
using System.Collections.Generic;
using AncientWarfare3.CustomCreators;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using AncientWarfare3;

public partial class EnvironmentDatabase : ScriptableObject
{
	/// <summary>
	/// Binds to a native object that already exists and allocates nothing. Getters elsewhere in
	/// this file use pointer constructors like this one to wrap addresses they read, so several
	/// managed wrappers can refer to the same native object.
	/// </summary>
	public EnvironmentDatabase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer cached by the static constructor into a native type handle,
			// then into an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnvironmentDatabase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the reference held in the native objects field. The field's byte offset, taken from
	/// the field info pointer, is added to the object's native address, and the pointer stored
	/// there is dereferenced.
	/// </summary>
	public unsafe Il2CppReferenceArray<EnvironmentDatabase.ED_Object> objects
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.NativeFieldInfoPtr_objects);
			IntPtr intPtr = *(IntPtr*)((long)num);
			Il2CppReferenceArray<EnvironmentDatabase.ED_Object> il2CppReferenceArray;
			// A zero pointer means the native field holds no array, so null is returned instead of
			// a wrapper around address zero.
			if (intPtr.Equals(IntPtr.Zero))
			{
				il2CppReferenceArray = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads return distinct managed
				// objects even when the native array has not changed; compare contents or native
				// pointers, not managed references.
				il2CppReferenceArray = new Il2CppReferenceArray<EnvironmentDatabase.ED_Object>(intPtr);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the native garbage collector is told about the new reference. A raw store into a
			// reference field could let the collector miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.NativeFieldInfoPtr_objects))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read pattern as objects, for a dictionary from Id to ED_Object. The returned wrapper is
	/// built on the pointer found in the field, so it refers to the dictionary the native object
	/// holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Id, EnvironmentDatabase.ED_Object> ownCustomItems
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.NativeFieldInfoPtr_ownCustomItems);
			IntPtr intPtr = *(IntPtr*)((long)num);
			Il2CppSystem.Collections.Generic.Dictionary<Id, EnvironmentDatabase.ED_Object> dictionary;
			if (intPtr.Equals(IntPtr.Zero))
			{
				dictionary = null;
			}
			else
			{
				dictionary = new Il2CppSystem.Collections.Generic.Dictionary<Id, EnvironmentDatabase.ED_Object>(intPtr);
			}
			return dictionary;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.NativeFieldInfoPtr_ownCustomItems))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Id-keyed dictionary, stored in its own native field at its own offset. Reading or
	/// replacing it leaves ownCustomItems untouched.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Id, EnvironmentDatabase.ED_Object> mapSpecificItems
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.NativeFieldInfoPtr_mapSpecificItems);
			IntPtr intPtr = *(IntPtr*)((long)num);
			Il2CppSystem.Collections.Generic.Dictionary<Id, EnvironmentDatabase.ED_Object> dictionary;
			if (intPtr.Equals(IntPtr.Zero))
			{
				dictionary = null;
			}
			else
			{
				dictionary = new Il2CppSystem.Collections.Generic.Dictionary<Id, EnvironmentDatabase.ED_Object>(intPtr);
			}
			return dictionary;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.NativeFieldInfoPtr_mapSpecificItems))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native AutofillIds. It has no parameters, so a null argument array is
	/// passed, and the returned pointer is not read because the native method returns void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112642, XrefRangeEnd = 112643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AutofillIds()
	{
		// The result of this first pointer conversion is discarded; the same conversion is done
		// again to supply the this argument for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It stays zero on success, and
		// RaiseExceptionIfNecessary turns a non-zero value into a managed throw before the method
		// returns.
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentDatabase.NativeMethodInfoPtr_AutofillIds_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Packs data and icon into a two-slot array of native object pointers, data first and icon
	/// second, matching the order of the native parameters. Swapping the slots would give the
	/// runtime an object of the wrong type in each position.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112643, XrefRangeEnd = 112652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AddLoadedCustomItem(CustomItemData data, Sprite icon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The argument array lives on the stack and is valid only until this method returns. That
		// is enough because il2cpp_runtime_invoke reads it during the call.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(icon);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentDatabase.NativeMethodInfoPtr_AddLoadedCustomItem_Public_Virtual_Final_New_Void_CustomItemData_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Asks the native side to build an ED_Object from a data/icon pair, passed in the same slot
	/// order as AddLoadedCustomItem, and wraps the result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 112656, RefRangeEnd = 112660, XrefRangeStart = 112652, XrefRangeEnd = 112656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnvironmentDatabase.ED_Object EDObjectFromCustomItem(CustomItemData data, Sprite icon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(icon);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentDatabase.NativeMethodInfoPtr_EDObjectFromCustomItem_Public_ED_Object_CustomItemData_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		// The exception check runs before the result pointer is looked at, so a failed native call
		// throws here and never reaches the null check below.
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		EnvironmentDatabase.ED_Object result;
		// A zero result becomes null rather than an ED_Object wrapping address zero, so callers
		// must test the returned value before using it.
		if (intPtr.Equals(IntPtr.Zero))
		{
			result = null;
		}
		else
		{
			result = new EnvironmentDatabase.ED_Object(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native PatchCustomItems with no arguments. As in the other void wrappers,
	/// the returned pointer is stored but never read; only the exception slot is checked.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 112700, RefRangeEnd = 112702, XrefRangeStart = 112668, XrefRangeEnd = 112700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PatchCustomItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentDatabase.NativeMethodInfoPtr_PatchCustomItems_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Takes the same data/icon pair as AddLoadedCustomItem and EDObjectFromCustomItem, packed into
	/// two argument slots in the same order, and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112719, RefRangeEnd = 112720, XrefRangeStart = 112702, XrefRangeEnd = 112719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddOrUpdateCustomItem(CustomItemData data, Sprite icon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(icon);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentDatabase.NativeMethodInfoPtr_AddOrUpdateCustomItem_Public_Void_CustomItemData_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invokes ClearMapSpecificItems with no arguments. Any exception thrown on the native side
	/// reaches the caller as a managed exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 112757, RefRangeEnd = 112759, XrefRangeStart = 112720, XrefRangeEnd = 112757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearMapSpecificItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentDatabase.NativeMethodInfoPtr_ClearMapSpecificItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes the whole CustomItemData array as one native pointer in a single slot. The wrapper is
	/// turned into the address of the native array it wraps, and its elements are not visited here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112759, XrefRangeEnd = 112761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetMapItems(Il2CppReferenceArray<CustomItemData> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentDatabase.NativeMethodInfoPtr_SetMapItems_Public_Virtual_Final_New_Void_ArrayOf_CustomItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Uses the same one-slot argument layout as SetMapItems. The two wrappers differ only in which
	/// native method pointer they invoke.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 112773, RefRangeEnd = 112776, XrefRangeStart = 112761, XrefRangeEnd = 112773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AddMapItems(Il2CppReferenceArray<CustomItemData> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentDatabase.NativeMethodInfoPtr_AddMapItems_Public_Virtual_Final_New_Void_ArrayOf_CustomItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Takes an array of (CustomItemData, Sprite) value tuples. The array itself is a reference
	/// type even though its elements are value types, so it is passed as one object pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112854, RefRangeEnd = 112855, XrefRangeStart = 112776, XrefRangeEnd = 112854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWorkshopContent(Il2CppReferenceArray<Il2CppSystem.ValueTuple<CustomItemData, Sprite>> workshopItems)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(workshopItems);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentDatabase.NativeMethodInfoPtr_SetWorkshopContent_Public_Void_ArrayOf_ValueTuple_2_CustomItemData_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a new native object in two steps. il2cpp_object_new allocates it and binds this
	/// wrapper through the pointer constructor, then the native parameterless constructor is
	/// invoked on it. Allocation alone runs no constructor, so leaving out the invoke would leave
	/// every native field at its zeroed default.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112855, XrefRangeEnd = 112865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnvironmentDatabase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentDatabase>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentDatabase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once, before any member of this class is used, and fills every static pointer that the
	/// accessors and wrappers depend on. The class is found by assembly and type name, then fields
	/// are looked up by name and methods by metadata token.
	/// </summary>
	static EnvironmentDatabase()
	{
		Il2CppClassPointerStore<EnvironmentDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EnvironmentDatabase");
		// Prepares the native class through il2cpp_runtime_class_init after the class pointer is
		// found and before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentDatabase>.NativeClassPtr);
		// Field names must match the native field names exactly; the properties above compute
		// their offsets from these handles.
		EnvironmentDatabase.NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentDatabase>.NativeClassPtr, "objects");
		EnvironmentDatabase.NativeFieldInfoPtr_ownCustomItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentDatabase>.NativeClassPtr, "ownCustomItems");
		EnvironmentDatabase.NativeFieldInfoPtr_mapSpecificItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentDatabase>.NativeClassPtr, "mapSpecificItems");
		// Methods are resolved by metadata token, not by name, so overloads that share a name
		// cannot be mixed up. Each token must match the method it is stored for in the loaded
		// assembly.
		EnvironmentDatabase.NativeMethodInfoPtr_GetEnvironmentObject_Public_ED_Object_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase>.NativeClassPtr, 100668839);
		EnvironmentDatabase.NativeMethodInfoPtr_AutofillIds_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase>.NativeClassPtr, 100668840);
		EnvironmentDatabase.NativeMethodInfoPtr_AddLoadedCustomItem_Public_Virtual_Final_New_Void_CustomItemData_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase>.NativeClassPtr, 100668841);
		EnvironmentDatabase.NativeMethodInfoPtr_EDObjectFromCustomItem_Public_ED_Object_CustomItemData_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase>.NativeClassPtr, 100668842);
		EnvironmentDatabase.NativeMethodInfoPtr_EnvironmentTypeFromCustomItemType_Public_Static_EnvironmentObjectType_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase>.NativeClassPtr, 100668843);
		EnvironmentDatabase.NativeMethodInfoPtr_PatchCustomItems_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase>.NativeClassPtr, 100668844);
		EnvironmentDatabase.NativeMethodInfoPtr_AddOrUpdateCustomItem_Public_Void_CustomItemData_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase>.NativeClassPtr, 100668845);
		EnvironmentDatabase.NativeMethodInfoPtr_ClearMapSpecificItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase>.NativeClassPtr, 100668846);
		EnvironmentDatabase.NativeMethodInfoPtr_SetMapItems_Public_Virtual_Final_New_Void_ArrayOf_CustomItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase>.NativeClassPtr, 100668847);
		EnvironmentDatabase.NativeMethodInfoPtr_AddMapItems_Public_Virtual_Final_New_Void_ArrayOf_CustomItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase>.NativeClassPtr, 100668848);
		EnvironmentDatabase.NativeMethodInfoPtr_SetWorkshopContent_Public_Void_ArrayOf_ValueTuple_2_CustomItemData_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase>.NativeClassPtr, 100668849);
		EnvironmentDatabase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase>.NativeClassPtr, 100668850);
	}

	/// <summary>
	/// Native field handles from which the properties get their byte offsets. They are set once in
	/// the static constructor and are read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_objects;

	private static readonly IntPtr NativeFieldInfoPtr_ownCustomItems;

	private static readonly IntPtr NativeFieldInfoPtr_mapSpecificItems;

	/// <summary>
	/// Native method handles passed to il2cpp_runtime_invoke. Each wrapper method uses the handle
	/// whose name begins with its own method name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetEnvironmentObject_Public_ED_Object_Id_0;

	private static readonly IntPtr NativeMethodInfoPtr_AutofillIds_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLoadedCustomItem_Public_Virtual_Final_New_Void_CustomItemData_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_EDObjectFromCustomItem_Public_ED_Object_CustomItemData_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnvironmentTypeFromCustomItemType_Public_Static_EnvironmentObjectType_CustomItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_PatchCustomItems_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddOrUpdateCustomItem_Public_Void_CustomItemData_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearMapSpecificItems_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMapItems_Public_Virtual_Final_New_Void_ArrayOf_CustomItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMapItems_Public_Virtual_Final_New_Void_ArrayOf_CustomItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWorkshopContent_Public_Void_ArrayOf_ValueTuple_2_CustomItemData_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	public partial class ED_Object : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads VId through the native getter method rather than raw memory. The vId property
		/// further down reads the field directly instead, so any logic inside the native getter
		/// applies here but not there.
		/// </summary>
		public unsafe int VId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentDatabase.ED_Object.NativeMethodInfoPtr_get_VId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// il2cpp_object_unbox returns the address of the boxed value's data. Reading it as
				// an int copies the result out of the boxed object.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		/// <summary>
		/// Gets the Id through the native getter. The boxed result's raw bytes are reinterpreted as
		/// a managed Id, so the managed Id layout must match the native one byte for byte.
		/// </summary>
		public unsafe Id id
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentDatabase.ED_Object.NativeMethodInfoPtr_get_id_Public_Id_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(Id*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		/// <summary>
		/// Read through the native getter in the same way as VId. The boxed bool result is unboxed
		/// and read as a single managed bool.
		/// </summary>
		public unsafe bool CanBeSpawned
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 112586, RefRangeEnd = 112587, XrefRangeStart = 112575, XrefRangeEnd = 112586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentDatabase.ED_Object.NativeMethodInfoPtr_get_CanBeSpawned_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		/// <summary>
		/// Another native getter returning a boxed bool, read the same way as CanBeSpawned.
		/// </summary>
		public unsafe bool IsCustom
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentDatabase.ED_Object.NativeMethodInfoPtr_get_IsCustom_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		/// <summary>
		/// Both accessors go through native methods. The getter returns null for a zero pointer and
		/// a new GameObject wrapper otherwise, and the setter passes its value in a single argument
		/// slot.
		/// </summary>
		public unsafe GameObject VanillaPrefab
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentDatabase.ED_Object.NativeMethodInfoPtr_get_VanillaPrefab_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr.Equals(IntPtr.Zero))
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			[CallerCount(25)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Named value2 because value is the setter's own incoming parameter. This variable
				// only collects the native exception pointer.
				IntPtr value2 = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentDatabase.ED_Object.NativeMethodInfoPtr_set_VanillaPrefab_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Calls the native CreateInstance and wraps the GameObject it returns. A zero result gives
		/// null, so callers must check the return value before using it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 112607, RefRangeEnd = 112608, XrefRangeStart = 112587, XrefRangeEnd = 112607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObject CreateInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentDatabase.ED_Object.NativeMethodInfoPtr_CreateInstance_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr.Equals(IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Allocates a new native ED_Object and then runs its native parameterless constructor, in
		/// the same two steps as the outer class constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe ED_Object() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentDatabase.ED_Object>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentDatabase.ED_Object.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Looks up ED_Object as a nested type of EnvironmentDatabase, using the outer class
		/// pointer stored in Il2CppClassPointerStore, then resolves its fields by name and its
		/// methods by token.
		/// </summary>
		static ED_Object()
		{
			Il2CppClassPointerStore<EnvironmentDatabase.ED_Object>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentDatabase>.NativeClassPtr, "ED_Object");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentDatabase.ED_Object>.NativeClassPtr);
			// These field handles back the direct-memory properties below. Note that vId is a
			// field, while VId above is reached through a native method.
			EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentDatabase.ED_Object>.NativeClassPtr, "name");
			EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_vId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentDatabase.ED_Object>.NativeClassPtr, "vId");
			EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentDatabase.ED_Object>.NativeClassPtr, "description");
			EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentDatabase.ED_Object>.NativeClassPtr, "icon");
			EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentDatabase.ED_Object>.NativeClassPtr, "prefab");
			EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_biome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentDatabase.ED_Object>.NativeClassPtr, "biome");
			EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentDatabase.ED_Object>.NativeClassPtr, "type");
			EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentDatabase.ED_Object>.NativeClassPtr, "customData");
			EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_isWorkshopItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentDatabase.ED_Object>.NativeClassPtr, "isWorkshopItem");
			EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_isEmbedded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentDatabase.ED_Object>.NativeClassPtr, "isEmbedded");
			// Handles for the native accessor and instance methods that VId, id, CanBeSpawned,
			// IsCustom, VanillaPrefab and CreateInstance invoke.
			EnvironmentDatabase.ED_Object.NativeMethodInfoPtr_get_VId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase.ED_Object>.NativeClassPtr, 100668851);
			EnvironmentDatabase.ED_Object.NativeMethodInfoPtr_set_VId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase.ED_Object>.NativeClassPtr, 100668852);
			EnvironmentDatabase.ED_Object.NativeMethodInfoPtr_get_id_Public_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase.ED_Object>.NativeClassPtr, 100668853);
			EnvironmentDatabase.ED_Object.NativeMethodInfoPtr_get_CanBeSpawned_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase.ED_Object>.NativeClassPtr, 100668854);
			EnvironmentDatabase.ED_Object.NativeMethodInfoPtr_get_IsCustom_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase.ED_Object>.NativeClassPtr, 100668855);
			EnvironmentDatabase.ED_Object.NativeMethodInfoPtr_get_VanillaPrefab_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase.ED_Object>.NativeClassPtr, 100668856);
			EnvironmentDatabase.ED_Object.NativeMethodInfoPtr_set_VanillaPrefab_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase.ED_Object>.NativeClassPtr, 100668857);
			EnvironmentDatabase.ED_Object.NativeMethodInfoPtr_CreateInstance_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase.ED_Object>.NativeClassPtr, 100668858);
			EnvironmentDatabase.ED_Object.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase.ED_Object>.NativeClassPtr, 100668859);
		}

		/// <summary>
		/// Wraps an existing native ED_Object. Getters that return ED_Object values, such as
		/// EDObjectFromCustomItem, build their results through this constructor.
		/// </summary>
		public ED_Object(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Same conversion as the outer Il2CppType, using the nested class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnvironmentDatabase.ED_Object>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native string pointer at the name field's offset and converts it to a managed
		/// string. The setter converts in the other direction and stores through the write barrier,
		/// because a string is a reference.
		/// </summary>
		public unsafe string name
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)num));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// An int is held inline in the native object, so both accessors read and write it directly
		/// at its offset with no write barrier; only stores of references need one.
		/// </summary>
		public unsafe int vId
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_vId);
				return *(int*)((long)num);
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_vId))) = value;
			}
		}

		/// <summary>
		/// Handled the same way as name: the getter converts the native string to managed, and the
		/// setter converts the managed string and stores it through the write barrier.
		/// </summary>
		public unsafe string description
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_description);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)num));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_description))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A Sprite reference. A zero pointer gives null, and the setter goes through the write
		/// barrier like the other reference fields.
		/// </summary>
		public unsafe Sprite icon
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_icon);
				IntPtr intPtr = *(IntPtr*)((long)num);
				Sprite result;
				if (intPtr.Equals(IntPtr.Zero))
				{
					result = null;
				}
				else
				{
					result = new Sprite(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_icon))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the raw prefab field with no native code run. VanillaPrefab above is a separate
		/// path that calls native accessor methods instead.
		/// </summary>
		public unsafe GameObject prefab
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_prefab);
				IntPtr intPtr = *(IntPtr*)((long)num);
				GameObject result;
				if (intPtr.Equals(IntPtr.Zero))
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_prefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the field bytes as a TerrainType, so the managed enum's size must equal the native
		/// field's size. A mismatch would read or overwrite the neighbouring bytes.
		/// </summary>
		public unsafe TerrainType biome
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_biome);
				return *(TerrainType*)((long)num);
			}
			set
			{
				*(TerrainType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_biome))) = value;
			}
		}

		/// <summary>
		/// The same direct read and write as biome, using the nested EnvironmentObjectType enum;
		/// its managed size must likewise match the native field.
		/// </summary>
		public unsafe EnvironmentDatabase.ED_Object.EnvironmentObjectType type
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_type);
				return *(EnvironmentDatabase.ED_Object.EnvironmentObjectType*)((long)num);
			}
			set
			{
				*(EnvironmentDatabase.ED_Object.EnvironmentObjectType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_type))) = value;
			}
		}

		/// <summary>
		/// Holds the CustomItemData reference at this field's offset, with a null check on read and
		/// the write barrier on store.
		/// </summary>
		public unsafe CustomItemData customData
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_customData);
				IntPtr intPtr = *(IntPtr*)((long)num);
				CustomItemData result;
				if (intPtr.Equals(IntPtr.Zero))
				{
					result = null;
				}
				else
				{
					result = new CustomItemData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_customData))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A flag stored inline as a bool, written straight to memory like vId.
		/// </summary>
		public unsafe bool isWorkshopItem
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_isWorkshopItem);
				return *(bool*)((long)num);
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_isWorkshopItem))) = value;
			}
		}

		/// <summary>
		/// A second inline bool flag with the same direct read and write as isWorkshopItem.
		/// </summary>
		public unsafe bool isEmbedded
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_isEmbedded);
				return *(bool*)((long)num);
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.ED_Object.NativeFieldInfoPtr_isEmbedded))) = value;
			}
		}

		/// <summary>
		/// Field handles for ED_Object, set once by its static constructor and used by the
		/// direct-memory properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_vId;

		private static readonly IntPtr NativeFieldInfoPtr_description;

		private static readonly IntPtr NativeFieldInfoPtr_icon;

		private static readonly IntPtr NativeFieldInfoPtr_prefab;

		private static readonly IntPtr NativeFieldInfoPtr_biome;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_customData;

		private static readonly IntPtr NativeFieldInfoPtr_isWorkshopItem;

		private static readonly IntPtr NativeFieldInfoPtr_isEmbedded;

		/// <summary>
		/// Method handles for ED_Object. Each wrapper uses the handle whose name starts with its
		/// accessor or method name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_VId_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_VId_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Id_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanBeSpawned_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsCustom_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VanillaPrefab_Public_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_VanillaPrefab_Public_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	[Serializable]
	[ObfuscatedName("EnvironmentDatabase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance and runs its native constructor, the same two steps as
		/// the other parameterless constructors.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentDatabase.__c>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentDatabase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Takes one ED_Object and returns a bool computed on the native side, unboxed from the
		/// result. Its signature matches the Func&lt;ED_Object, bool&gt; held in __9__8_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _PatchCustomItems_b__8_0(EnvironmentDatabase.ED_Object n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentDatabase.__c.NativeMethodInfoPtr__PatchCustomItems_b__8_0_Internal_Boolean_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		/// <summary>
		/// Another ED_Object predicate, with the same argument and result handling as
		/// _PatchCustomItems_b__8_0. Its signature matches the delegate in __9__13_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetWorkshopContent_b__13_0(EnvironmentDatabase.ED_Object n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentDatabase.__c.NativeMethodInfoPtr__SetWorkshopContent_b__13_0_Internal_Boolean_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		/// <summary>
		/// Takes an Id/ED_Object pair. KeyValuePair is a value type, so the wrapper's boxed object
		/// is unboxed and the address of its raw data goes into the argument slot, which is how
		/// il2cpp_runtime_invoke expects value-type arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112608, XrefRangeEnd = 112609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetWorkshopContent_b__13_1(Il2CppSystem.Collections.Generic.KeyValuePair<Id, EnvironmentDatabase.ED_Object> n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentDatabase.__c.NativeMethodInfoPtr__SetWorkshopContent_b__13_1_Internal_Boolean_KeyValuePair_2_Id_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112609, XrefRangeEnd = 112610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Id _SetWorkshopContent_b__13_2(Il2CppSystem.Collections.Generic.KeyValuePair<Id, EnvironmentDatabase.ED_Object> n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentDatabase.__c.NativeMethodInfoPtr__SetWorkshopContent_b__13_2_Internal_Id_KeyValuePair_2_Id_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(Id*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112610, XrefRangeEnd = 112611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnvironmentDatabase.ED_Object _SetWorkshopContent_b__13_3(Il2CppSystem.Collections.Generic.KeyValuePair<Id, EnvironmentDatabase.ED_Object> n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentDatabase.__c.NativeMethodInfoPtr__SetWorkshopContent_b__13_3_Internal_ED_Object_KeyValuePair_2_Id_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			EnvironmentDatabase.ED_Object result;
			if (intPtr.Equals(IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = new EnvironmentDatabase.ED_Object(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Finds the nested class by its native name, which differs from the managed name __c. Both
		/// this type name and the field names below must be spelled exactly as they are in native
		/// metadata.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<EnvironmentDatabase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentDatabase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentDatabase.__c>.NativeClassPtr);
			// Resolves six static fields: one whose type is __c itself and five Func delegates
			// whose signatures match the helper methods above.
			EnvironmentDatabase.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentDatabase.__c>.NativeClassPtr, "<>9");
			EnvironmentDatabase.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentDatabase.__c>.NativeClassPtr, "<>9__8_0");
			EnvironmentDatabase.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentDatabase.__c>.NativeClassPtr, "<>9__13_0");
			EnvironmentDatabase.__c.NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentDatabase.__c>.NativeClassPtr, "<>9__13_1");
			EnvironmentDatabase.__c.NativeFieldInfoPtr___9__13_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentDatabase.__c>.NativeClassPtr, "<>9__13_2");
			EnvironmentDatabase.__c.NativeFieldInfoPtr___9__13_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentDatabase.__c>.NativeClassPtr, "<>9__13_3");
			EnvironmentDatabase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase.__c>.NativeClassPtr, 100668861);
			EnvironmentDatabase.__c.NativeMethodInfoPtr__PatchCustomItems_b__8_0_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase.__c>.NativeClassPtr, 100668862);
			EnvironmentDatabase.__c.NativeMethodInfoPtr__SetWorkshopContent_b__13_0_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase.__c>.NativeClassPtr, 100668863);
			EnvironmentDatabase.__c.NativeMethodInfoPtr__SetWorkshopContent_b__13_1_Internal_Boolean_KeyValuePair_2_Id_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase.__c>.NativeClassPtr, 100668864);
			EnvironmentDatabase.__c.NativeMethodInfoPtr__SetWorkshopContent_b__13_2_Internal_Id_KeyValuePair_2_Id_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase.__c>.NativeClassPtr, 100668865);
			EnvironmentDatabase.__c.NativeMethodInfoPtr__SetWorkshopContent_b__13_3_Internal_ED_Object_KeyValuePair_2_Id_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase.__c>.NativeClassPtr, 100668866);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnvironmentDatabase.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads a static field with il2cpp_field_static_get_value into a local pointer; there is
		/// no instance offset for a static field. A zero pointer yields null.
		/// </summary>
		public static unsafe EnvironmentDatabase.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(EnvironmentDatabase.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				EnvironmentDatabase.__c result;
				if (intPtr.Equals(IntPtr.Zero))
				{
					result = null;
				}
				else
				{
					result = new EnvironmentDatabase.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the new pointer into the static field through
				// il2cpp_field_static_set_value.
				IL2CPP.il2cpp_field_static_set_value(EnvironmentDatabase.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Func&lt;ED_Object, bool&gt; in a static field. A zero field gives null, so the
		/// property stays null until a delegate has been stored.
		/// </summary>
		public static unsafe Il2CppSystem.Func<EnvironmentDatabase.ED_Object, bool> __9__8_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(EnvironmentDatabase.__c.NativeFieldInfoPtr___9__8_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<EnvironmentDatabase.ED_Object, bool> result;
				if (intPtr.Equals(IntPtr.Zero))
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<EnvironmentDatabase.ED_Object, bool>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EnvironmentDatabase.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second static Func&lt;ED_Object, bool&gt;, read and written like __9__8_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<EnvironmentDatabase.ED_Object, bool> __9__13_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(EnvironmentDatabase.__c.NativeFieldInfoPtr___9__13_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<EnvironmentDatabase.ED_Object, bool> result;
				if (intPtr.Equals(IntPtr.Zero))
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<EnvironmentDatabase.ED_Object, bool>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EnvironmentDatabase.__c.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Func from an Id/ED_Object pair to bool; its signature matches
		/// _SetWorkshopContent_b__13_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Id, EnvironmentDatabase.ED_Object>, bool> __9__13_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(EnvironmentDatabase.__c.NativeFieldInfoPtr___9__13_1, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Id, EnvironmentDatabase.ED_Object>, bool> result;
				if (intPtr.Equals(IntPtr.Zero))
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Id, EnvironmentDatabase.ED_Object>, bool>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EnvironmentDatabase.__c.NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Func from a pair to its Id; its signature matches _SetWorkshopContent_b__13_2.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Id, EnvironmentDatabase.ED_Object>, Id> __9__13_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(EnvironmentDatabase.__c.NativeFieldInfoPtr___9__13_2, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Id, EnvironmentDatabase.ED_Object>, Id> result;
				if (intPtr.Equals(IntPtr.Zero))
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Id, EnvironmentDatabase.ED_Object>, Id>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EnvironmentDatabase.__c.NativeFieldInfoPtr___9__13_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Func from a pair to its ED_Object; its signature matches
		/// _SetWorkshopContent_b__13_3. Zero gives null, as in the other static properties.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Id, EnvironmentDatabase.ED_Object>, EnvironmentDatabase.ED_Object> __9__13_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(EnvironmentDatabase.__c.NativeFieldInfoPtr___9__13_3, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Id, EnvironmentDatabase.ED_Object>, EnvironmentDatabase.ED_Object> result;
				if (intPtr.Equals(IntPtr.Zero))
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Id, EnvironmentDatabase.ED_Object>, EnvironmentDatabase.ED_Object>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EnvironmentDatabase.__c.NativeFieldInfoPtr___9__13_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the six static fields, resolved by native name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_3;

		/// <summary>
		/// Handles for the constructor and the five helper methods, resolved by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PatchCustomItems_b__8_0_Internal_Boolean_ED_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetWorkshopContent_b__13_0_Internal_Boolean_ED_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetWorkshopContent_b__13_1_Internal_Boolean_KeyValuePair_2_Id_ED_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetWorkshopContent_b__13_2_Internal_Id_KeyValuePair_2_Id_ED_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetWorkshopContent_b__13_3_Internal_ED_Object_KeyValuePair_2_Id_ED_Object_0;
	}

	/// <summary>
	/// Carries one ED_Object in its item field and exposes one parameterless native method that
	/// runs on an instance of this class.
	/// </summary>
	[ObfuscatedName("EnvironmentDatabase/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native instance in two steps; item starts out as its
		/// zeroed default until it is set.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentDatabase.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentDatabase.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Takes no arguments, so anything the native method works on comes from this instance,
		/// whose only field shown here is item.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112611, XrefRangeEnd = 112637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ClearMapSpecificItems_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentDatabase.__c__DisplayClass10_0.NativeMethodInfoPtr__ClearMapSpecificItems_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Resolves the nested class under EnvironmentDatabase by its native name, then its item
		/// field and its two methods by token.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<EnvironmentDatabase.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentDatabase>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentDatabase.__c__DisplayClass10_0>.NativeClassPtr);
			EnvironmentDatabase.__c__DisplayClass10_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentDatabase.__c__DisplayClass10_0>.NativeClassPtr, "item");
			EnvironmentDatabase.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase.__c__DisplayClass10_0>.NativeClassPtr, 100668867);
			EnvironmentDatabase.__c__DisplayClass10_0.NativeMethodInfoPtr__ClearMapSpecificItems_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentDatabase.__c__DisplayClass10_0>.NativeClassPtr, 100668868);
		}

		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnvironmentDatabase.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The ED_Object reference held by this instance. The getter returns null for a zero
		/// pointer, and the setter stores through the write barrier because the field holds a
		/// reference.
		/// </summary>
		public unsafe EnvironmentDatabase.ED_Object item
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.__c__DisplayClass10_0.NativeFieldInfoPtr_item);
				IntPtr intPtr = *(IntPtr*)((long)num);
				EnvironmentDatabase.ED_Object result;
				if (intPtr.Equals(IntPtr.Zero))
				{
					result = null;
				}
				else
				{
					result = new EnvironmentDatabase.ED_Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EnvironmentDatabase.__c__DisplayClass10_0.NativeFieldInfoPtr_item))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for this class, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ClearMapSpecificItems_b__0_Internal_Void_0;
	}
}
