/*
 * Exposes a native Selectable-based settings item to managed code. Each member either reads or
 * writes native field memory at an offset looked up at runtime, or forwards to a native method
 * through il2cpp_runtime_invoke and rethrows any native exception. The static constructor must run
 * first, because it sets the class pointer, runs the native class initializer and stores every
 * handle the other members use. The backing-field properties touch raw storage, while the named
 * properties, the onValueChanged add and remove methods and the two virtually dispatched redraw
 * methods call native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor;

public partial class CreatorItemSettingsContainerItem : Selectable {
	/// <summary>
	/// Field handles for the native fields. Their offsets are fetched from the runtime on every
	/// access, not cached here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Field_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__FieldPath_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ShowFunc_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MarginTop_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__SubElements_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_onValueChanged;
	/// <summary>
	/// Method handles, each looked up once by numeric token in the static constructor and passed
	/// directly to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Field_Public_FieldInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Field_Public_Void_FieldInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FieldPath_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_FieldPath_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ShowFunc_Public_Func_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ShowFunc_Public_Void_Func_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MarginTop_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_MarginTop_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Rt_Public_RectTransform_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NestedField_Public_NestedField_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SubElements_Public_ArrayOf_CreatorItemSettingsContainerItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_SubElements_Public_Void_ArrayOf_CreatorItemSettingsContainerItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_onValueChanged_Public_Void_ValueChanged_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_onValueChanged_Public_Void_ValueChanged_0;
	private static readonly IntPtr NativeMethodInfoPtr_Changed_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RedrawIfRequiredPreLayout_Public_Virtual_New_Void_CustomItemSettings_0;
	private static readonly IntPtr NativeMethodInfoPtr_RedrawIfRequiredPostLayout_Public_Virtual_New_Void_CustomItemSettings_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the field memory directly, without calling the native get_Field or
	/// set_Field methods.
	/// </summary>
	public unsafe FieldInfo _Field_k__BackingField {
		get {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is the object base plus the runtime field offset. The slot holds a
			// native object pointer, where zero means null.
			IntPtr stored = *(IntPtr*)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Field_k__BackingField));
			return stored == IntPtr.Zero ? null : new FieldInfo(stored);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so that the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Field_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _FieldPath_k__BackingField {
		get {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stored = *(IntPtr*)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldPath_k__BackingField));
			// Converts the stored native string into a managed string, so later writes to the
			// field do not change the value returned here.
			return IL2CPP.Il2CppStringToManaged(stored);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A native string is made from value before the pointer is stored, and it goes through
			// the write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Func<bool> _ShowFunc_k__BackingField {
		get {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stored = *(IntPtr*)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowFunc_k__BackingField));
			// Each read wraps the stored pointer in a new Func wrapper, and a zero pointer gives
			// null.
			return stored == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(stored);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowFunc_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Description_k__BackingField {
		get {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stored = *(IntPtr*)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(stored);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float _MarginTop_k__BackingField {
		get {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// MarginTop holds a float value, not a reference, so it is read and written in place
			// with no write barrier.
			return *(float*)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MarginTop_k__BackingField));
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MarginTop_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<CreatorItemSettingsContainerItem> _SubElements_k__BackingField {
		get {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stored = *(IntPtr*)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubElements_k__BackingField));
			// Each get creates a new array wrapper over the stored pointer, and a zero pointer
			// gives null.
			return stored == IntPtr.Zero ? null : new Il2CppReferenceArray<CreatorItemSettingsContainerItem>(stored);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubElements_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreatorItemSettingsContainerItem>.NativeClassPtr));

	/// <summary>
	/// Unlike _Field_k__BackingField, which touches field memory, this property calls the native
	/// get_Field and set_Field methods.
	/// </summary>
	public unsafe FieldInfo Field {
		[CallerCount(0)]
		get {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Field_Public_FieldInfo_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter's reference result is wrapped in a FieldInfo, and zero becomes
			// null.
			return result == IntPtr.Zero ? null : new FieldInfo(result);
		}
		[CallerCount(2)]
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			// The only argument is value's native pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Field_Public_Void_FieldInfo_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string FieldPath {
		[CallerCount(0)]
		get {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldPath_Public_String_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string result is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(3)]
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			// The managed string is turned into a native one before it is handed to the native
			// setter.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FieldPath_Public_Void_String_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe Il2CppSystem.Func<bool> ShowFunc {
		[CallerCount(0)]
		get {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowFunc_Public_Func_1_Boolean_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter's result is wrapped as a Func<bool>, and zero becomes null.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(result);
		}
		[CallerCount(1)]
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShowFunc_Public_Void_Func_1_Boolean_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string Description {
		[CallerCount(2)]
		get {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_String_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Like FieldPath, the native getter's string is converted to a managed string before
			// it is returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(2)]
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_Void_String_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe float MarginTop {
		[CallerCount(0)]
		get {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MarginTop_Public_Single_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// For a float result, il2cpp_runtime_invoke returns a boxed object, so the payload is
			// unboxed and read as a float. For example, a native 12.5 comes back boxed and reads
			// here as 12.5f.
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Each call creates a new RectTransform wrapper for the native result, or returns null if the
	/// native getter returns zero.
	/// </summary>
	public unsafe RectTransform Rt {
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 266202, RefRangeEnd = 266213, XrefRangeStart = 266198, XrefRangeEnd = 266202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rt_Public_RectTransform_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new RectTransform(result);
		}
	}

	/// <summary>
	/// Like Rt, each call wraps the native result in a new NestedField, and zero becomes null.
	/// </summary>
	public unsafe NestedField NestedField {
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 266217, RefRangeEnd = 266224, XrefRangeStart = 266213, XrefRangeEnd = 266217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NestedField_Public_NestedField_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new NestedField(result);
		}
	}

	/// <summary>
	/// Goes through the native get_SubElements and set_SubElements methods. A zero result from the
	/// getter becomes null, not an empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<CreatorItemSettingsContainerItem> SubElements {
		[CallerCount(0)]
		get {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubElements_Public_ArrayOf_CreatorItemSettingsContainerItem_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Il2CppReferenceArray<CreatorItemSettingsContainerItem>(result);
		}
		[CallerCount(0)]
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SubElements_Public_Void_ArrayOf_CreatorItemSettingsContainerItem_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Looks up the native class by assembly, namespace and class name, runs its class initializer,
	/// then fills every field and method handle. The ValueChanged static constructor reads the
	/// class pointer stored here.
	/// </summary>
	static CreatorItemSettingsContainerItem()
	{
		Il2CppClassPointerStore<CreatorItemSettingsContainerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "CreatorItemSettingsContainerItem");
		IntPtr classPtr = Il2CppClassPointerStore<CreatorItemSettingsContainerItem>.NativeClassPtr;
		// Running the native class initializer here means the class's static state is set up
		// before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by the exact names of the native fields, including the
		// angle-bracketed backing-field names.
		NativeFieldInfoPtr__Field_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Field>k__BackingField");
		NativeFieldInfoPtr__FieldPath_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FieldPath>k__BackingField");
		NativeFieldInfoPtr__ShowFunc_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ShowFunc>k__BackingField");
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Description>k__BackingField");
		NativeFieldInfoPtr__MarginTop_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MarginTop>k__BackingField");
		NativeFieldInfoPtr__SubElements_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SubElements>k__BackingField");
		NativeFieldInfoPtr_onValueChanged = IL2CPP.GetIl2CppField(classPtr, "onValueChanged");
		// Method handles are looked up by numeric token. Each token must identify the matching
		// native method because the calls use the handle without further checks.
		NativeMethodInfoPtr_get_Field_Public_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678555);
		NativeMethodInfoPtr_set_Field_Public_Void_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678556);
		NativeMethodInfoPtr_get_FieldPath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678557);
		NativeMethodInfoPtr_set_FieldPath_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678558);
		NativeMethodInfoPtr_get_ShowFunc_Public_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678559);
		NativeMethodInfoPtr_set_ShowFunc_Public_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678560);
		NativeMethodInfoPtr_get_Description_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678561);
		NativeMethodInfoPtr_set_Description_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678562);
		NativeMethodInfoPtr_get_MarginTop_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678563);
		NativeMethodInfoPtr_set_MarginTop_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678564);
		NativeMethodInfoPtr_get_Rt_Public_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678565);
		NativeMethodInfoPtr_get_NestedField_Public_NestedField_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678566);
		NativeMethodInfoPtr_get_SubElements_Public_ArrayOf_CreatorItemSettingsContainerItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678567);
		NativeMethodInfoPtr_set_SubElements_Public_Void_ArrayOf_CreatorItemSettingsContainerItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678568);
		NativeMethodInfoPtr_add_onValueChanged_Public_Void_ValueChanged_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678569);
		NativeMethodInfoPtr_remove_onValueChanged_Public_Void_ValueChanged_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678570);
		NativeMethodInfoPtr_Changed_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678571);
		NativeMethodInfoPtr_RedrawIfRequiredPreLayout_Public_Virtual_New_Void_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678572);
		NativeMethodInfoPtr_RedrawIfRequiredPostLayout_Public_Virtual_New_Void_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678573);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678574);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it. This order is needed because the
	/// native constructor call takes this object's pointer, which exists only after allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266231, XrefRangeEnd = 266235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreatorItemSettingsContainerItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatorItemSettingsContainerItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// An exception thrown by the native constructor is rethrown here after the object has
		// already been allocated and bound.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without allocating it or running any constructor.
	/// </summary>
	public CreatorItemSettingsContainerItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native Changed method with no arguments and rethrows any exception it
	/// raises.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Changed()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Changed_Protected_Void_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes value's native pointer to the native remove method, which is the counterpart of
	/// add_onValueChanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266228, XrefRangeEnd = 266231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_onValueChanged(ValueChanged value)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onValueChanged_Public_Void_ValueChanged_0, thisPtr, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Subscribes through the native add method. Because ValueChanged converts implicitly from
	/// Action, a plain System.Action can be passed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266227, RefRangeEnd = 266228, XrefRangeStart = 266224, XrefRangeEnd = 266227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_onValueChanged(ValueChanged value)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onValueChanged_Public_Void_ValueChanged_0, thisPtr, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Raw access to the delegate field. Assigning here replaces the whole subscriber list at once,
	/// whereas add_onValueChanged and remove_onValueChanged go through the native accessors.
	/// </summary>
	public unsafe ValueChanged onValueChanged
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stored = *(IntPtr*)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChanged));
			// Each read wraps the stored delegate pointer in a new ValueChanged, and zero means no
			// subscribers.
			return stored == IntPtr.Zero ? null : new ValueChanged(stored);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method picks the override for this object's
	/// native class, so a native subclass's version runs even when it is called through this base
	/// wrapper.
	/// </summary>
	[CallerCount(49)]
	public virtual unsafe void RedrawIfRequiredPreLayout(CustomItemSettings currentSettings)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[1];
		// The settings pointer is the only argument passed to the resolved override.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(currentSettings).ToPointer();
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RedrawIfRequiredPreLayout_Public_Virtual_New_Void_CustomItemSettings_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same virtual lookup and single-argument call as RedrawIfRequiredPreLayout, but
	/// resolves the post-layout method handle instead.
	/// </summary>
	[CallerCount(49)]
	public virtual unsafe void RedrawIfRequiredPostLayout(CustomItemSettings currentSettings)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(currentSettings).ToPointer();
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RedrawIfRequiredPostLayout_Public_Virtual_New_Void_CustomItemSettings_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
