/*
 * Managed wrappers for three native multicast delegates nested in SR_PlayerInterface, each with a
 * parameter list built around a physics object interface and an Id. Each wrapper lets a managed
 * Action with matching parameters be converted into the native delegate. Delegates can be added
 * and removed with + and -, where the native Delegate.Combine and Delegate.Remove do the list work
 * and the result is cast back to the wrapper type. The drop and throw wrappers also resolve their
 * native class and method handles once, in a static constructor. EndInvoke then uses the stored
 * handle to call into the native runtime and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting.Runtime
{
    public partial class SR_PlayerInterface : ScriptingRuntimeInterface
    {
        public sealed partial class PhysicsObjectPickupDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Lets a managed Action taking the object interface, an Id and two SerializableVector3
            /// values be assigned wherever this delegate is expected;
            /// DelegateSupport.ConvertDelegate builds a native delegate that forwards each call to
            /// that Action.
            /// </summary>
            public static implicit operator SR_PlayerInterface.PhysicsObjectPickupDelegate(Action<SR_PhysicsObjectInterface, Id, SerializableVector3, SerializableVector3> a)
            {
                return DelegateSupport.ConvertDelegate<SR_PlayerInterface.PhysicsObjectPickupDelegate>(a);
            }
            /// <summary>
            /// Combine places b's invocation list after a's, so a's handlers run first when the
            /// result is invoked; the combined delegate comes back as the base Delegate type and is
            /// cast to this wrapper.
            /// </summary>
            public static SR_PlayerInterface.PhysicsObjectPickupDelegate operator +(SR_PlayerInterface.PhysicsObjectPickupDelegate a, SR_PlayerInterface.PhysicsObjectPickupDelegate b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<PhysicsObjectPickupDelegate>();
            }
            /// <summary>
            /// Remove takes b's invocation list out of a, so removing a handler that was never
            /// added leaves a unchanged.
            /// </summary>
            public static SR_PlayerInterface.PhysicsObjectPickupDelegate operator -(SR_PlayerInterface.PhysicsObjectPickupDelegate a, SR_PlayerInterface.PhysicsObjectPickupDelegate b)
            {
                Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a, b);
                PhysicsObjectPickupDelegate result = null;
                // Cast is an instance call, so it can't be made on the null that Remove returns
                // once the list is empty; removing the last handler therefore yields null here.
                if (del != null)
                {
                    result = del.Cast<PhysicsObjectPickupDelegate>();
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps the native delegate called with an object interface and an Id. It carries its own
        /// class and method handles and an EndInvoke that calls the native method directly.
        /// </summary>
        public sealed class PhysicsObjectDropDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the native constructor, Invoke, BeginInvoke and EndInvoke; each is set
            /// once by the static constructor and then only read.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_PhysicsObjectInterface_Id_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_PhysicsObjectInterface_Id_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Completes an asynchronous call by running the native EndInvoke of this delegate with
            /// the given IAsyncResult.
            /// </summary>
            [CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // The returned pointer is discarded; the call only makes the method fail early if
                // this wrapper can't yield a native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // One stack slot for EndInvoke's single parameter, because il2cpp_runtime_invoke
                // takes its arguments as an array of pointers.
                IntPtr* args = stackalloc IntPtr[1];
                // Unlike the NotNull variant, this passes a null result on as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The runtime fills exception only when the native method throws; otherwise it
                // stays zero.
                IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.PhysicsObjectDropDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // Rethrows a captured native exception as a managed Il2CppException; a zero
                // pointer returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Order matters: the nested class is found by name under SR_PlayerInterface's stored
            /// class pointer, and every method lookup after it reads the class pointer stored on
            /// the first line.
            /// </summary>
            static PhysicsObjectDropDelegate()
            {
                Il2CppClassPointerStore<SR_PlayerInterface.PhysicsObjectDropDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_PlayerInterface>.NativeClassPtr, "PhysicsObjectDropDelegate");
                // Each method handle is found by its metadata token within the class just
                // resolved, not by name.
                SR_PlayerInterface.PhysicsObjectDropDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PlayerInterface.PhysicsObjectDropDelegate>.NativeClassPtr, 100685661);
                SR_PlayerInterface.PhysicsObjectDropDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_PhysicsObjectInterface_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PlayerInterface.PhysicsObjectDropDelegate>.NativeClassPtr, 100685662);
                SR_PlayerInterface.PhysicsObjectDropDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_PhysicsObjectInterface_Id_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PlayerInterface.PhysicsObjectDropDelegate>.NativeClassPtr, 100685663);
                SR_PlayerInterface.PhysicsObjectDropDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PlayerInterface.PhysicsObjectDropDelegate>.NativeClassPtr, 100685664);
            }

            /// <summary>
            /// Wraps an existing native delegate object at pointer; no native object is created
            /// here.
            /// </summary>
            public PhysicsObjectDropDelegate(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime Type from the stored class pointer on every read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_PlayerInterface.PhysicsObjectDropDelegate>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Converts a managed Action taking the object interface and an Id into the native
            /// delegate, so plain lambdas can be subscribed.
            /// </summary>
            public static implicit operator SR_PlayerInterface.PhysicsObjectDropDelegate(Action<SR_PhysicsObjectInterface, Id> a)
            {
                return DelegateSupport.ConvertDelegate<SR_PlayerInterface.PhysicsObjectDropDelegate>(a);
            }
            public static SR_PlayerInterface.PhysicsObjectDropDelegate operator +(SR_PlayerInterface.PhysicsObjectDropDelegate a, SR_PlayerInterface.PhysicsObjectDropDelegate b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<PhysicsObjectDropDelegate>();
            }
            /// <summary>
            /// As with the other wrappers, a null from Remove is returned as is rather than cast.
            /// </summary>
            public static SR_PlayerInterface.PhysicsObjectDropDelegate operator -(SR_PlayerInterface.PhysicsObjectDropDelegate a, SR_PlayerInterface.PhysicsObjectDropDelegate b)
            {
                Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a, b);
                PhysicsObjectDropDelegate result = null;
                if (del != null)
                {
                    result = del.Cast<PhysicsObjectDropDelegate>();
                }
                return result;
            }
        }

        /// <summary>
        /// Same layout as the drop wrapper, for a delegate that also receives a SerializableVector3
        /// and a float.
        /// </summary>
        public sealed class PhysicsObjectThrowDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_PhysicsObjectInterface_Id_SerializableVector3_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_PhysicsObjectInterface_Id_SerializableVector3_Single_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Matches the drop wrapper's EndInvoke, but uses this class's own EndInvoke handle,
            /// since each nested class resolves its own native method.
            /// </summary>
            [CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.PhysicsObjectThrowDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves this nested class by name under SR_PlayerInterface, then looks up its four
            /// method handles by token within it.
            /// </summary>
            static PhysicsObjectThrowDelegate()
            {
                Il2CppClassPointerStore<SR_PlayerInterface.PhysicsObjectThrowDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_PlayerInterface>.NativeClassPtr, "PhysicsObjectThrowDelegate");
                SR_PlayerInterface.PhysicsObjectThrowDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PlayerInterface.PhysicsObjectThrowDelegate>.NativeClassPtr, 100685665);
                SR_PlayerInterface.PhysicsObjectThrowDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_PhysicsObjectInterface_Id_SerializableVector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PlayerInterface.PhysicsObjectThrowDelegate>.NativeClassPtr, 100685666);
                SR_PlayerInterface.PhysicsObjectThrowDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_PhysicsObjectInterface_Id_SerializableVector3_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PlayerInterface.PhysicsObjectThrowDelegate>.NativeClassPtr, 100685667);
                SR_PlayerInterface.PhysicsObjectThrowDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PlayerInterface.PhysicsObjectThrowDelegate>.NativeClassPtr, 100685668);
            }

            /// <summary>
            /// Wraps an existing native delegate at pointer without creating one.
            /// </summary>
            public PhysicsObjectThrowDelegate(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_PlayerInterface.PhysicsObjectThrowDelegate>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Converts a managed Action taking the object interface, an Id, a SerializableVector3
            /// and a float into the native delegate.
            /// </summary>
            public static implicit operator SR_PlayerInterface.PhysicsObjectThrowDelegate(Action<SR_PhysicsObjectInterface, Id, SerializableVector3, Single> a)
            {
                return DelegateSupport.ConvertDelegate<SR_PlayerInterface.PhysicsObjectThrowDelegate>(a);
            }
            public static SR_PlayerInterface.PhysicsObjectThrowDelegate operator +(SR_PlayerInterface.PhysicsObjectThrowDelegate a, SR_PlayerInterface.PhysicsObjectThrowDelegate b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<PhysicsObjectThrowDelegate>();
            }
            /// <summary>
            /// Returns null when removing b empties the list, which skips the Cast.
            /// </summary>
            public static SR_PlayerInterface.PhysicsObjectThrowDelegate operator -(SR_PlayerInterface.PhysicsObjectThrowDelegate a, SR_PlayerInterface.PhysicsObjectThrowDelegate b)
            {
                Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a, b);
                PhysicsObjectThrowDelegate result = null;
                if (del != null)
                {
                    result = del.Cast<PhysicsObjectThrowDelegate>();
                }
                return result;
            }
        }
    }
}
