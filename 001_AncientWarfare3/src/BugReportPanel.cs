/*
 * Exposes a native IL2CPP BugReportPanel object to managed code through a thin wrapper that holds
 * a pointer to it. The static constructor resolves the native class once, then caches one handle
 * per field and per method. The properties read and write the native object's fields at
 * runtime-reported offsets. The methods forward each call to the native runtime and turn any
 * native exception into a managed one. Every member depends on those cached handles, so nothing
 * here works until the static constructor has finished.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using Object = System.Object;
using String = Il2CppSystem.String;
using IntPtr = System.IntPtr;

/// <summary>
/// Acts as a MonoBehaviour-derived view over a native object; it owns no data of its own, and every
/// read or write goes through the native object address held by the base wrapper.
/// </summary>
public class BugReportPanel : MonoBehaviour
{
    /// <summary>
    /// Binds the wrapper to a native object that already exists, without allocating anything; the
    /// parameterless constructor below chains into this one after allocating a fresh native
    /// instance.
    /// </summary>
    public BugReportPanel(IntPtr pointer) : base(pointer) { }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached native class pointer into a runtime type object, so it returns a
            // meaningful type only after the static constructor has filled that pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BugReportPanel>.NativeClassPtr));
        }
    }
    // Field addresses

    private static readonly IntPtr NativeFieldInfoPtr_closeButton;
    /// <summary>
    /// Each field handle caches one native field descriptor looked up by name; the matching
    /// property asks the runtime for that field's byte offset on every access instead of storing
    /// it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_resultInputField;
    private static readonly IntPtr NativeFieldInfoPtr_replicateInputField;
    private static readonly IntPtr NativeFieldInfoPtr_systemSpecsToggle;
    private static readonly IntPtr NativeFieldInfoPtr_logToggle;
    private static readonly IntPtr NativeFieldInfoPtr_contentToggle;
    private static readonly IntPtr NativeFieldInfoPtr_screenshotImage;
    private static readonly IntPtr NativeFieldInfoPtr_screenshotBorder;
    private static readonly IntPtr NativeFieldInfoPtr_screenshotText;
    private static readonly IntPtr NativeFieldInfoPtr_submitButton;
    private static readonly IntPtr NativeFieldInfoPtr_errorPanel;
    private static readonly IntPtr NativeFieldInfoPtr_errorText;

    // Method addresses

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    /// <summary>
    /// Each method handle caches one native method descriptor, and the like-named wrapper method
    /// passes it to the runtime invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ValidateSubmitData_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GenerateJsonData_Private_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetUI_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowErrorPanel_Private_Void_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideErrorPanel_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__12_0_Private_Void_0;

    /// <summary>
    /// Runs once before first use of the type; the order matters because every field and method
    /// lookup below takes the class pointer as input.
    /// </summary>
    static BugReportPanel()
    {
        // Finds the class by assembly file name, an empty namespace and the class name; the result
        // is stored in the shared per-type store that all members read back.
        Il2CppClassPointerStore<BugReportPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "BugReportPanel");
        // Forces the native class's static initialization before any field or method of it is
        // looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BugReportPanel>.NativeClassPtr);
        // Field lookups are by exact native field name, so renaming a property here has no effect
        // on which native field it reaches; only these string arguments decide that.
        NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BugReportPanel>.NativeClassPtr, "closeButton");
        NativeFieldInfoPtr_resultInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BugReportPanel>.NativeClassPtr, "resultInputField");
        NativeFieldInfoPtr_replicateInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BugReportPanel>.NativeClassPtr, "replicateInputField");
        NativeFieldInfoPtr_systemSpecsToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BugReportPanel>.NativeClassPtr, "systemSpecsToggle");
        NativeFieldInfoPtr_logToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BugReportPanel>.NativeClassPtr, "logToggle");
        NativeFieldInfoPtr_contentToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BugReportPanel>.NativeClassPtr, "contentToggle");
        NativeFieldInfoPtr_screenshotImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BugReportPanel>.NativeClassPtr, "screenshotImage");
        NativeFieldInfoPtr_screenshotBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BugReportPanel>.NativeClassPtr, "screenshotBorder");
        NativeFieldInfoPtr_screenshotText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BugReportPanel>.NativeClassPtr, "screenshotText");
        NativeFieldInfoPtr_submitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BugReportPanel>.NativeClassPtr, "submitButton");
        NativeFieldInfoPtr_errorPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BugReportPanel>.NativeClassPtr, "errorPanel");
        NativeFieldInfoPtr_errorText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BugReportPanel>.NativeClassPtr, "errorText");
        // Methods are resolved by metadata token rather than by name, so each handle is tied to
        // that exact token within this class.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugReportPanel>.NativeClassPtr, 100664836);
        NativeMethodInfoPtr_ValidateSubmitData_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugReportPanel>.NativeClassPtr, 100664837);
        NativeMethodInfoPtr_GenerateJsonData_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugReportPanel>.NativeClassPtr, 100664838);
        NativeMethodInfoPtr_ResetUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugReportPanel>.NativeClassPtr, 100664839);
        NativeMethodInfoPtr_ShowErrorPanel_Private_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugReportPanel>.NativeClassPtr, 100664840);
        NativeMethodInfoPtr_HideErrorPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugReportPanel>.NativeClassPtr, 100664841);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugReportPanel>.NativeClassPtr, 100664842);
        NativeMethodInfoPtr__Awake_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugReportPanel>.NativeClassPtr, 100664843);
    }

    // Fields

    public unsafe UnityEngine.UI.Button closeButton
    {
        get
        {
            // Resolves this wrapper's native object address, and the NotNull variant refuses a
            // wrapper without one rather than computing an offset from zero.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address is object base plus the runtime-reported offset: for an object at
            // 0x1000 and a field offset of 0x18 this reads from 0x1018.
            IntPtr fieldAddress = (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton));
            // Reads the raw object reference stored in the field; a zero value means the native
            // field is empty.
            IntPtr objectFromField = *(IntPtr*)fieldAddress;
            Button ret;
            // A zero reference maps to C# null; otherwise a new wrapper is built on every read, so
            // two reads give distinct wrapper objects over the same native object and compare
            // unequal by reference.
            if (objectFromField == IntPtr.Zero) ret = null;
            else ret = new Button(objectFromField);
            return ret;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier rather than a raw pointer write, so the
            // garbage collector is told that this object now references the assigned value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.InputField resultInputField
    {
        // Same read path as closeButton, producing an InputField wrapper around whatever the
        // resultInputField slot holds.
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultInputField));
            IntPtr objectFromField = *(IntPtr*)fieldAddress;
            InputField ret;
            if (objectFromField == IntPtr.Zero) ret = null;
            else ret = new InputField(objectFromField);
            return ret;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assignment uses the same barrier-backed store, aimed at this field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.InputField replicateInputField
    {
        // Reads a second InputField slot independently of resultInputField; the two share only the
        // wrapper type.
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replicateInputField));
            IntPtr objectFromField = *(IntPtr*)fieldAddress;
            InputField ret;
            if (objectFromField == IntPtr.Zero) ret = null;
            else ret = new InputField(objectFromField);
            return ret;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replicateInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Toggle systemSpecsToggle
    {
        // The first of three Toggle-typed fields; each is located through its own field handle, so
        // they can never alias one another.
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemSpecsToggle));
            IntPtr objectFromField = *(IntPtr*)fieldAddress;
            Toggle ret;
            if (objectFromField == IntPtr.Zero) ret = null;
            else ret = new Toggle(objectFromField);
            return ret;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemSpecsToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Toggle logToggle
    {
        // Returns a fresh Toggle wrapper on each call, or null when the native slot is zero.
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logToggle));
            IntPtr objectFromField = *(IntPtr*)fieldAddress;
            Toggle ret;
            if (objectFromField == IntPtr.Zero) ret = null;
            else ret = new Toggle(objectFromField);
            return ret;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Toggle contentToggle
    {
        // Identical pattern to the other Toggle getters, keyed by the contentToggle handle.
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentToggle));
            IntPtr objectFromField = *(IntPtr*)fieldAddress;
            Toggle ret;
            if (objectFromField == IntPtr.Zero) ret = null;
            else ret = new Toggle(objectFromField);
            return ret;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Image screenshotImage
    {
        // Image-typed field read with the same offset arithmetic; an unset slot comes back as null
        // rather than throwing.
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshotImage));
            IntPtr objectFromField = *(IntPtr*)fieldAddress;
            Image ret;
            if (objectFromField == IntPtr.Zero) ret = null;
            else ret = new Image(objectFromField);
            return ret;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshotImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Image screenshotBorder
    {
        // A second Image field whose offset comes from its own handle, so it is kept distinct from
        // screenshotImage.
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshotBorder));
            IntPtr objectFromField = *(IntPtr*)fieldAddress;
            Image ret;
            if (objectFromField == IntPtr.Zero) ret = null;
            else ret = new Image(objectFromField);
            return ret;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshotBorder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Text screenshotText
    {
        // Wraps the stored reference as a Text component, or yields null when nothing is assigned.
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshotText));
            IntPtr objectFromField = *(IntPtr*)fieldAddress;
            Text ret;
            if (objectFromField == IntPtr.Zero) ret = null;
            else ret = new Text(objectFromField);
            return ret;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshotText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Button submitButton
    {
        // Read exactly like closeButton, but through the submitButton field handle.
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submitButton));
            IntPtr objectFromField = *(IntPtr*)fieldAddress;
            Button ret;
            if (objectFromField == IntPtr.Zero) ret = null;
            else ret = new Button(objectFromField);
            return ret;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submitButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.GameObject errorPanel
    {
        // Unlike the component-typed fields, this slot is wrapped as a GameObject, so callers get
        // the object itself rather than a component on it.
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorPanel));
            IntPtr objectFromField = *(IntPtr*)fieldAddress;
            GameObject ret;
            if (objectFromField == IntPtr.Zero) ret = null;
            else ret = new GameObject(objectFromField);
            return ret;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Text errorText
    {
        // Text-typed field read; this is the last field accessor and follows the same
        // null-or-new-wrapper rule.
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorText));
            IntPtr objectFromField = *(IntPtr*)fieldAddress;
            Text ret;
            if (objectFromField == IntPtr.Zero) ret = null;
            else ret = new Text(objectFromField);
            return ret;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setter writes through the barrier at the errorText offset, like every other setter
            // here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Methods

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28489, XrefRangeEnd = 28498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The runtime writes a native exception pointer into this variable if the call throws; it
        // starts at zero so that "no exception" is the default.
        IntPtr exception = default;
        // Passes a null argument array because the native method takes no parameters; the returned
        // pointer is ignored for a void method.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Raises a managed exception when the runtime reported one, so native failures surface at
        // the call site instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28498, XrefRangeEnd = 28500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ValidateSubmitData()
    {
        IntPtr exception = default;
        // Invokes the native validation method on this instance with no arguments; the result
        // comes back as a boxed value.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSubmitData_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed, so the box is unwrapped to a pointer to its payload,
        // which is then read as a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28500, XrefRangeEnd = 28502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GenerateJsonData()
    {
        IntPtr exception = default;
        // Calls the native method, which returns a native string object rather than a managed one.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateJsonData_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the native string into a managed string, so later changes on either side do not
        // affect the other.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    [CallerCount(2), CachedScanResults(RefRangeStart = 28524, RefRangeEnd = 28526, XrefRangeStart = 28502, XrefRangeEnd = 28524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetUI()
    {
        IntPtr exception = default;
        // Forwards to the native ResetUI with no arguments; any effect on the panel happens inside
        // the native method.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28535, XrefRangeEnd = 28540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HideErrorPanel()
    {
        IntPtr exception = default;
        // Forwards to the native HideErrorPanel and rethrows any reported exception as a managed
        // one.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideErrorPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructors

    [CallerCount(1)]
    public unsafe BugReportPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BugReportPanel>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated a blank native instance of
        // the class; the invoke below then runs the native constructor on it.
        IntPtr exception = default;
        // Runs the native constructor on the newly allocated object; it must come after allocation
        // because it needs this wrapper's native pointer.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28540, XrefRangeEnd = 28545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__12_0()
    {
        // Forwards _Awake_b__12_0 to the native method of that name with no arguments and no
        // return value.
        IntPtr exception = default;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // As with every other method here, a native exception is rethrown on the managed side
        // before control returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
