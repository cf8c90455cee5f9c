/*
 * Wraps a native IL2CPP object so managed code can drive a list-view item that reacts to pointer
 * enter and exit and updates its colour. Each method puts its arguments into a native argument
 * array, calls the matching native method through il2cpp_runtime_invoke, and turns any reported
 * native exception into a managed one. The field properties skip native calls and read or write
 * the object's memory directly, at offsets the runtime reports. All members depend on static
 * class, field and method handles that the static constructor resolves once, and C# runs it before
 * any member is used. Each instance holds only the native object pointer kept by its base class.
 */
using UnhollowerBaseLib;
using UnityEngine.EventSystems;

namespace AncientWarfare3.VisualScripting;

/// <summary>
/// Wraps an existing native object pointer without running any native constructor; the
/// reference-field getters use this path to wrap pointers read out of the object.
/// </summary>
public class ScriptingNodePanelItem(nint pointer) : UI_ListViewItem(pointer)
{
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324808, XrefRangeEnd = 324809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerEnter(PointerEventData eventData)
    {
        // Receives the native exception object, if any; it stays zero when the call completes
        // normally and is checked right after the invoke.
        var intPtr = (nint)0;
        // One-slot native argument array; a null managed eventData becomes a native null pointer,
        // so it is never dereferenced here.
        void** ptr = stackalloc void*[1]
        {
            ((Il2CppObjectBase)eventData == null) ? null : (void*)eventData.Pointer
        };
        // The return value is ignored because the native method is void; the call goes to the
        // fixed method handle resolved in the static constructor.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
        // Must follow the invoke directly, so a native failure surfaces as a managed exception
        // before the caller continues.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324809, XrefRangeEnd = 324810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerExit(PointerEventData eventData)
    {
        // Same calling pattern as OnPointerEnter, with the exit method handle.
        var intPtr = (nint)0;
        void** ptr = stackalloc void*[1]
        {
            ((Il2CppObjectBase)eventData == null) ? null : (void*)eventData.Pointer
        };
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::UnhollowerBaseLib.Attributes.CallerCount(4)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 324814, RefRangeEnd = 324818, XrefRangeStart = 324810, XrefRangeEnd = 324814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateColor()
    {
        var intPtr = (nint)0;
        // No argument array is needed because the native method takes no parameters.
        var ptr = (void**)null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateColor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class, wraps its pointer through the primary
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe ScriptingNodePanelItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingNodePanelItem>.NativeClassPtr))
    {
        var intPtr = (nint)0;
        var ptr = (void**)null;
        // Without this call the native object would exist but its own constructor would never have
        // run.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ScriptingNodePanelItem()
    {
        // Resolves the native class by assembly, namespace and class name; every handle below is
        // looked up against this pointer.
        Il2CppClassPointerStore<ScriptingNodePanelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ScriptingNodePanelItem");
        // Runs the native class initialisation before any field offset or method handle from the
        // class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingNodePanelItem>.NativeClassPtr);
        // Field handles are looked up by name; the two angle-bracketed names below are the storage
        // fields behind the OverrideColor and IsHovered properties.
        NativeFieldInfoPtr_hoverColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingNodePanelItem>.NativeClassPtr, "hoverColor");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingNodePanelItem>.NativeClassPtr, "text");
        NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingNodePanelItem>.NativeClassPtr, "descriptionText");
        NativeFieldInfoPtr_categoryImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingNodePanelItem>.NativeClassPtr, "categoryImage");
        NativeFieldInfoPtr_backImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingNodePanelItem>.NativeClassPtr, "backImage");
        NativeFieldInfoPtr_warningImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingNodePanelItem>.NativeClassPtr, "warningImage");
        NativeFieldInfoPtr__OverrideColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingNodePanelItem>.NativeClassPtr, "<OverrideColor>k__BackingField");
        NativeFieldInfoPtr__IsHovered_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingNodePanelItem>.NativeClassPtr, "<IsHovered>k__BackingField");
        // Method handles are resolved by metadata token rather than by name, so each token must
        // match the method named in its handle field.
        NativeMethodInfoPtr_get_OverrideColor_Public_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingNodePanelItem>.NativeClassPtr, 100684449);
        NativeMethodInfoPtr_set_OverrideColor_Public_Void_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingNodePanelItem>.NativeClassPtr, 100684450);
        NativeMethodInfoPtr_get_IsHovered_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingNodePanelItem>.NativeClassPtr, 100684451);
        NativeMethodInfoPtr_set_IsHovered_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingNodePanelItem>.NativeClassPtr, 100684452);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingNodePanelItem>.NativeClassPtr, 100684453);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingNodePanelItem>.NativeClassPtr, 100684454);
        NativeMethodInfoPtr_UpdateColor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingNodePanelItem>.NativeClassPtr, 100684455);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingNodePanelItem>.NativeClassPtr, 100684456);
    }

    /// <summary>
    /// Returns the runtime Type for the resolved native class, built from its type handle.
    /// </summary>
    [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingNodePanelItem>.NativeClassPtr));

    public unsafe global::UnityEngine.Color hoverColor
    {
        get
        {
            // Field address is the object pointer plus the runtime-reported offset; Color is a
            // value type stored inline, so it is returned as a copy.
            var intPtr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverColor));
            return *(global::UnityEngine.Color*)intPtr;
        }
        set
        {
            // Writes straight into the object's memory with no write barrier, which is enough
            // because Color holds only floats and no object references.
            var intPtr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverColor));
            *(global::UnityEngine.Color*)intPtr = value;
        }
    }

    public unsafe global::TMPro.TextMeshProUGUI text
    {
        get
        {
            // Reads the stored native reference; a zero pointer maps to a managed null.
            var intPtr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            var intPtr2 = *(nint*)intPtr;
            global::TMPro.TextMeshProUGUI result;
            if (intPtr2 != IL2CPP.IL2CPP_NULL)
            {
                // A new wrapper is created on every read, so two reads of the same field give
                // different managed objects for one native object and should not be compared by
                // reference.
                result = new global::TMPro.TextMeshProUGUI(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            var pointer = ((Il2CppObjectBase)this).Pointer;
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), (value == null) ? ((nint)0) : value.Pointer);
        }
    }

    public unsafe global::TMPro.TextMeshProUGUI descriptionText
    {
        get
        {
            // Same pattern as text: reads the stored pointer and wraps it, or returns null for
            // zero.
            var intPtr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText));
            var intPtr2 = *(nint*)intPtr;
            global::TMPro.TextMeshProUGUI result;
            if (intPtr2 != IL2CPP.IL2CPP_NULL)
            {
                result = new global::TMPro.TextMeshProUGUI(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            var pointer = ((Il2CppObjectBase)this).Pointer;
            // Uses the write barrier, as the text setter does, with null stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText)), (value == null) ? ((nint)0) : value.Pointer);
        }
    }

    public unsafe global::UnityEngine.UI.Image categoryImage
    {
        get
        {
            // The Image reference fields follow the same read path, wrapping the native pointer in
            // a new UnityEngine.UI.Image.
            var intPtr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryImage));
            var intPtr2 = *(nint*)intPtr;
            global::UnityEngine.UI.Image result;
            if (intPtr2 != IL2CPP.IL2CPP_NULL)
            {
                result = new global::UnityEngine.UI.Image(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            var pointer = ((Il2CppObjectBase)this).Pointer;
            // Write-barrier store; passing null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryImage)), (value == null) ? ((nint)0) : value.Pointer);
        }
    }

    public unsafe global::UnityEngine.UI.Image backImage
    {
        get
        {
            // Same read path as categoryImage, for a different field offset.
            var intPtr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backImage));
            var intPtr2 = *(nint*)intPtr;
            global::UnityEngine.UI.Image result;
            if (intPtr2 != IL2CPP.IL2CPP_NULL)
            {
                result = new global::UnityEngine.UI.Image(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            var pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backImage)), (value == null) ? ((nint)0) : value.Pointer);
        }
    }

    public unsafe global::UnityEngine.UI.Image warningImage
    {
        get
        {
            // Same read path, for the warning image field.
            var intPtr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningImage));
            var intPtr2 = *(nint*)intPtr;
            global::UnityEngine.UI.Image result;
            if (intPtr2 != IL2CPP.IL2CPP_NULL)
            {
                result = new global::UnityEngine.UI.Image(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            var pointer = ((Il2CppObjectBase)this).Pointer;
            // Write-barrier store for the warning image; null is written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningImage)), (value == null) ? ((nint)0) : value.Pointer);
        }
    }

    /// <summary>
    /// Goes through the native getter and setter instead of touching the backing field, so any
    /// logic in those native methods runs.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<global::UnityEngine.Color> OverrideColor
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            var intPtr = (nint)0;
            var ptr = (void**)null;
            // The native getter returns a boxed Nullable<Color>, which the next line wraps without
            // copying its contents here.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideColor_Public_Nullable_1_Color_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new global::Il2CppSystem.Nullable<global::UnityEngine.Color>(intPtr2);
        }
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        set
        {
            var intPtr = (nint)0;
            var ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OverrideColor_Public_Void_Nullable_1_Color_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe Il2CppSystem.Nullable<global::UnityEngine.Color> _OverrideColor_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideColor_k__BackingField));
            // Boxes a copy of the inline struct into a new native object, so changing the returned
            // value does not alter the item's field; there is no setter.
            return new global::Il2CppSystem.Nullable<global::UnityEngine.Color>(IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::UnityEngine.Color>>.NativeClassPtr, intPtr));
        }
    }

    public unsafe bool IsHovered
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            var intPtr = (nint)0;
            var ptr = (void**)null;
            // The native getter returns its bool boxed, so the result is unboxed before it is
            // read.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHovered_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe bool _IsHovered_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHovered_k__BackingField));
            // The field is read as a single byte, and any non-zero byte counts as true.
            return *(byte*)intPtr != 0;
        }
        set
        {
            // Writes the field directly instead of going through a native setter, so only the
            // stored flag changes.
            var intPtr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHovered_k__BackingField));
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Field and method handles are set only in the static constructor and stay fixed for the life
    /// of the process.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_hoverColor;

    private static readonly nint NativeFieldInfoPtr_text;

    private static readonly nint NativeFieldInfoPtr_descriptionText;

    private static readonly nint NativeFieldInfoPtr_categoryImage;

    private static readonly nint NativeFieldInfoPtr_backImage;

    private static readonly nint NativeFieldInfoPtr_warningImage;

    private static readonly nint NativeFieldInfoPtr__OverrideColor_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsHovered_k__BackingField;

    /// <summary>
    /// Native method handles passed to il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_OverrideColor_Public_Nullable_1_Color_0;

    private static readonly nint NativeMethodInfoPtr_set_OverrideColor_Public_Void_Nullable_1_Color_0;

    private static readonly nint NativeMethodInfoPtr_get_IsHovered_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsHovered_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_UpdateColor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
