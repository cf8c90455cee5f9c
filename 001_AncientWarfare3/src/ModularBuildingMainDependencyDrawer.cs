/*
 * Exposes a debug tool object that lives in the IL2CPP runtime to managed code, forwarding each
 * call and field access to that native object. The static constructor looks up the native class,
 * field handles and method handles once. Method wrappers pass those handles to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field properties skip
 * the runtime calls and read or write memory at offsets the runtime reports. Instances either wrap
 * an existing native pointer or allocate a fresh native object and run its constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ModularBuildingMainDependencyDrawer : DebugToolBehaviour
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModularBuildingMainDependencyDrawer>.NativeClassPtr));
    
    public unsafe static ModularBuildingMainDependencyDrawer Instance
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163085, XrefRangeEnd = 163087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = (IntPtr*)0;
            // The getter is static and takes no arguments, so the target is IntPtr.Zero and the
            // argument array is a null pointer; intPtr receives any native exception.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_ModularBuildingMainDependencyDrawer_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null; otherwise every read builds a new wrapper, so two reads
            // of the same native instance give distinct managed objects.
            return (intPtr3 == IntPtr.Zero) ? null : new ModularBuildingMainDependencyDrawer(intPtr3);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163087, XrefRangeEnd = 163090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack holds the native pointer of the value being
            // stored.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_Void_ModularBuildingMainDependencyDrawer_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    public unsafe bool active
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for the field. There is no invoke and no exception check, only a direct
            // memory access.
            IntPtr expFieldValue = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
            return *(bool*)expFieldValue;
        }
        set
        {
            IntPtr expFieldValue = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
            *(bool*)expFieldValue = value;
        }
    }
    
    /// <summary>
    /// Reads and writes the static slot behind Instance directly, skipping the native getter and
    /// setter that Instance goes through.
    /// </summary>
    public unsafe static ModularBuildingMainDependencyDrawer _Instance_k__BackingField
    {
        get
        {
            IntPtr value;
            // The runtime copies the static field's pointer-sized value into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
            return (value == IntPtr.Zero) ? null : new ModularBuildingMainDependencyDrawer(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163090, XrefRangeEnd = 163093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // Fails early if this wrapper has no native object, before any work is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)0;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163093, XrefRangeEnd = 163164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)0;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    public override unsafe void ResetTool()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)0;
        // The virtual method is first resolved against the runtime object, so if the native
        // instance is a subclass, its override of ResetTool runs rather than this class's own
        // method.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetTool_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(1)]
    public unsafe ModularBuildingMainDependencyDrawer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModularBuildingMainDependencyDrawer>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)0;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static ModularBuildingMainDependencyDrawer()
    {
        // The class handle must be set before the lines below, because every field and method
        // lookup in this constructor reads it.
        Il2CppClassPointerStore<ModularBuildingMainDependencyDrawer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ModularBuildingMainDependencyDrawer");
        // Runs the native class's own static initialisation so that its static fields, such as the
        // Instance backing slot, are ready before the first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModularBuildingMainDependencyDrawer>.NativeClassPtr);
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularBuildingMainDependencyDrawer>.NativeClassPtr, "<Instance>k__BackingField");
        NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularBuildingMainDependencyDrawer>.NativeClassPtr, "active");
        // The method handles are looked up by metadata token on the class, not by name.
        NativeMethodInfoPtr_get_Instance_Public_Static_ModularBuildingMainDependencyDrawer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuildingMainDependencyDrawer>.NativeClassPtr, 100672081);
        NativeMethodInfoPtr_set_Instance_Private_Static_Void_ModularBuildingMainDependencyDrawer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuildingMainDependencyDrawer>.NativeClassPtr, 100672082);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuildingMainDependencyDrawer>.NativeClassPtr, 100672083);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuildingMainDependencyDrawer>.NativeClassPtr, 100672084);
        NativeMethodInfoPtr_Activate_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuildingMainDependencyDrawer>.NativeClassPtr, 100672085);
        NativeMethodInfoPtr_ResetTool_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuildingMainDependencyDrawer>.NativeClassPtr, 100672086);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularBuildingMainDependencyDrawer>.NativeClassPtr, 100672087);
    }
    
    /// <summary>
    /// Wraps a native object that already exists without running its native constructor. The
    /// Instance getter and the backing field getter use this to return wrappers.
    /// </summary>
    public ModularBuildingMainDependencyDrawer(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// These handles are cached by the static constructor and stay fixed afterwards. Every wrapper
    /// member relies on them being non-zero lookups for this class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr_active;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_ModularBuildingMainDependencyDrawer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_Void_ModularBuildingMainDependencyDrawer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Virtual_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ResetTool_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
