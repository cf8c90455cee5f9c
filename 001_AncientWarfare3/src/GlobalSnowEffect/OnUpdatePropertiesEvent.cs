/*
 * Wraps a delegate type that lives in the IL2CPP runtime so C# code can build, combine, remove and
 * call it. The static constructor resolves the native class once, then resolves each method
 * pointer from that class. Invoke, BeginInvoke and EndInvoke pass the object's native pointer, a
 * stack array of argument pointers and a method pointer to il2cpp_runtime_invoke. Any native
 * exception is then rethrown on the managed side. An Action converts through DelegateSupport, and
 * + and - go through the runtime's Delegate.Combine and Remove, then cast back to this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace GlobalSnowEffect
{
    public sealed class OnUpdatePropertiesEvent : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Runs once before the type is first used, so every pointer below is set before any call
        /// reads it.
        /// </summary>
        static OnUpdatePropertiesEvent()
        {
            // The class pointer must be resolved first, because each method lookup below searches
            // inside it.
            Il2CppClassPointerStore<OnUpdatePropertiesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "GlobalSnowEffect", "OnUpdatePropertiesEvent");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePropertiesEvent>.NativeClassPtr, 100685889);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePropertiesEvent>.NativeClassPtr, 100685890);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePropertiesEvent>.NativeClassPtr, 100685891);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePropertiesEvent>.NativeClassPtr, 100685892);
        }

        /// <summary>
        /// Wraps an existing native delegate object; the pointer goes to the base wrapper
        /// unchanged.
        /// </summary>
        public OnUpdatePropertiesEvent(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(25)]
        public unsafe void Invoke()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the runtime writes a native exception pointer here if the call
            // throws, and RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
            IntPtr exception = IntPtr.Zero;
            // Invoke takes no arguments, so no argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Argument pointers must follow the native signature order: the callback first, then
            // the state object.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer comes back as null rather than as a wrapper around nothing.
            return result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(result);
        }

        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // Hands back the same native handle that BeginInvoke returned, so the runtime can
            // match the call it is ending.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type object from the class pointer that the static
                // constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnUpdatePropertiesEvent>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Lets a lambda or method group be used wherever this delegate is expected;
        /// DelegateSupport builds the native delegate around it.
        /// </summary>
        public static implicit operator OnUpdatePropertiesEvent(Action action)
        {
            return DelegateSupport.ConvertDelegate<OnUpdatePropertiesEvent>(action);
        }

        public static OnUpdatePropertiesEvent operator +(OnUpdatePropertiesEvent left, OnUpdatePropertiesEvent right)
        {
            // The combined result is a base Delegate, so it is cast back to this wrapper type.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<OnUpdatePropertiesEvent>();
        }

        public static OnUpdatePropertiesEvent operator -(OnUpdatePropertiesEvent left, OnUpdatePropertiesEvent right)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            // Remove gives null when nothing is left, for example after taking out the only
            // handler, and null is returned as is instead of being cast.
            if ((object)remaining == null)
            {
                return null;
            }
            return remaining.Cast<OnUpdatePropertiesEvent>();
        }
    }
}
