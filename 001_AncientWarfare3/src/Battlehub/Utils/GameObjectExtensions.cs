/*
 * Extension methods on GameObject that forward each call to a static native method and hand back
 * its result. Each wrapper puts the GameObject pointer into a one-slot argument array on the stack
 * and invokes the method stored in a pointer field with no instance. It then rethrows any native
 * exception and unboxes the returned value type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Battlehub.Utils
{
    public static class GameObjectExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_IsPrefab_Public_Static_Boolean_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateBounds_Public_Static_Bounds_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateBounds_Private_Static_Void_Transform_Bounds_0;

        private static readonly IntPtr NativeMethodInfoPtr_TransformBounds_Public_Static_Bounds_Matrix4x4_Bounds_0;

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 380063, RefRangeEnd = 380073, XrefRangeStart = 380048, XrefRangeEnd = 380063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsPrefab(this GameObject go)
        {
            // The runtime fills this in when the native call throws. RaiseExceptionIfNecessary
            // then turns it into a managed exception before the result is read, so the result is
            // only unboxed after a call that did not fail.
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(go);
            // IntPtr.Zero as the instance marks a static call. The bool comes back boxed, which is
            // why it is unboxed and dereferenced below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPrefab_Public_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 380084, RefRangeEnd = 380085, XrefRangeStart = 380073, XrefRangeEnd = 380084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Bounds CalculateBounds(this GameObject g)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(g);
            // Same static-call pattern as IsPrefab, with the GameObject as the only argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateBounds_Public_Static_Bounds_GameObject_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Bounds is a struct, so the boxed result is unboxed and copied out by value.
            return *(Bounds*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }
}
