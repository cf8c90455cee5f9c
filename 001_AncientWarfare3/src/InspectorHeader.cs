/*
 * Gives managed code access to a native UI header component that holds a RectTransform, a Text
 * label and a close Button. The static constructor looks up the native class, runs its static
 * initialisation, and caches field and method handles that the members below depend on. Methods
 * forward into the runtime and turn any native exception into a managed one. The three reference
 * fields are read and written in place, at their runtime-reported offsets inside the native
 * object, so the wrapper keeps no separate copy of them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

// AncientWarfare3.InspectorHeader
public class InspectorHeader : MonoBehaviour
{
    // Property
    public unsafe RectTransform RectTransform { [CallerCount(0)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2 = default(IntPtr);
        // The method handle is invoked directly, without a virtual lookup, so this class's own
        // getter runs even on a subclass instance.
        IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(InspectorHeader.NativeMethodInfoPtr_get_RectTransform_Public_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
        // A zero return means the native getter yielded null, which maps to a managed null instead
        // of a wrapper around address zero.
        return (obj3 != IntPtr.Zero) ? new RectTransform(obj3) : null;
    } }
    
    // Method
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82679, XrefRangeEnd = 82684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe void Awake() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(InspectorHeader.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82684, XrefRangeEnd = 82692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe void Destroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(InspectorHeader.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }
    
    // Constructor
    [CallerCount(1)] public unsafe InspectorHeader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InspectorHeader>.NativeClassPtr))
    {
        // By the time this body runs, the chained constructor has already allocated a native
        // object of this class and bound the wrapper to it. The native constructor then runs on
        // that object, and both steps are needed for a usable instance.
        IntPtr obj2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(InspectorHeader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }
    
    
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_rt;
    private static readonly IntPtr NativeFieldInfoPtr_headerText;
    private static readonly IntPtr NativeFieldInfoPtr_closeButton;
    
    // Native Method Infos
    private static readonly IntPtr NativeMethodInfoPtr_get_RectTransform_Public_RectTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Native Class Pointer
    static InspectorHeader()
    {
        Il2CppClassPointerStore<InspectorHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "InspectorHeader");
        // Runs the native class's static initialisation before any field or method lookup, so
        // native static state is ready when the handles are first used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectorHeader>.NativeClassPtr);
        
        // Init FieldInfo Pointers
        InspectorHeader.NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorHeader>.NativeClassPtr, "rt");
        // Field handles are looked up by their exact native field names, and each property below
        // reads its offset from these handles on every access.
        InspectorHeader.NativeFieldInfoPtr_headerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorHeader>.NativeClassPtr, "headerText");
        InspectorHeader.NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorHeader>.NativeClassPtr, "closeButton");
        
        // Native Methods Pointers
        InspectorHeader.NativeMethodInfoPtr_get_RectTransform_Public_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorHeader>.NativeClassPtr, 100667271);
        InspectorHeader.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorHeader>.NativeClassPtr, 100667272);
        InspectorHeader.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorHeader>.NativeClassPtr, 100667273);
        InspectorHeader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorHeader>.NativeClassPtr, 100667274);
    }
    
    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public InspectorHeader(IntPtr pointer) : base(pointer) {}
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType { get {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InspectorHeader>.NativeClassPtr));
    } }
    
    // Instance Fields
    public unsafe RectTransform rt {
        get {
            // The field's storage is found by adding the runtime-reported offset to the object's
            // native address. For an object at address A with an offset of 0x18, the stored
            // reference is read from A + 0x18.
            IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(InspectorHeader.NativeFieldInfoPtr_rt));
            return (intPtr != IntPtr.Zero) ? new RectTransform(intPtr) : null;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(InspectorHeader.NativeFieldInfoPtr_rt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Text headerText {
        get {
            IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(InspectorHeader.NativeFieldInfoPtr_headerText));
            // Each read builds a new wrapper over the same native object, so two reads give
            // distinct managed objects around one native Text.
            return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(InspectorHeader.NativeFieldInfoPtr_headerText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Button closeButton {
        get {
            IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(InspectorHeader.NativeFieldInfoPtr_closeButton));
            return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(InspectorHeader.NativeFieldInfoPtr_closeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
