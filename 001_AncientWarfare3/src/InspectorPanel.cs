/*
 * Wraps a native UI panel component that has a priority, a header string and a RectTransform, plus
 * a HasTarget query whose answer comes from the concrete native subclass. The static constructor
 * resolves the class, runs its static initialisation, and caches the field and method handles that
 * the members use afterwards. Fields are read and written in place inside the native object at
 * offsets the runtime reports. Calls forward into the runtime, and native exceptions are turned
 * into managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

// AncientWarfare3.InspectorPanel
public class InspectorPanel : MonoBehaviour
{
    // Property
    public unsafe RectTransform RectTransform { [CallerCount(5), CachedScanResults(RefRangeStart = 82708, RefRangeEnd = 82713, XrefRangeStart = 82692, XrefRangeEnd = 82708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2 = default(IntPtr);
        // Unlike HasTarget, this getter is invoked without any virtual lookup.
        IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(InspectorPanel.NativeMethodInfoPtr_get_RectTransform_Public_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
        return (obj3 != IntPtr.Zero) ? new RectTransform(obj3) : null;
    } }
    public virtual unsafe bool HasTarget { [CallerCount(0)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2 = default(IntPtr);
        // HasTarget is abstract on the native side, so the concrete override is looked up on the
        // object's runtime class before invoking, and each subclass decides what counts as having
        // a target.
        IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InspectorPanel.NativeMethodInfoPtr_get_HasTarget_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
        // unboxed payload rather than from the returned pointer itself.
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj3);
    } }
    
    // Constructor
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82713, XrefRangeEnd = 82716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe InspectorPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InspectorPanel>.NativeClassPtr))
    {
        // The native constructor is protected, but this wrapper exposes it publicly. The chained
        // constructor has already allocated the object, and this step runs the native constructor
        // on it.
        IntPtr obj2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(InspectorPanel.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }
    
    
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_priority;
    private static readonly IntPtr NativeFieldInfoPtr_header;
    private static readonly IntPtr NativeFieldInfoPtr_rt;
    
    // Native Method Infos
    private static readonly IntPtr NativeMethodInfoPtr_get_RectTransform_Public_RectTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasTarget_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    // Native Class Pointer
    static InspectorPanel()
    {
        Il2CppClassPointerStore<InspectorPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "InspectorPanel");
        // Static initialisation of the native class runs before the field and method lookups
        // below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectorPanel>.NativeClassPtr);
        
        // Init FieldInfo Pointers
        InspectorPanel.NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorPanel>.NativeClassPtr, "priority");
        InspectorPanel.NativeFieldInfoPtr_header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorPanel>.NativeClassPtr, "header");
        InspectorPanel.NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorPanel>.NativeClassPtr, "rt");
        
        // Native Methods Pointers
        InspectorPanel.NativeMethodInfoPtr_get_RectTransform_Public_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorPanel>.NativeClassPtr, 100667275);
        InspectorPanel.NativeMethodInfoPtr_get_HasTarget_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorPanel>.NativeClassPtr, 100667276);
        InspectorPanel.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorPanel>.NativeClassPtr, 100667277);
    }
    
    public InspectorPanel(IntPtr pointer) : base(pointer) {}
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType { get {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InspectorPanel>.NativeClassPtr));
    } }
    
    // Instance Fields
    public unsafe int priority {
        get {
            // priority is a plain int stored inline, so it is read and written directly at its
            // offset with no write barrier, which only reference stores need.
            return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(InspectorPanel.NativeFieldInfoPtr_priority));
        }
        set {
            *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(InspectorPanel.NativeFieldInfoPtr_priority)) = value;
        }
    }
    public unsafe string header {
        get {
            // The native string pointer stored in the field is converted into a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(InspectorPanel.NativeFieldInfoPtr_header)));
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment converts value into a native string and stores its reference through
            // the write barrier, because unlike priority this field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(InspectorPanel.NativeFieldInfoPtr_header)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe RectTransform rt {
        get {
            IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(InspectorPanel.NativeFieldInfoPtr_rt));
            // A zero pointer in the field maps to null; otherwise a fresh RectTransform wrapper is
            // made over the stored object.
            return (intPtr != IntPtr.Zero) ? new RectTransform(intPtr) : null;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(InspectorPanel.NativeFieldInfoPtr_rt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
