/*
 * Wraps a native IL2CPP object of the class `SE_ReferenceSelection` from AncientWarfare3.dll, so
 * managed code can read its settings, drive it through `Init`, `Apply`, `Cancel` and `Close`, and
 * get or set its `NestedField`. The static constructor resolves the native class, one field and
 * every method pointer once, and all instance members depend on those pointers. Each member
 * follows the same sequence: convert `this` to its native pointer, pack any arguments into a
 * pointer array, call `il2cpp_runtime_invoke`, and rethrow any native exception. The result is
 * then converted to a managed string, a bool, or a `NestedField` wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor;

public class SE_ReferenceSelection : SettingsEditor
{
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287427, XrefRangeEnd = 287429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded here; the same conversion is repeated below as the
			// instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// The method info is resolved against the object's runtime class, so an override in a
			// native subclass runs. `args` is null because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_ReferenceSelection.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A non-zero exception pointer from the invoke is rethrown here as a managed
			// exception, before the result is converted.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public override unsafe bool CancelButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_ReferenceSelection.NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// `il2cpp_runtime_invoke` hands back a value-type result boxed. Unboxing yields a
			// pointer to the payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe bool ApplyButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_ReferenceSelection.NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe NestedField Field
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Unlike the virtual members, this calls the resolved method pointer directly, with no
			// lookup on the runtime class.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SE_ReferenceSelection.NativeMethodInfoPtr_get_Field_Public_NestedField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two
			// reads give different managed objects for one native object.
			return (result == IntPtr.Zero) ? null : new NestedField(result);
		}

		[CallerCount(25)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A one-slot stack array holds the native pointer of `value`. It uses
			// `Il2CppObjectBaseToPtr` rather than the NotNull form used for `this`.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SE_ReferenceSelection.NativeMethodInfoPtr_set_Field_Public_Void_NestedField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287429, XrefRangeEnd = 287439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// The virtual lookup means a subclass's `Init` runs when the object is one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_ReferenceSelection.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(49)]
	public override unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_ReferenceSelection.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(49)]
	public override unsafe void Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_ReferenceSelection.NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287439, XrefRangeEnd = 287443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_ReferenceSelection.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(49)]
	public unsafe SE_ReferenceSelection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SE_ReferenceSelection>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(SE_ReferenceSelection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287443, XrefRangeEnd = 287469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__10_0(GameObject selected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(selected);
		// The single `GameObject` argument is passed as its native pointer, and the method is
		// called directly rather than through a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(SE_ReferenceSelection.NativeMethodInfoPtr__Init_b__10_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SE_ReferenceSelection()
	{
		// The native class is found by assembly, namespace and class name. Every later lookup in
		// this constructor uses this pointer.
		Il2CppClassPointerStore<SE_ReferenceSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "SE_ReferenceSelection");
		// Runs the native class's static initialisation before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_ReferenceSelection>.NativeClassPtr);
		// The field is located by its exact native name, which `_Field_k__BackingField` needs in
		// order to compute its offset.
		SE_ReferenceSelection.NativeFieldInfoPtr__Field_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_ReferenceSelection>.NativeClassPtr, "<Field>k__BackingField");
		// Methods are resolved by metadata token against the class. Each pointer is stored once
		// and reused by the matching member.
		SE_ReferenceSelection.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ReferenceSelection>.NativeClassPtr, 100679950);
		SE_ReferenceSelection.NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ReferenceSelection>.NativeClassPtr, 100679951);
		SE_ReferenceSelection.NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ReferenceSelection>.NativeClassPtr, 100679952);
		SE_ReferenceSelection.NativeMethodInfoPtr_get_Field_Public_NestedField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ReferenceSelection>.NativeClassPtr, 100679953);
		SE_ReferenceSelection.NativeMethodInfoPtr_set_Field_Public_Void_NestedField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ReferenceSelection>.NativeClassPtr, 100679954);
		SE_ReferenceSelection.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ReferenceSelection>.NativeClassPtr, 100679955);
		SE_ReferenceSelection.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ReferenceSelection>.NativeClassPtr, 100679956);
		SE_ReferenceSelection.NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ReferenceSelection>.NativeClassPtr, 100679957);
		SE_ReferenceSelection.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ReferenceSelection>.NativeClassPtr, 100679958);
		SE_ReferenceSelection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ReferenceSelection>.NativeClassPtr, 100679959);
		SE_ReferenceSelection.NativeMethodInfoPtr__Init_b__10_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ReferenceSelection>.NativeClassPtr, 100679960);
	}

	/// <summary>
	/// Wraps an existing native object without allocating. Both the `Field` getter and the
	/// parameterless constructor go through here.
	/// </summary>
	public SE_ReferenceSelection(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed `Il2CppSystem.Type` from the native class's type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_ReferenceSelection>.NativeClassPtr));
		}
	}

	public unsafe NestedField _Field_k__BackingField
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset from the
			// cached field info. The stored reference is read straight from memory, bypassing the
			// native getter.
			IntPtr result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_ReferenceSelection.NativeFieldInfoPtr__Field_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)result;
			NestedField result2;
			// A zero stored pointer means no object, and maps to null instead of a wrapper around
			// address zero.
			if (intPtr == (IntPtr)0)
			{
				result2 = null;
			}
			else
			{
				result2 = new NestedField(intPtr);
			}
			return result2;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference. A plain memory write would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(SE_ReferenceSelection.NativeFieldInfoPtr__Field_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor. Its offset is queried on each read and write of
	/// `_Field_k__BackingField`.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Field_k__BackingField;

	/// <summary>
	/// Each method info pointer below is set once in the static constructor and read by the member
	/// whose name it carries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Field_Public_NestedField_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Field_Public_Void_NestedField_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_0_Private_Void_GameObject_0;
}
