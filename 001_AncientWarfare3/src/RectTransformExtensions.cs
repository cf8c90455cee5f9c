/*
 * Adds extension methods that read the left, right, top and bottom values of a RectTransform by
 * invoking static native methods through the IL2CPP runtime. Each getter converts the managed
 * wrapper to its native pointer and passes it as the only argument, with no instance pointer. It
 * then rethrows any native exception and unboxes the returned float. The handles live in private
 * static fields, which must hold valid method handles before any getter runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Declared static so that its methods can be extension methods, called as rt.GetLeft() and so on.
/// </summary>
public static class RectTransformExtensions
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115305, XrefRangeEnd = 115306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static float GetLeft(this RectTransform rt)
    {
        // The runtime fills this slot if the native method throws.
        IntPtr __exception = default(IntPtr);
        // A one-slot argument array on the stack, released when the method returns. The runtime
        // reads the native pointer of rt from it.
        IntPtr* __args = stackalloc IntPtr[1];
        // The native method receives the underlying native object, not the managed wrapper.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(rt);
        // IntPtr.Zero is passed as the instance because the native method is static.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(RectTransformExtensions.NativeMethodInfoPtr_GetLeft_Public_Static_Single_RectTransform_0, IntPtr.Zero, (void**)__args, ref __exception);
        // Converts a native exception into a managed throw before the result is touched, so a
        // failed call never reaches the unbox.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime returns the float boxed as an object. Unboxing gives a pointer to the
        // payload, and the value is copied out.
        return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Follows the same invoke, rethrow and unbox sequence as GetLeft, using the handle for the
    /// right edge.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115306, XrefRangeEnd = 115307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static float GetRight(this RectTransform rt)
    {
        IntPtr __exception = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(rt);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(RectTransformExtensions.NativeMethodInfoPtr_GetRight_Public_Static_Single_RectTransform_0, IntPtr.Zero, (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Follows the same sequence as GetLeft, using the top handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115307, XrefRangeEnd = 115308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static float GetTop(this RectTransform rt)
    {
        IntPtr __exception = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(rt);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(RectTransformExtensions.NativeMethodInfoPtr_GetTop_Public_Static_Single_RectTransform_0, IntPtr.Zero, (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Follows the same sequence as GetLeft, using the bottom handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115308, XrefRangeEnd = 115309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static float GetBottom(this RectTransform rt)
    {
        IntPtr __exception = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(rt);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(RectTransformExtensions.NativeMethodInfoPtr_GetBottom_Public_Static_Single_RectTransform_0, IntPtr.Zero, (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    private static IntPtr NativeMethodInfoPtr_SetLeft_Public_Static_Void_RectTransform_Single_0;
    
    private static IntPtr NativeMethodInfoPtr_SetRight_Public_Static_Void_RectTransform_Single_0;
    
    private static IntPtr NativeMethodInfoPtr_SetTop_Public_Static_Void_RectTransform_Single_0;
    
    private static IntPtr NativeMethodInfoPtr_SetBottom_Public_Static_Void_RectTransform_Single_0;
    
    /// <summary>
    /// Read by GetLeft as the method passed to il2cpp_runtime_invoke. The matching Right, Top and
    /// Bottom handles below serve the other getters.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_GetLeft_Public_Static_Single_RectTransform_0;
    
    private static IntPtr NativeMethodInfoPtr_GetRight_Public_Static_Single_RectTransform_0;
    
    private static IntPtr NativeMethodInfoPtr_GetTop_Public_Static_Single_RectTransform_0;
    
    private static IntPtr NativeMethodInfoPtr_GetBottom_Public_Static_Single_RectTransform_0;
}
