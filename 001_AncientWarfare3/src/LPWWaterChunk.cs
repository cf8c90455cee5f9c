/*
 * Wraps a native IL2CPP object of class LPWWaterChunk. The static constructor resolves the native
 * class and its constructor once, and the parameterless constructor then allocates a native object
 * and runs that constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class LPWWaterChunk : MonoBehaviour
{
    [CallerCount(1)]
    public unsafe LPWWaterChunk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LPWWaterChunk>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Runs the native constructor on the new object; exc receives any native exception and
        // stays zero on success.
        IL2CPP.il2cpp_runtime_invoke(LPWWaterChunk.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }
    
    static LPWWaterChunk()
    {
        // Must finish before any instance is built, since the constructor needs both pointers set
        // here.
        Il2CppClassPointerStore<LPWWaterChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LPWWaterChunk");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LPWWaterChunk>.NativeClassPtr);
        LPWWaterChunk.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LPWWaterChunk>.NativeClassPtr, 100663576);
    }
    
    /// <summary>
    /// Only passes an existing native pointer to the base; no native constructor runs.
    /// </summary>
    public LPWWaterChunk(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LPWWaterChunk>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Set once by the static constructor and read by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
