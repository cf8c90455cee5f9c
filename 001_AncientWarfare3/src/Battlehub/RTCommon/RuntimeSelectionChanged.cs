/*
 * Exposes a delegate type that lives in the IL2CPP runtime to managed C# code; it carries an array
 * of Unity objects under the parameter name unselectedObjects. The static constructor resolves the
 * native class and the method handles once. Invoke, BeginInvoke and EndInvoke then pack their
 * arguments into a stack array of pointers, call the native method through il2cpp_runtime_invoke,
 * and rethrow any native exception. The operators let a managed Action be converted into this
 * delegate, and let instances be combined and removed like ordinary multicast delegates.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
namespace Battlehub.RTCommon
{
    public sealed class RuntimeSelectionChanged : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Takes the address of a native delegate object and hands it to the base wrapper.
        /// </summary>
        public RuntimeSelectionChanged(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into a runtime Type object, so it depends
                // on the static constructor having stored that pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeSelectionChanged>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// These method handles are filled once by the static constructor and shared by every
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ArrayOf_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Object_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        [CallerCount(0)]
        public unsafe void Invoke(Il2CppReferenceArray<UnityEngine.Object> unselectedObjects)
        {
            // The result is discarded; the call serves as a check on this wrapper before any
            // argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, if any, which RaiseExceptionIfNecessary turns
            // into a managed exception after the call.
            IntPtr intPtr = default(IntPtr);
            // One slot per native parameter; a null array is passed as a zero pointer because the
            // non-NotNull conversion is used.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(unselectedObjects);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppReferenceArray<UnityEngine.Object> unselectedObjects, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Three slots in parameter order: the object array, the callback, then the state
            // object.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(unselectedObjects);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Object_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result pointer becomes null rather than a wrapper around address zero.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(intPtr2) : null;
        }
        
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static RuntimeSelectionChanged()
        {
            // Looks up the class by assembly, namespace and name; every method lookup below uses
            // this pointer, so it must come first.
            Il2CppClassPointerStore<RuntimeSelectionChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "RuntimeSelectionChanged");
            // Each method handle is found by its metadata token within that class.
            RuntimeSelectionChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSelectionChanged>.NativeClassPtr, 100688427);
            RuntimeSelectionChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSelectionChanged>.NativeClassPtr, 100688428);
            RuntimeSelectionChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSelectionChanged>.NativeClassPtr, 100688429);
            RuntimeSelectionChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSelectionChanged>.NativeClassPtr, 100688430);
        }
        
        public static implicit operator RuntimeSelectionChanged(System.Action<Il2CppReferenceArray<UnityEngine.Object>> a)
        {
            // Lets a managed Action taking the same array type be used where this delegate type is
            // expected.
            return DelegateSupport.ConvertDelegate<RuntimeSelectionChanged>(a);
        }
        
        public static RuntimeSelectionChanged operator +(RuntimeSelectionChanged a, RuntimeSelectionChanged b)
        {
            // Combine returns the base Delegate type, so the result is cast back to this type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<RuntimeSelectionChanged>();
        }
        
        public static RuntimeSelectionChanged operator -(RuntimeSelectionChanged a, RuntimeSelectionChanged b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            // Removing the last handler can leave null, which is returned as null instead of being
            // cast.
            return (@delegate != null) ? @delegate.Cast<RuntimeSelectionChanged>() : null;
        }
    }
}
