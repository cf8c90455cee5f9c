/*
 * Exposes a native IL2CPP graph editor element object to managed code. Each property and method
 * converts `this` to its native pointer, runs the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception. The static constructor must run first,
 * because it resolves the class pointer and the field and method handles that every other member
 * reads. Reference results come back as raw pointers and are wrapped in new GraphEditor proxies,
 * and booleans are unboxed from the returned object. The `_..._k__BackingField` properties skip
 * the native accessors and read or write the object's memory directly at the offsets of its
 * auto-property fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class GraphEditorContentElement : MonoBehaviour
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; the backing-field properties turn
    /// it into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Editor_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Selected_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Deleted_k__BackingField;

    /// <summary>
    /// Method handles are resolved by metadata token, and each wrapper below passes one to the
    /// runtime invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Editor_Public_GraphEditor_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Editor_Public_Void_GraphEditor_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Selected_Public_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Selected_Public_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Deleted_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Deleted_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CanBeDeletedByUser_Public_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GraphEditor Editor
    {
        [CallerCount(0)]
        get
        {
            // Called only for its check on this wrapper's native pointer; the returned value is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            void** array = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Editor_Public_GraphEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr val = intPtr;
            GraphEditor result;
            
            // A zero pointer means the native property is null. Otherwise a new proxy is built
            // around the pointer, so two reads give two distinct managed wrappers for the same
            // native object.
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = new GraphEditor(val);
            return result;
        }
        [CallerCount(58)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot stack array holds the single argument. Il2CppObjectBaseToPtr, unlike the
            // NotNull variant, accepts a null value, which lets the editor reference be cleared.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Editor_Public_Void_GraphEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public virtual unsafe bool Selected
    {
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = null;
            // Virtual dispatch: the runtime first finds the override for this object's actual
            // native class, so a subclass's Selected getter runs instead of the base one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Selected_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed bool; unboxing yields a pointer to its payload, which is
            // dereferenced to get the value.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool Deleted
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = null;
            // Deleted is not virtual, so its method handle is invoked directly without an override
            // lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Deleted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe bool CanBeDeletedByUser
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = null;
            // Resolved through the object's native class like Selected, so each subclass decides
            // whether the user may delete it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanBeDeletedByUser_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static GraphEditorContentElement()
    {
        // Looks up the native class by assembly, empty namespace and class name, and stores it in
        // the per-type store read by il2cpp_object_new and Il2CppType.
        Il2CppClassPointerStore<GraphEditorContentElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GraphEditorContentElement");
        // Runs the native class's static initialization before any field or method handle is
        // fetched from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphEditorContentElement>.NativeClassPtr);
        NativeFieldInfoPtr__Editor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditorContentElement>.NativeClassPtr, "<Editor>k__BackingField");
        NativeFieldInfoPtr__Selected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditorContentElement>.NativeClassPtr, "<Selected>k__BackingField");
        NativeFieldInfoPtr__Deleted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditorContentElement>.NativeClassPtr, "<Deleted>k__BackingField");
        // Methods are found by metadata token rather than by name, so each token must match the
        // native method named by its field.
        NativeMethodInfoPtr_get_Editor_Public_GraphEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorContentElement>.NativeClassPtr, 100669895);
        NativeMethodInfoPtr_set_Editor_Public_Void_GraphEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorContentElement>.NativeClassPtr, 100669896);
        NativeMethodInfoPtr_get_Selected_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorContentElement>.NativeClassPtr, 100669897);
        NativeMethodInfoPtr_set_Selected_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorContentElement>.NativeClassPtr, 100669898);
        NativeMethodInfoPtr_get_Deleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorContentElement>.NativeClassPtr, 100669899);
        NativeMethodInfoPtr_set_Deleted_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorContentElement>.NativeClassPtr, 100669900);
        NativeMethodInfoPtr_get_CanBeDeletedByUser_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorContentElement>.NativeClassPtr, 100669901);
        NativeMethodInfoPtr_Delete_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorContentElement>.NativeClassPtr, 100669902);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorContentElement>.NativeClassPtr, 100669903);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor; the getters and the
    /// parameterless constructor both build proxies through it.
    /// </summary>
    public GraphEditorContentElement(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 128785, RefRangeEnd = 128787, XrefRangeStart = 128777, XrefRangeEnd = 128785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Delete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** array = null;
        // Dispatches to this object's override of Delete, and any exception thrown natively is
        // raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Delete_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe GraphEditorContentElement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphEditorContentElement>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** array = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphEditorContentElement>.NativeClassPtr));

    public unsafe GraphEditor _Editor_k__BackingField
    {
        get
        {
            // Field address is the native object base plus the field offset. The pointer stored
            // there is read and wrapped the same way as in the Editor getter.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_k__BackingField));
            IntPtr intPtr = *(IntPtr*)ptr;
            GraphEditor result;
            
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = new GraphEditor(intPtr);
            return result;
        }

        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer through the GC write barrier so the native collector records the
            // new reference, which a plain pointer store would not.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _Selected_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Selected_k__BackingField));
            // Reads the flag straight from memory, bypassing the native getter and any override of
            // Selected.
            return *(bool*)ptr;
        }

        // Plain store: a bool field holds no object reference, so no write barrier is needed.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Selected_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same raw access for the Deleted flag. The public Deleted property has no setter, so managed
    /// code changes the flag through this property.
    /// </summary>
    public unsafe bool _Deleted_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Deleted_k__BackingField));
            return *(bool*)ptr;
        }

        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Deleted_k__BackingField)) = value;
        }
    }

}
