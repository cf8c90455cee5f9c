/*
 * Lets managed code drive a native IL2CPP object of class SE_PosRotSelection, a SettingsEditor
 * subclass, by calling its methods and reading or writing its fields. The static constructor finds
 * the native class, resolves field handles by name and method handles by metadata token, and
 * stores them in the readonly static fields at the end of the class; every other member depends on
 * those handles. Method wrappers pass base.Pointer and any arguments to il2cpp_runtime_invoke,
 * then turn a reported native exception into a managed one. Field properties skip native code and
 * read or write memory at base.Pointer plus the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor
{
	/// <summary>
	/// Holds no managed state of its own: all data lives in the native object that base.Pointer
	/// addresses, so two wrappers built over the same pointer see the same values.
	/// </summary>
	public class SE_PosRotSelection : SettingsEditor
	{
		/// <summary>
		/// The handle is not invoked as is; il2cpp_object_get_virtual_method looks up the
		/// implementation for the object's runtime class, so an override in a native subclass is
		/// the one that runs. The native string result is converted with Il2CppStringToManaged.
		/// </summary>
		public override unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287131, XrefRangeEnd = 287133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// intPtr starts at zero and receives the native exception object if the invoked
				// method throws; RaiseExceptionIfNecessary on the next lines turns it into a
				// managed exception.
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SE_PosRotSelection.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Uses the same virtual lookup as Name. il2cpp_runtime_invoke hands back value-type
		/// results boxed, so the bool is read through the pointer that il2cpp_object_unbox returns.
		/// </summary>
		public override unsafe bool CancelButton
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SE_PosRotSelection.NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0), base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same boxed-bool path as CancelButton, through its own virtual handle.
		/// </summary>
		public override unsafe bool ApplyButton
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SE_PosRotSelection.NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0), base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Goes through the native get_Field and set_Field methods, unlike _Field_k__BackingField
		/// further down, which touches memory directly.
		/// </summary>
		public unsafe NestedField Field
		{
			[CallerCount(1)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// No virtual lookup here: the resolved handle is invoked directly.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_PosRotSelection.NativeMethodInfoPtr_get_Field_Public_NestedField_0, base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				// A zero pointer becomes null; any other value gets a new NestedField wrapper on
				// each call, so two reads of the same native object return distinct managed
				// objects.
				return (value != (IntPtr)0) ? new NestedField(value) : null;
			}
			[CallerCount(25)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				// il2cpp_runtime_invoke takes arguments as an array of pointers, one per
				// parameter; this one-slot array holds the native pointer of value.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(SE_PosRotSelection.NativeMethodInfoPtr_set_Field_Public_Void_NestedField_0, base.Pointer, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Runs the object's own override of Init, found through the virtual lookup, with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287133, XrefRangeEnd = 287137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SE_PosRotSelection.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked directly through its handle, without the virtual lookup the overrides use.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 287161, RefRangeEnd = 287162, XrefRangeStart = 287137, XrefRangeEnd = 287161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateInit()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SE_PosRotSelection.NativeMethodInfoPtr_LateInit_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The single argument slot carries the native pointer of panel; dispatch is virtual like
		/// the other overrides.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287162, XrefRangeEnd = 287170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void InitUI(ItemSettingsEditorPanel panel)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SE_PosRotSelection.NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0), base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument virtual call pattern as Init.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287170, XrefRangeEnd = 287193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Update()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SE_PosRotSelection.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual call with no arguments; any native exception is rethrown before returning.
		/// </summary>
		[CallerCount(49)]
		public override unsafe void Apply()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SE_PosRotSelection.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape as Apply, through the Cancel handle.
		/// </summary>
		[CallerCount(49)]
		public override unsafe void Cancel()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SE_PosRotSelection.NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape as Apply, through the Close handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287193, XrefRangeEnd = 287211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Close()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SE_PosRotSelection.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method directly, with no virtual lookup and no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 287220, RefRangeEnd = 287221, XrefRangeStart = 287211, XrefRangeEnd = 287220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateTransform()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SE_PosRotSelection.NativeMethodInfoPtr_UpdateTransform_Private_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct call, same shape as UpdateTransform.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 287237, RefRangeEnd = 287239, XrefRangeStart = 287221, XrefRangeEnd = 287237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AlignHandle()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SE_PosRotSelection.NativeMethodInfoPtr_AlignHandle_Private_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct call, same shape as AlignHandle.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 287254, RefRangeEnd = 287256, XrefRangeStart = 287239, XrefRangeEnd = 287254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AlignMarker()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SE_PosRotSelection.NativeMethodInfoPtr_AlignMarker_Private_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two steps: il2cpp_object_new allocates a native object of the class and its pointer goes
		/// to the base constructor, then the native parameterless constructor runs on that object.
		/// Skipping the second step would leave the object without whatever its native constructor
		/// sets up.
		/// </summary>
		[CallerCount(0)]
		public unsafe SE_PosRotSelection() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SE_PosRotSelection>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SE_PosRotSelection.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Every member reads a handle set here, so this must finish before any of them is used; C#
		/// runs it before the type's first use. il2cpp_runtime_class_init lets the native class
		/// finish its own static setup before handles are resolved against it.
		/// </summary>
		static SE_PosRotSelection()
		{
			// The native class is looked up by assembly file, namespace and class name, and the
			// pointer is kept in Il2CppClassPointerStore for the wrapper's other members.
			Il2CppClassPointerStore<SE_PosRotSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "SE_PosRotSelection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_PosRotSelection>.NativeClassPtr);
			// Field handles are found by their native names; <Field>k__BackingField is the C#
			// naming form for the storage of an auto-property called Field.
			SE_PosRotSelection.NativeFieldInfoPtr__Field_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_PosRotSelection>.NativeClassPtr, "<Field>k__BackingField");
			SE_PosRotSelection.NativeFieldInfoPtr_marker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_PosRotSelection>.NativeClassPtr, "marker");
			SE_PosRotSelection.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_PosRotSelection>.NativeClassPtr, "mode");
			SE_PosRotSelection.NativeFieldInfoPtr_lastPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_PosRotSelection>.NativeClassPtr, "lastPos");
			SE_PosRotSelection.NativeFieldInfoPtr_lastRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_PosRotSelection>.NativeClassPtr, "lastRot");
			// Method handles are found by metadata token rather than by name; each token pairs
			// with the static field it fills.
			SE_PosRotSelection.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_PosRotSelection>.NativeClassPtr, 100679910);
			SE_PosRotSelection.NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_PosRotSelection>.NativeClassPtr, 100679911);
			SE_PosRotSelection.NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_PosRotSelection>.NativeClassPtr, 100679912);
			SE_PosRotSelection.NativeMethodInfoPtr_get_Field_Public_NestedField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_PosRotSelection>.NativeClassPtr, 100679913);
			SE_PosRotSelection.NativeMethodInfoPtr_set_Field_Public_Void_NestedField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_PosRotSelection>.NativeClassPtr, 100679914);
			SE_PosRotSelection.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_PosRotSelection>.NativeClassPtr, 100679915);
			SE_PosRotSelection.NativeMethodInfoPtr_LateInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_PosRotSelection>.NativeClassPtr, 100679916);
			SE_PosRotSelection.NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_PosRotSelection>.NativeClassPtr, 100679917);
			SE_PosRotSelection.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_PosRotSelection>.NativeClassPtr, 100679918);
			SE_PosRotSelection.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_PosRotSelection>.NativeClassPtr, 100679919);
			SE_PosRotSelection.NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_PosRotSelection>.NativeClassPtr, 100679920);
			SE_PosRotSelection.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_PosRotSelection>.NativeClassPtr, 100679921);
			SE_PosRotSelection.NativeMethodInfoPtr_UpdateTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_PosRotSelection>.NativeClassPtr, 100679922);
			SE_PosRotSelection.NativeMethodInfoPtr_AlignHandle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_PosRotSelection>.NativeClassPtr, 100679923);
			SE_PosRotSelection.NativeMethodInfoPtr_AlignMarker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_PosRotSelection>.NativeClassPtr, 100679924);
			SE_PosRotSelection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_PosRotSelection>.NativeClassPtr, 100679925);
			SE_PosRotSelection.NativeMethodInfoPtr__InitUI_b__16_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_PosRotSelection>.NativeClassPtr, 100679926);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor, the same
		/// way the Field and marker getters wrap pointers for their own types.
		/// </summary>
		public SE_PosRotSelection(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Turns the stored class pointer into a runtime type object through
			// il2cpp_class_get_type.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_PosRotSelection>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native backing field straight from memory, with no native method
		/// call and so none of the native accessors' own logic.
		/// </summary>
		public unsafe NestedField _Field_k__BackingField
		{
			get
			{
				// il2cpp_field_get_offset gives the field's byte offset from the start of the
				// object; with an offset of 16, the pointer slot sits 16 bytes past base.Pointer.
				IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SE_PosRotSelection.NativeFieldInfoPtr__Field_k__BackingField);
				IntPtr value = *(IntPtr*)(void*)ptr;
				// A stored zero becomes null; otherwise a new NestedField wrapper is built over
				// the pointer read from the slot.
				return (value != (IntPtr)0) ? new NestedField(value) : null;
			}
			set
			{
				// The owner pointer comes from Il2CppObjectBaseToPtrNotNull on this, and the
				// target slot is that pointer plus the field offset.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through il2cpp_gc_wbarrier_set_field so the garbage
				// collector's write barrier records the new reference; the int and vector fields
				// below are written as raw memory instead.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(SE_PosRotSelection.NativeFieldInfoPtr__Field_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-and-barrier pattern as _Field_k__BackingField, wrapping the stored pointer
		/// as a GameObject.
		/// </summary>
		public unsafe GameObject marker
		{
			get
			{
				IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SE_PosRotSelection.NativeFieldInfoPtr_marker);
				IntPtr value = *(IntPtr*)(void*)ptr;
				return (value != (IntPtr)0) ? new GameObject(value) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(SE_PosRotSelection.NativeFieldInfoPtr_marker), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int in native memory: read and written through a pointer at its offset, with no
		/// barrier and no native call.
		/// </summary>
		public unsafe int mode
		{
			get
			{
				IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SE_PosRotSelection.NativeFieldInfoPtr_mode);
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SE_PosRotSelection.NativeFieldInfoPtr_mode)) = value;
			}
		}

		/// <summary>
		/// The getter dereferences to a struct, so callers get a copy; changing that copy leaves
		/// native memory unchanged, and a new value only lands through the setter as a whole.
		/// </summary>
		public unsafe SerializableVector3 lastPos
		{
			get
			{
				IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SE_PosRotSelection.NativeFieldInfoPtr_lastPos);
				return *(SerializableVector3*)(void*)ptr;
			}
			set
			{
				*(SerializableVector3*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SE_PosRotSelection.NativeFieldInfoPtr_lastPos)) = value;
			}
		}

		/// <summary>
		/// Same copy-in, copy-out behavior as lastPos, at its own offset.
		/// </summary>
		public unsafe SerializableVector3 lastRot
		{
			get
			{
				IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SE_PosRotSelection.NativeFieldInfoPtr_lastRot);
				return *(SerializableVector3*)(void*)ptr;
			}
			set
			{
				*(SerializableVector3*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SE_PosRotSelection.NativeFieldInfoPtr_lastRot)) = value;
			}
		}

		/// <summary>
		/// Field handles are assigned once by the static constructor and passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Field_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_marker;

		private static readonly IntPtr NativeFieldInfoPtr_mode;

		private static readonly IntPtr NativeFieldInfoPtr_lastPos;

		private static readonly IntPtr NativeFieldInfoPtr_lastRot;

		/// <summary>
		/// Method handles are also assigned once by the static constructor; for virtual members
		/// they are the key for il2cpp_object_get_virtual_method, not the code that finally runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Field_Public_NestedField_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Field_Public_Void_NestedField_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateInit_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTransform_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AlignHandle_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AlignMarker_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__16_0_Private_Void_Int32_0;
	}
}
