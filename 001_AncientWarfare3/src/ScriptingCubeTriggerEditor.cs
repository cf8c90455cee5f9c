/*
 * Exposes the native IL2CPP class named ScriptingCubeTriggerEditor to managed code as a thin
 * wrapper that holds only a pointer to a native object, so all state lives in that object and is
 * shared with native callers. The static constructor resolves the class, its field handles by name
 * and its method handles by metadata token, and every later access depends on those handles.
 * Methods and properties forward through InvokeNative, which can dispatch to the runtime override
 * and rethrows native exceptions. Instance fields are reached by adding a field's offset to the
 * object pointer in FieldAddress, and static fields go through GetStaticPointer and
 * SetStaticPointer.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ScriptingCubeTriggerEditor : ScriptingTriggerEditor
{
    /// <summary>
    /// Field handles filled in by the static constructor; C# runs that constructor before any
    /// member can read them, and FieldAddress and the static helpers turn each into a storage
    /// location.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sr;
    private static readonly nint NativeFieldInfoPtr_handles;
    private static readonly nint NativeFieldInfoPtr_size;
    private static readonly nint NativeFieldInfoPtr_offset;
    private static readonly nint NativeFieldInfoPtr_hoverColor;
    private static readonly nint NativeFieldInfoPtr_selectedColor;
    private static readonly nint NativeFieldInfoPtr_directions;
    private static readonly nint NativeFieldInfoPtr_dirIndices;
    private static readonly nint NativeFieldInfoPtr_dirWIndices;
    private static readonly nint NativeFieldInfoPtr_dirHIndices;
    private static readonly nint NativeFieldInfoPtr_col;
    private static readonly nint NativeFieldInfoPtr_defaultColor;
    private static readonly nint NativeFieldInfoPtr_handlesEnabled;
    private static readonly nint NativeFieldInfoPtr__UseSelectionColor_k__BackingField;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// InvokeNative; a token that doesn't match the loaded assembly yields a handle that fails only
    /// when invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UseSelectionColor_Protected_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_UseSelectionColor_Protected_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Size_Public_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_Size_Public_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_Offset_Public_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_Offset_Public_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateVisuals_Protected_Virtual_New_Void_Vector3_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_SelectionEnabled_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_SelectionEnabled_Public_Virtual_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Center_Public_Virtual_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_ShowHandles_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_HideHandles_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_DeselectHandles_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Expand_Public_Virtual_Void_Vector3_Single_0;
    private static readonly nint NativeMethodInfoPtr_Hover_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Unhover_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetColor_Private_Void_Color_0;
    private static readonly nint NativeMethodInfoPtr_ResetColor_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool UseSelectionColor
    {
        [CallerCount(0)]
        get
        {
            // Passes false, so exactly this class's native getter runs with no override lookup;
            // the runtime returns the bool boxed, so the box is unboxed and its data read.
            nint result = InvokeNative(NativeMethodInfoPtr_get_UseSelectionColor_Protected_Boolean_0, false);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe UnityEngine.Vector3 Size
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_get_Size_Public_Vector3_0, false);
            // Dereferencing copies the three floats out of the box, so changing the returned
            // Vector3 leaves the native object untouched.
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe UnityEngine.Vector3 Offset
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_get_Offset_Public_Vector3_0, false);
            // Same pattern as Size: a non-virtual call, then a copy read out of the boxed result.
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 187063, RefRangeEnd = 187064, XrefRangeStart = 187050, XrefRangeEnd = 187063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnAwake()
    {
        // Passes true, so the override for this object's actual runtime class is looked up and run
        // instead of this class's own method.
        InvokeNative(NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0, true);
    }

    public override unsafe bool SelectionEnabled
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187106, XrefRangeEnd = 187111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Virtual call, as the property overrides the base editor's; the boxed bool result is
            // unboxed before it is read.
            nint result = InvokeNative(NativeMethodInfoPtr_get_SelectionEnabled_Public_Virtual_Boolean_0, true);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe UnityEngine.Vector3 Center
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187116, XrefRangeEnd = 187124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_get_Center_Public_Virtual_Vector3_0, true);
            // The returned Vector3 is a copy read from the box, not a view of native memory.
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187124, XrefRangeEnd = 187131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void ShowHandles()
    {
        // The native call returns nothing useful here; its effects can only be observed afterward
        // through fields such as handlesEnabled or handles.
        InvokeNative(NativeMethodInfoPtr_ShowHandles_Public_Virtual_Void_0, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187131, XrefRangeEnd = 187137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void HideHandles()
    {
        InvokeNative(NativeMethodInfoPtr_HideHandles_Public_Virtual_Void_0, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187137, XrefRangeEnd = 187140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void DeselectHandles()
    {
        InvokeNative(NativeMethodInfoPtr_DeselectHandles_Public_Virtual_Void_0, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187149, XrefRangeEnd = 187156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Hover()
    {
        // Dispatched virtually like the other overrides, so calling it on a wrapper for a subclass
        // object runs that subclass's native Hover.
        InvokeNative(NativeMethodInfoPtr_Hover_Public_Virtual_Void_0, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187156, XrefRangeEnd = 187157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Unhover()
    {
        InvokeNative(NativeMethodInfoPtr_Unhover_Protected_Virtual_Void_0, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187163, XrefRangeEnd = 187164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ResetColor()
    {
        // Non-virtual call: the exact native ResetColor of this class runs even on a subclass
        // object.
        InvokeNative(NativeMethodInfoPtr_ResetColor_Private_Void_0, false);
    }

    /// <summary>
    /// Allocating constructor for creating a fresh native object from managed code; it is the only
    /// constructor here that runs native constructor logic.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 187170, RefRangeEnd = 187172, XrefRangeStart = 187164, XrefRangeEnd = 187170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ScriptingCubeTriggerEditor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingCubeTriggerEditor>.NativeClassPtr))
    {
        // Runs after the chained constructor has stored the new object's pointer, because
        // InvokeNative needs that pointer as the call target; until this line the native fields
        // hold the zeroed values of a fresh allocation.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, false);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor chains through it, and it only records the pointer.
    /// </summary>
    public ScriptingCubeTriggerEditor(nint pointer)
        : base(pointer)
    {
    }

    static ScriptingCubeTriggerEditor()
    {
        // Looks the class up by assembly name, empty namespace and class name; the stored pointer
        // is what il2cpp_object_new and the Il2CppType getter use.
        Il2CppClassPointerStore<ScriptingCubeTriggerEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingCubeTriggerEditor");
        nint classPtr = Il2CppClassPointerStore<ScriptingCubeTriggerEditor>.NativeClassPtr;
        // Initializes the native class, running its native static initializer, before any field or
        // method handle is fetched from it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each name must match the native field name exactly; the offset later read from a handle
        // is what FieldAddress adds to the object pointer.
        NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(classPtr, "sr");
        NativeFieldInfoPtr_handles = IL2CPP.GetIl2CppField(classPtr, "handles");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(classPtr, "size");
        NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(classPtr, "offset");
        NativeFieldInfoPtr_hoverColor = IL2CPP.GetIl2CppField(classPtr, "hoverColor");
        NativeFieldInfoPtr_selectedColor = IL2CPP.GetIl2CppField(classPtr, "selectedColor");
        NativeFieldInfoPtr_directions = IL2CPP.GetIl2CppField(classPtr, "directions");
        NativeFieldInfoPtr_dirIndices = IL2CPP.GetIl2CppField(classPtr, "dirIndices");
        NativeFieldInfoPtr_dirWIndices = IL2CPP.GetIl2CppField(classPtr, "dirWIndices");
        NativeFieldInfoPtr_dirHIndices = IL2CPP.GetIl2CppField(classPtr, "dirHIndices");
        NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(classPtr, "col");
        NativeFieldInfoPtr_defaultColor = IL2CPP.GetIl2CppField(classPtr, "defaultColor");
        NativeFieldInfoPtr_handlesEnabled = IL2CPP.GetIl2CppField(classPtr, "handlesEnabled");
        // The native field name includes the angle brackets and suffix of an auto-property backing
        // field, and the property that wraps it spells it differently because those characters
        // can't appear in a C# identifier.
        NativeFieldInfoPtr__UseSelectionColor_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UseSelectionColor>k__BackingField");

        // Tokens are resolved against this class; the handle obtained is the declared method, and
        // virtual calls later swap it for the override via il2cpp_object_get_virtual_method.
        NativeMethodInfoPtr_get_UseSelectionColor_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673582);
        NativeMethodInfoPtr_set_UseSelectionColor_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673583);
        NativeMethodInfoPtr_get_Size_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673584);
        NativeMethodInfoPtr_set_Size_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673585);
        NativeMethodInfoPtr_get_Offset_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673586);
        NativeMethodInfoPtr_set_Offset_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673587);
        NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673588);
        NativeMethodInfoPtr_UpdateVisuals_Protected_Virtual_New_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673589);
        NativeMethodInfoPtr_get_SelectionEnabled_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673590);
        NativeMethodInfoPtr_set_SelectionEnabled_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673591);
        NativeMethodInfoPtr_get_Center_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673592);
        NativeMethodInfoPtr_ShowHandles_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673593);
        NativeMethodInfoPtr_HideHandles_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673594);
        NativeMethodInfoPtr_DeselectHandles_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673595);
        NativeMethodInfoPtr_Expand_Public_Virtual_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673596);
        NativeMethodInfoPtr_Hover_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673597);
        NativeMethodInfoPtr_Unhover_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673598);
        NativeMethodInfoPtr_SetColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673599);
        NativeMethodInfoPtr_ResetColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673600);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673601);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the native class pointer into its runtime type and then into an
            // Il2CppSystem.Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingCubeTriggerEditor>.NativeClassPtr));
        }
    }

    public unsafe Il2CppReferenceArray<UnityEngine.SpriteRenderer> sr
    {
        get
        {
            // Reads the raw object reference stored at the field's offset; 0 means the native
            // field holds null.
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_sr);
            // Builds a new wrapper on each read, so two reads of the same array give distinct
            // managed objects; compare them by pointer rather than by reference.
            return pointer == 0 ? null : new Il2CppReferenceArray<UnityEngine.SpriteRenderer>(pointer);
        }
        set
        {
            // Goes through SetReferenceField so the native garbage collector is told about the new
            // reference rather than the pointer being poked into memory.
            SetReferenceField(NativeFieldInfoPtr_sr, value);
        }
    }

    public unsafe Il2CppReferenceArray<ScriptingTriggerEditorHandle> handles
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_handles);
            return pointer == 0 ? null : new Il2CppReferenceArray<ScriptingTriggerEditorHandle>(pointer);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_handles, value);
        }
    }

    public unsafe UnityEngine.Vector3 size
    {
        // Value-type fields are read and written in place at their offset; they contain no object
        // references, so no write barrier is needed.
        get { return *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_size); }
        set { *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_size) = value; }
    }

    public unsafe UnityEngine.Vector3 offset
    {
        get { return *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_offset); }
        set { *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_offset) = value; }
    }

    public unsafe UnityEngine.Color hoverColor
    {
        get { return *(UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr_hoverColor); }
        set { *(UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr_hoverColor) = value; }
    }

    public unsafe UnityEngine.Color selectedColor
    {
        get { return *(UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr_selectedColor); }
        set { *(UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr_selectedColor) = value; }
    }

    public static Il2CppStructArray<UnityEngine.Vector3> directions
    {
        get
        {
            // Static fields belong to the class, not to this object, so these accessors are static
            // and don't need an instance pointer.
            nint pointer = GetStaticPointer(NativeFieldInfoPtr_directions);
            return pointer == 0 ? null : new Il2CppStructArray<UnityEngine.Vector3>(pointer);
        }
        set
        {
            // Writes the wrapped array's native pointer into the class's static field, replacing
            // the array for all instances at once.
            SetStaticPointer(NativeFieldInfoPtr_directions, value);
        }
    }

    public static Il2CppStructArray<int> dirIndices
    {
        get
        {
            nint pointer = GetStaticPointer(NativeFieldInfoPtr_dirIndices);
            return pointer == 0 ? null : new Il2CppStructArray<int>(pointer);
        }
        set
        {
            SetStaticPointer(NativeFieldInfoPtr_dirIndices, value);
        }
    }

    public static Il2CppStructArray<int> dirWIndices
    {
        get
        {
            nint pointer = GetStaticPointer(NativeFieldInfoPtr_dirWIndices);
            return pointer == 0 ? null : new Il2CppStructArray<int>(pointer);
        }
        set
        {
            SetStaticPointer(NativeFieldInfoPtr_dirWIndices, value);
        }
    }

    public static Il2CppStructArray<int> dirHIndices
    {
        get
        {
            nint pointer = GetStaticPointer(NativeFieldInfoPtr_dirHIndices);
            return pointer == 0 ? null : new Il2CppStructArray<int>(pointer);
        }
        set
        {
            SetStaticPointer(NativeFieldInfoPtr_dirHIndices, value);
        }
    }

    public unsafe UnityEngine.BoxCollider col
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_col);
            // Returns a new BoxCollider wrapper around the stored pointer, or null when the field
            // is 0.
            return pointer == 0 ? null : new UnityEngine.BoxCollider(pointer);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_col, value);
        }
    }

    public unsafe UnityEngine.Color defaultColor
    {
        get { return *(UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr_defaultColor); }
        set { *(UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr_defaultColor) = value; }
    }

    public unsafe bool handlesEnabled
    {
        // Reads the native bool directly, without going through any native method, so it reflects
        // whatever ShowHandles or HideHandles last stored.
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_handlesEnabled); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_handlesEnabled) = value; }
    }

    public unsafe bool _UseSelectionColor_k__BackingField
    {
        // Gives direct access to the storage behind UseSelectionColor; writing here skips the
        // native setter and any logic it has.
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr__UseSelectionColor_k__BackingField); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr__UseSelectionColor_k__BackingField) = value; }
    }

    /// <summary>
    /// Central call path for every method and property above: it gets the native object pointer,
    /// optionally resolves the override, invokes with no arguments and converts a native exception
    /// into a managed one.
    /// </summary>
    private unsafe nint InvokeNative(nint method, bool virtualCall)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        if (virtualCall)
        {
            // Replaces the declared method with the one the object's runtime class actually uses,
            // so overrides in subclasses are honored.
            method = IL2CPP.il2cpp_object_get_virtual_method(self, method);
        }
        nint exception = default;
        // Passes null for the argument array, so this helper can invoke only parameterless
        // methods; value-type results arrive boxed, which is why callers unbox.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        // The runtime reports failure through the exception pointer instead of throwing; a
        // non-zero value is raised as a managed exception here, before a result that may be
        // meaningless is returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe byte* FieldAddress(nint field)
    {
        // Address of an instance field is the object's base pointer plus the field's byte offset
        // from its handle; for example, with an offset of 24 the field starts 24 bytes past the
        // object pointer.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Computes the field's address the same way FieldAddress does, then stores through the
        // runtime's write barrier so the collector tracks the referenced object; the value uses
        // the conversion without NotNull, unlike this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static unsafe nint GetStaticPointer(nint field)
    {
        nint pointer;
        // The runtime copies the static field's value, here an object pointer, into the local
        // variable whose address is passed.
        IL2CPP.il2cpp_field_static_get_value(field, &pointer);
        return pointer;
    }

    private static unsafe void SetStaticPointer(nint field, Il2CppObjectBase value)
    {
        // Counterpart of GetStaticPointer: the wrapped object's native pointer is handed to the
        // runtime to store in the static field.
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
