/*
 * Wraps a native AnimTester component so managed code can drive it. The static constructor
 * resolves the native class, its speed field and two methods once. Update and the constructor
 * forward calls to the runtime through those handles, and speed reads or writes raw memory at the
 * field's offset. Every member relies on the static constructor having run first, which the
 * language guarantees before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class AnimTester : MonoBehaviour
{
    /// <summary>
    /// Field handle for speed. Only its offset is used, and the runtime is asked for that offset on
    /// every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104933, XrefRangeEnd = 104944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // The result is discarded, so this call only acts as a not-null check on the wrapper
        // before the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** intPtr = null;
        // No arguments, so the argument array is null. Any native exception comes back through
        // zero and is rethrown by the next line rather than lost.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor. It then runs
    /// the native constructor on it so its fields get their initial values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104944, XrefRangeEnd = 104947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AnimTester() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimTester>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Order matters here. The class pointer must be stored and the class initialised before field
    /// and method handles can be looked up from it. Methods are found by metadata token and the
    /// field by name.
    /// </summary>
    static AnimTester() {
        Il2CppClassPointerStore<AnimTester>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AnimTester");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimTester>.NativeClassPtr);
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimTester>.NativeClassPtr, "speed");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimTester>.NativeClassPtr, 100668343);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimTester>.NativeClassPtr, 100668344);
    }
    
    public AnimTester(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimTester>.NativeClassPtr));
        }
    }
    
    public unsafe float speed
    {
        get
        {
            // Reads the float straight from native memory at the object address plus the field
            // offset. A plain value needs no runtime call and no write barrier.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }
}
