/*
 * Binds managed code to the native PlayerPositionTracker class, which exposes only construction
 * and a type lookup here. The static constructor resolves the class, initializes it and stores the
 * constructor's handle.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PlayerPositionTracker : MonoBehaviour
{
    /// <summary>
    /// Allocates a native object, binds to it, then runs the native constructor and rethrows any
    /// native exception.
    /// </summary>
    [CallerCount(1)]
    public unsafe PlayerPositionTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPositionTracker>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(PlayerPositionTracker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static PlayerPositionTracker()
    {
        Il2CppClassPointerStore<PlayerPositionTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "PlayerPositionTracker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPositionTracker>.NativeClassPtr);
        // The constructor is found by metadata token and stored for the parameterless constructor
        // to invoke.
        PlayerPositionTracker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionTracker>.NativeClassPtr, 100672896);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing it.
    /// </summary>
    public PlayerPositionTracker(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerPositionTracker>.NativeClassPtr));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
