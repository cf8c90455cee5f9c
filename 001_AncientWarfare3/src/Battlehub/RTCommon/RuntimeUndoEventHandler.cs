/*
 * Wraps a native IL2CPP delegate type that takes no arguments and returns nothing, so managed code
 * can invoke, combine and remove it. The static constructor looks up the native class and its
 * method handles once. Invoke, BeginInvoke and EndInvoke each pack their arguments into a native
 * array and call through il2cpp_runtime_invoke on the wrapped object pointer, then rethrow any
 * native exception. The operators combine and remove through the IL2CPP Delegate implementation,
 * and a managed Action converts to this type implicitly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Battlehub.RTCommon
{
    public sealed class RuntimeUndoEventHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles, filled by the static constructor before any instance method can
        /// run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(25)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // No argument array is passed because Invoke takes no parameters; a native exception
            // is written into value instead of being thrown here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            // Turns a non-zero exception pointer from the call into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // Two slots, one per argument, in declaration order: the callback first, then the
            // state object.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr3 = intPtr2;
            // A zero result maps to null instead of a wrapper around an empty pointer.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(intPtr3) : null;
        }

        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static RuntimeUndoEventHandler()
        {
            // The class lookup must come before the method lookups below, because each of those is
            // resolved against this class pointer.
            Il2CppClassPointerStore<RuntimeUndoEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "RuntimeUndoEventHandler");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeUndoEventHandler>.NativeClassPtr, 100688598);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeUndoEventHandler>.NativeClassPtr, 100688599);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeUndoEventHandler>.NativeClassPtr, 100688600);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeUndoEventHandler>.NativeClassPtr, 100688601);
        }

        /// <summary>
        /// Wraps an existing native delegate object; no native constructor is called here.
        /// </summary>
        public RuntimeUndoEventHandler(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeUndoEventHandler>.NativeClassPtr));

        public static RuntimeUndoEventHandler operator +(RuntimeUndoEventHandler a, RuntimeUndoEventHandler b)
        {
            // Combines the two delegates natively and casts the result back to this wrapper type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<RuntimeUndoEventHandler>();
        }

        public static RuntimeUndoEventHandler operator -(RuntimeUndoEventHandler a, RuntimeUndoEventHandler b)
        {
            Il2CppSystem.Delegate a2 = Il2CppSystem.Delegate.Remove(a, b);
            // Remove yields null when nothing remains, for example when a is removed from itself,
            // so the cast is skipped in that case.
            return (a2 != null) ? a2.Cast<RuntimeUndoEventHandler>() : null;
        }

        public static implicit operator RuntimeUndoEventHandler(Action a)
        {
            // Creates a native delegate of this type that calls the given managed Action.
            return DelegateSupport.ConvertDelegate<RuntimeUndoEventHandler>(a);
        }
    }
}
