/*
 * Gives managed code access to the native CatapultMechanics component through a thin wrapper
 * around a native object pointer. The static constructor resolves the class, the handle of field c
 * and the handles of Awake, AnimEvent and the constructor. The methods then forward to native code
 * through il2cpp_runtime_invoke with no arguments, and the c property reads or writes a reference
 * at that field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CatapultMechanics : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists, and no native code runs.
    /// </summary>
    public CatapultMechanics(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Calls the native Awake directly with no arguments and rethrows any native exception. Unity
    /// also calls Awake itself when the component loads, so a manual call runs it once more.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33012, XrefRangeEnd = 33016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards to the native AnimEvent with an empty argument array and ignores the returned
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33016, XrefRangeEnd = 33017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimEvent() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Allocates the native object first and then runs its native constructor on it. The static
    /// constructor has already set the class pointer by the time this runs.
    /// </summary>
    [CallerCount(1)]
    public unsafe CatapultMechanics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatapultMechanics>.NativeClassPtr)) {
        IntPtr __exception = default;
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_c;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AnimEvent_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Finds the class in AncientWarfare3.dll and initializes it natively before resolving any
    /// handles, so the field and method lookups run against an initialized class.
    /// </summary>
    static CatapultMechanics() {
        Il2CppClassPointerStore<CatapultMechanics>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CatapultMechanics");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatapultMechanics>.NativeClassPtr);
        NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultMechanics>.NativeClassPtr, "c");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultMechanics>.NativeClassPtr, 100665079);
        NativeMethodInfoPtr_AnimEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultMechanics>.NativeClassPtr, 100665080);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultMechanics>.NativeClassPtr, 100665081);
    }
    
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CatapultMechanics>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Each read creates a new Catapult wrapper around the stored pointer, or returns null when the
    /// pointer is zero. Each write goes through the GC write barrier so the native collector sees
    /// the new reference, and assigning null stores a zero pointer.
    /// </summary>
    public unsafe Catapult c {
        get {
            IntPtr referenceToObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c));
            return (referenceToObject != IntPtr.Zero) ? new Catapult(referenceToObject) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }
}
