/*
 * Exposes a managed proxy for a native IL2CPP class, so other code can pause and resume the game
 * and read its time value through the IL2CPP runtime. The static constructor finds the native
 * class, runs its class initializer and caches handles to one static field and three methods. The
 * time getter reads the static float from native memory. Pause, UnPause and the parameterless
 * constructor invoke the cached method handles, then rethrow any native exception as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class GamePause : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public GamePause(IntPtr pointer) : base(pointer) {}
    
    
    private static readonly IntPtr NativeFieldInfoPtr_time;
    
    private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnPause_Public_Static_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GamePause()
    {
        Il2CppClassPointerStore<GamePause>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GamePause");
        // The class is initialized before the lookups below so that its static state, including
        // time, exists before the getter reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePause>.NativeClassPtr);
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePause>.NativeClassPtr, "time");
        // These methods are looked up by metadata token, not by name.
        NativeMethodInfoPtr_Pause_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePause>.NativeClassPtr, 100669671);
        NativeMethodInfoPtr_UnPause_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePause>.NativeClassPtr, 100669672);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePause>.NativeClassPtr, 100669673);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GamePause>.NativeClassPtr));

    public static unsafe float time
    {
        get
        {
            var value = default(float);
            // The field is static, so no object is passed, and the runtime writes the float
            // straight into the local's address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_time, &value);
            return value;
        }
    }
    [CallerCount(1)]
    public unsafe GamePause() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamePause>.NativeClassPtr))
    {
        var exception = default(IntPtr);
        // il2cpp_object_new only allocates; this call runs the native constructor on the new
        // object, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 124848, RefRangeEnd = 124850, XrefRangeStart = 124829, XrefRangeEnd = 124848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Pause()
    {
        var exception = default(IntPtr);
        // The method is static, so IntPtr.Zero is passed as the instance and null as its empty
        // argument list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124850, XrefRangeEnd = 124866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

    public static unsafe void UnPause()
    {
        var exception = default(IntPtr);
        // Same call pattern as Pause: no instance and no arguments, and a native exception is
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnPause_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
