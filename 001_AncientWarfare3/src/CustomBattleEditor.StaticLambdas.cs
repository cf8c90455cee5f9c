/*
 * Wraps seven native IL2CPP methods of the nested helper class so that managed code can call them
 * with Unity objects. Each wrapper takes one argument and follows the same sequence: check that
 * this has a native object, put the argument's native pointer in a one-slot array, call
 * il2cpp_runtime_invoke with this member's method-info pointer, rethrow any native exception, and
 * then convert the raw result. Three wrappers unbox a bool, one returns nothing, and three wrap
 * the returned pointer in a GameObject.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;

public partial class CustomBattleEditor : SingletonMonoBehaviour<CustomBattleEditor>
{
    public sealed partial class __c : Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50641, XrefRangeEnd = 50646,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _PositionPanelsOnScreen_b__453_0(GameObject n)
        {
            // The returned pointer is discarded, so this call only checks that this refers to a
            // live native object before anything is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; if it stays zero, no
            // exception occurred.
            IntPtr intPtr = default(IntPtr);
            // The one-slot array exists only for the duration of this call. The argument is
            // converted with the variant that accepts null, so a null n is passed to the native
            // side as a zero pointer instead of throwing here.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(n);
            // The native call receives this as its instance pointer and the slot array as its
            // argument list.
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PositionPanelsOnScreen_b__453_0_Internal_Boolean_GameObject_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            // This check must come before the result is read, because after a native exception
            // intPtr2 does not hold a usable object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed, so il2cpp_object_unbox yields a pointer to the value,
            // which is then dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Uses the same sequence as the wrapper above; only the method-info pointer differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50646, XrefRangeEnd = 50660,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ShowAvailableControls_b__462_0(GameObject n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowAvailableControls_b__462_0_Internal_Boolean_GameObject_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50660, XrefRangeEnd = 50666,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Scripting_SelectObjects_b__525_3(GameObject n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Scripting_SelectObjects_b__525_3_Internal_Boolean_GameObject_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The void variant follows the same sequence but ignores the invoke result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50666, XrefRangeEnd = 50670,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Scripting_SelectObjects_b__525_1(GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(go);
            // The return value of il2cpp_runtime_invoke is not read here, because this method
            // returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Scripting_SelectObjects_b__525_1_Internal_Void_GameObject_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            // Without this check, a native exception in the void variant would be lost silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns an object instead of a bool. The result is converted at the end instead of being
        /// unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe GameObject _Scripting_DragSelectableObjects_b__528_0(ScriptingTriggerEditor n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Scripting_DragSelectableObjects_b__528_0_Internal_GameObject_ScriptingTriggerEditor_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null. Otherwise a new GameObject wrapper is built on each
            // call, so two calls that return the same native object give two different wrapper
            // instances.
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }

        [CallerCount(0)]
        public unsafe GameObject _Scripting_DragSelectableObjects_b__528_1(ScriptingLightEditor n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Scripting_DragSelectableObjects_b__528_1_Internal_GameObject_ScriptingLightEditor_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the result the same way as the ScriptingTriggerEditor variant: zero gives
            // null, and anything else gives a new wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }

        [CallerCount(0)]
        public unsafe GameObject _Scripting_DragSelectableObjects_b__528_2(ScriptingGlobalVarEditor n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Scripting_DragSelectableObjects_b__528_2_Internal_GameObject_ScriptingGlobalVarEditor_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same conversion again. Callers should compare the returned GameObjects by their
            // native object, not by reference.
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
    }
}
