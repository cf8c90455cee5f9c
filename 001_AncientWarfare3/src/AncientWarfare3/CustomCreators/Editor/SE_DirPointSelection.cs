/*
 * Exposes a managed SE_DirPointSelection, derived from SettingsEditor, whose methods and
 * properties forward to a native IL2CPP object through the Unhollower interop layer. The static
 * constructor first resolves the native class, then looks up field handles by name and method
 * handles by metadata token. Each method wrapper turns this into a native pointer, packs any
 * argument into a pointer array, calls il2cpp_runtime_invoke and rethrows a native exception as a
 * managed one. Members marked override first look up the override on the object's runtime class;
 * the others call their stored handle directly. The field properties call no method and instead
 * read or write the object's memory at offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor;

/// <summary>
/// An instance holds no managed state of its own: every property reads or writes the native object
/// it wraps, so two wrappers around the same native pointer see the same values.
/// </summary>
public class SE_DirPointSelection : SettingsEditor
{
    /// <summary>
    /// Dispatch is virtual, so a native subclass's override supplies the string; the native string
    /// is converted to a managed string on every read.
    /// </summary>
    public unsafe override string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283842, XrefRangeEnd = 283844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The pointer returned here is discarded, so the call only performs the not-null
            // conversion on this wrapper before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object if the invoked method throws; it stays zero on
            // success.
            IntPtr intPtr = default;
            // A null argument array, because the getter takes no parameters.
            void** ptr = null;
            // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
            // class, so an override defined further down the native hierarchy is the one invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Turns a nonzero exception pointer into a thrown managed exception, so the result
            // below is read only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    public unsafe override bool CancelButton
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
            // the pointer to the unboxed data rather than from the returned pointer itself.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe override bool ApplyButton
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            // Only the method handle differs from CancelButton; the result is unboxed the same
            // way.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Both accessors invoke their stored method handles directly, with no lookup on the runtime
    /// class, because Field is not virtual.
    /// </summary>
    public unsafe NestedField Field
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Field_Public_NestedField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr pointer = intPtr2;
            // A zero result maps to null. Otherwise a new NestedField wrapper is built on every
            // read, so two reads of the same native object give distinct managed instances.
            return (intPtr2 == IntPtr.Zero) ? null : new NestedField(pointer);
        }
        [CallerCount(25)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // One stack slot holds the native pointer of value as the single argument. It only has
            // to live for the duration of the invoke call below.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns void, so the result pointer is ignored and only the exception
            // slot is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Field_Public_Void_NestedField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283844, XrefRangeEnd = 283855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        // Virtual dispatch, as in the property getters, so a subclass's Init runs in place of this
        // class's.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283855, XrefRangeEnd = 283856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        // Unlike Init, LateInit is not virtual and is invoked through its stored handle without
        // runtime-class lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283856, XrefRangeEnd = 283875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitUI(ItemSettingsEditorPanel panel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // panel travels as its native pointer in the single argument slot.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(panel);
        // Resolved virtually like Init before the call is made with the packed panel argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283902, XrefRangeEnd = 283934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        // Takes no arguments and dispatches virtually; the native body may read or write the
        // fields wrapped below.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(49)]
    public unsafe override void Apply()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        // Virtual call with no arguments; its result pointer is unused because the method returns
        // void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(49)]
    public unsafe override void Cancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        // Same call shape as Apply, differing only in the handle resolved on the runtime class.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283934, XrefRangeEnd = 283952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        // Virtual call with no arguments, following the same pattern as Apply and Cancel.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 283968, RefRangeEnd = 283970, XrefRangeStart = 283952, XrefRangeEnd = 283968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTransform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        // A direct call through the stored handle with no virtual lookup, like the other
        // non-override methods.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTransform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 283977, RefRangeEnd = 283980, XrefRangeStart = 283970, XrefRangeEnd = 283977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AlignHandle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        // Calls the parameterless AlignHandle. The static constructor also resolves a separate
        // handle for an overload taking two Vector3 values, and the two are kept apart by their
        // tokens.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlignHandle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 284009, RefRangeEnd = 284011, XrefRangeStart = 283994, XrefRangeEnd = 284009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AlignMarker()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        // A direct, non-virtual call with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlignMarker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Allocates a fresh native instance and binds this wrapper to it through the pointer
    /// constructor. il2cpp_object_new only allocates the object, so the native constructor is then
    /// invoked on it explicitly.
    /// </summary>
    [CallerCount(0)]
    public unsafe SE_DirPointSelection() : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        void** ptr = null;
        // The native constructor runs on the object just allocated; any exception it throws
        // surfaces on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	/// <summary>
	/// Runs once before any member of the class is used. Order matters here: the class pointer must
	/// be stored and the class initialized before field and method handles are looked up on it.
	/// </summary>
	static SE_DirPointSelection()
    {
        // The class is found by assembly name, namespace and class name. Storing it in
        // Il2CppClassPointerStore makes it available to the allocating constructor and to
        // Il2CppType.
        Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "SE_DirPointSelection");
        // Initializes the native class, including its static constructor, before any instance is
        // allocated or any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr);
        // Fields are looked up by their exact native names, including the backing field behind
        // Field.
        NativeFieldInfoPtr__Field_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr, "<Field>k__BackingField");
        NativeFieldInfoPtr_marker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr, "marker");
        NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr, "mode");
        NativeFieldInfoPtr_lastPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr, "lastPoint");
        NativeFieldInfoPtr_lastDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr, "lastDir");
        NativeFieldInfoPtr_setUIValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr, "setUIValue");
        // Methods are looked up by metadata token rather than by name. This is what lets the two
        // AlignHandle overloads resolve to different handles.
        NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr, 100679693);
        NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr, 100679694);
        NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr, 100679695);
        NativeMethodInfoPtr_get_Field_Public_NestedField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr, 100679696);
        NativeMethodInfoPtr_set_Field_Public_Void_NestedField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr, 100679697);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr, 100679698);
        NativeMethodInfoPtr_LateInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr, 100679699);
        NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr, 100679700);
        NativeMethodInfoPtr_SubValueChanged_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr, 100679701);
        NativeMethodInfoPtr_ValueChanged_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr, 100679702);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr, 100679703);
        NativeMethodInfoPtr_Apply_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr, 100679704);
        NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr, 100679705);
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr, 100679706);
        NativeMethodInfoPtr_UpdateTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr, 100679707);
        NativeMethodInfoPtr_AlignHandle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr, 100679708);
        NativeMethodInfoPtr_AlignHandle_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr, 100679709);
        NativeMethodInfoPtr_AlignMarker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr, 100679710);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr, 100679711);
        NativeMethodInfoPtr__InitUI_b__17_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr, 100679712);
    }

	/// <summary>
	/// Wraps a native object that already exists without running its constructor; the allocating
	/// constructor also routes through this one.
	/// </summary>
	public SE_DirPointSelection(IntPtr pointer) : base(pointer) { }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to a native type handle and wraps it as an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_DirPointSelection>.NativeClassPtr));
        }
    }
    
    public unsafe NestedField _Field_k__BackingField
    {
        get
        {
            // Reads the field's pointer straight from object memory at the runtime-reported offset
            // and bypasses the Field accessors. A zero pointer gives null; any other value gets a
            // new wrapper.
            return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Field_k__BackingField)) == IntPtr.Zero ? null : new NestedField(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Field_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector's
            // write barrier records the new reference; a plain pointer write would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Field_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe GameObject marker
    {
        get
        {
            // The same null-or-new-wrapper read as the backing field, producing a GameObject
            // wrapper.
            return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marker)) == IntPtr.Zero ? null : new GameObject(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marker)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // GameObject is a reference, so this store uses the write barrier too.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int mode
    {
        get
        {
            // mode is a plain int read in place from the object's memory.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
        }
    }
    
    public unsafe SerializableVector3 lastPoint
    {
        get
        {
            // Dereferencing the pointer copies the struct out. Changing a component of the result
            // leaves the native object untouched until the whole value is written back through the
            // setter.
            return *(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPoint));
        }
        set
        {
            *(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPoint)) = value;
        }
    }
    
    public unsafe SerializableVector3 lastDir
    {
        get
        {
            // Returns a copy in the same way as lastPoint; write the whole value back to change
            // it.
            return *(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDir));
        }
        set
        {
            *(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDir)) = value;
        }
    }
    
    public unsafe Il2CppSystem.Action<Vector3, Vector3> setUIValue
    {
        get
        {
            // A zero pointer gives null; any other value is wrapped as a new managed Action each
            // time it is read.
            return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setUIValue)) == IntPtr.Zero ? null : new Il2CppSystem.Action<Vector3, Vector3>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setUIValue)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The delegate is a reference, so the store goes through the write barrier like the
            // other object fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setUIValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// These handles are set once by the static constructor. Field handles are passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Field_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_marker;
    private static readonly IntPtr NativeFieldInfoPtr_mode;
    private static readonly IntPtr NativeFieldInfoPtr_lastPoint;
    private static readonly IntPtr NativeFieldInfoPtr_lastDir;
    private static readonly IntPtr NativeFieldInfoPtr_setUIValue;
    /// <summary>
    /// Method handles passed either to il2cpp_object_get_virtual_method for override members or
    /// straight to il2cpp_runtime_invoke for the others.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Field_Public_NestedField_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Field_Public_Void_NestedField_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateInit_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubValueChanged_Private_Void_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValueChanged_Private_Void_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTransform_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AlignHandle_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AlignHandle_Private_Void_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_AlignMarker_Private_Void_0;
    /// <summary>
    /// The native constructor handle used by the allocating constructor after il2cpp_object_new.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__17_0_Private_Void_Int32_0;
}
