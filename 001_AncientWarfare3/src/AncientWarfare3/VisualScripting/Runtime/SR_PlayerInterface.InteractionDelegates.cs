/*
 * Wraps delegate types that live inside the IL2CPP class SR_PlayerInterface so managed code can
 * build, combine, remove and invoke them. Each static constructor first finds the nested native
 * class by name under the outer class pointer, then looks up method-info pointers by token on that
 * class. The invoke wrappers pack their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke with the matching method-info pointer, and rethrow any native exception as
 * a managed one. Implicit operators turn a System.Action into the native delegate through
 * DelegateSupport, while + and - go through Il2CppSystem.Delegate and recast the result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting.Runtime
{
    public partial class SR_PlayerInterface : ScriptingRuntimeInterface
    {
        public sealed partial class CustomObjectInteractionDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Runs once, before first use of the type, so every method-info pointer below is set
            /// before any wrapper call can read it.
            /// </summary>
            static CustomObjectInteractionDelegate()
            {
                // The nested lookup needs the outer SR_PlayerInterface class pointer already
                // stored, and the name string must match the native nested type exactly, or every
                // later lookup gets a bad class pointer.
                Il2CppClassPointerStore<CustomObjectInteractionDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_PlayerInterface>.NativeClassPtr, "CustomObjectInteractionDelegate");
                // Method pointers are found by token on the class resolved just above, so this
                // line and the next three must stay after that assignment.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectInteractionDelegate>.NativeClassPtr, 100685641);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_InteractionObjectInterface_Id_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectInteractionDelegate>.NativeClassPtr, 100685642);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_InteractionObjectInterface_Id_SerializableVector3_SerializableVector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectInteractionDelegate>.NativeClassPtr, 100685643);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectInteractionDelegate>.NativeClassPtr, 100685644);
            }

            /// <summary>
            /// Wraps an existing native delegate object; the base class keeps the pointer, and
            /// nothing is allocated here.
            /// </summary>
            public CustomObjectInteractionDelegate(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Builds the runtime Type object from the stored native class pointer, so it is valid
            /// only after the static constructor has run.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomObjectInteractionDelegate>.NativeClassPtr));
                }
            }

            /// <summary>
            /// ConvertDelegate creates a native delegate that calls back into the managed action;
            /// the action's parameter order must match the native Invoke signature (interaction
            /// object, Id, two vectors).
            /// </summary>
            public static unsafe implicit operator CustomObjectInteractionDelegate(Action<SR_InteractionObjectInterface, Id, SerializableVector3, SerializableVector3> a)
            {
                return DelegateSupport.ConvertDelegate<CustomObjectInteractionDelegate>(a);
            }

            /// <summary>
            /// Combine returns the untyped base delegate; Cast rewraps it as this type so callers
            /// get the typed Invoke again.
            /// </summary>
            public static CustomObjectInteractionDelegate operator +(CustomObjectInteractionDelegate a, CustomObjectInteractionDelegate b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<CustomObjectInteractionDelegate>();
            }

            /// <summary>
            /// Removing the only remaining target leaves no delegate; for example, if a holds one
            /// handler and b is that same handler, Remove yields null.
            /// </summary>
            public static CustomObjectInteractionDelegate operator -(CustomObjectInteractionDelegate a, CustomObjectInteractionDelegate b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                // Guards Cast, which is an instance call and cannot be made on a null reference.
                bool flag = (object)@delegate != null;
                if (flag)
                {
                    @delegate = @delegate.Cast<CustomObjectInteractionDelegate>();
                }
                // A null result passes through the cast unchanged, so callers must expect null
                // after removing the last handler.
                return (CustomObjectInteractionDelegate)@delegate;
            }
        }

        /// <summary>
        /// Native delegate taking an SR_InterfaceObject and a string; its wrapper methods call into
        /// native code through the pointers declared next.
        /// </summary>
        public sealed class PlayerInteractionDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Each of these pointers is assigned once in the static constructor below and read by
            /// the matching wrapper method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_InterfaceObject_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_InterfaceObject_String_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            [CallerCount(0)]
            public unsafe new void Invoke(SR_InterfaceObject obj, string text)
            {
                // The NotNull conversion rejects a wrapper that has no native object before any
                // argument is packed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any; it stays zero when the call
                // completes normally.
                IntPtr intPtr = default(IntPtr);
                // One slot per parameter, in declared order; obj may be null (it becomes a zero
                // pointer), and text is copied into a new IL2CPP string.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(text);
                // The native return value is not read because Invoke returns void; only the
                // exception slot matters afterwards.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_InterfaceObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Turns a non-zero exception pointer into a thrown managed exception, so native
                // failures surface at this call site.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Starts an asynchronous call through the native runtime; the returned handle must be
            /// passed to EndInvoke to finish it.
            /// </summary>
            [CallerCount(0)]
            public unsafe new Il2CppSystem.IAsyncResult BeginInvoke(SR_InterfaceObject obj, string text, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Four slots: the two delegate arguments, then the completion callback and the
                // caller state, either of which may be null.
                IntPtr* ptr = stackalloc IntPtr[4];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(text);
                *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(ptr + 3) = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_InterfaceObject_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                // A zero native pointer maps to null; otherwise the pointer is wrapped as a
                // managed IAsyncResult.
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(value);
            }

            /// <summary>
            /// Completes a call started by BeginInvoke on this delegate, passing the native result
            /// handle back to the runtime.
            /// </summary>
            [CallerCount(0)]
            public unsafe new void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A single slot holds the async-result pointer; a null result is passed on as a
                // zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same resolution order as the other delegates: the nested class first, then the four
            /// method tokens on it.
            /// </summary>
            static PlayerInteractionDelegate()
            {
                // Depends on the outer class pointer already being present in
                // Il2CppClassPointerStore<SR_PlayerInterface>.
                Il2CppClassPointerStore<PlayerInteractionDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_PlayerInterface>.NativeClassPtr, "PlayerInteractionDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionDelegate>.NativeClassPtr, 100685645);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_InterfaceObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionDelegate>.NativeClassPtr, 100685646);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_InterfaceObject_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionDelegate>.NativeClassPtr, 100685647);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionDelegate>.NativeClassPtr, 100685648);
            }

            /// <summary>
            /// Wraps an already existing native delegate object without creating a new one.
            /// </summary>
            public PlayerInteractionDelegate(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Valid only once the static constructor has stored this type's class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerInteractionDelegate>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The managed action must take the object first and then the string, matching the
            /// native Invoke argument order.
            /// </summary>
            public static unsafe implicit operator PlayerInteractionDelegate(Action<SR_InterfaceObject, string> a)
            {
                return DelegateSupport.ConvertDelegate<PlayerInteractionDelegate>(a);
            }

            /// <summary>
            /// The Cast turns the untyped combined delegate back into this wrapper type.
            /// </summary>
            public static PlayerInteractionDelegate operator +(PlayerInteractionDelegate a, PlayerInteractionDelegate b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<PlayerInteractionDelegate>();
            }

            public static PlayerInteractionDelegate operator -(PlayerInteractionDelegate a, PlayerInteractionDelegate b)
            {
                // Yields null when b was the last handler in a, and the check that follows keeps
                // Cast from being called on null.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                bool flag = (object)@delegate != null;
                if (flag)
                {
                    @delegate = @delegate.Cast<PlayerInteractionDelegate>();
                }
                return (PlayerInteractionDelegate)@delegate;
            }
        }

        /// <summary>
        /// Native delegate with no parameters; Invoke therefore has no argument slots to fill.
        /// </summary>
        public sealed class EmptyDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            [CallerCount(25)]
            public unsafe new void Invoke()
            {
                // Rejects a wrapper with no native object before the call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // With no parameters, a null argument array is passed to the runtime instead of a
                // stack buffer.
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Starts an asynchronous parameterless call; only the callback and state are packed.
            /// </summary>
            [CallerCount(0)]
            public unsafe new Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Slot 0 holds the callback and slot 1 the caller state; both may be null.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                // A zero pointer from the runtime becomes null rather than a wrapper around
                // nothing.
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(value);
            }

            [CallerCount(0)]
            public unsafe new void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the class under the outer type by name, then its constructor, Invoke,
            /// BeginInvoke and EndInvoke by token.
            /// </summary>
            static EmptyDelegate()
            {
                Il2CppClassPointerStore<EmptyDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_PlayerInterface>.NativeClassPtr, "EmptyDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyDelegate>.NativeClassPtr, 100685649);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyDelegate>.NativeClassPtr, 100685650);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyDelegate>.NativeClassPtr, 100685651);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyDelegate>.NativeClassPtr, 100685652);
            }

            /// <summary>
            /// Adopts the given native pointer as this delegate's object.
            /// </summary>
            public EmptyDelegate(IntPtr pointer) : base(pointer)
            {

            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EmptyDelegate>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Lets a parameterless managed Action be used wherever this delegate is expected.
            /// </summary>
            public static unsafe implicit operator EmptyDelegate(Action a)
            {
                return DelegateSupport.ConvertDelegate<EmptyDelegate>(a);
            }

            /// <summary>
            /// Combine with a null operand yields the other delegate, which is then recast to this
            /// type.
            /// </summary>
            public static EmptyDelegate operator +(EmptyDelegate a, EmptyDelegate b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<EmptyDelegate>();
            }

            public static EmptyDelegate operator -(EmptyDelegate a, EmptyDelegate b)
            {
                // Removing the last matching handler yields null, which is then returned as is.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                bool flag = (object)@delegate != null;
                if (flag)
                {
                    @delegate = @delegate.Cast<EmptyDelegate>();
                }
                return (EmptyDelegate)@delegate;
            }
        }

        /// <summary>
        /// Native delegate whose Invoke takes an SR_InterfaceObject, an Id, two SerializableVector3
        /// values and three floats, as the method-pointer names below record.
        /// </summary>
        public sealed class ConsumeItemDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_InterfaceObject_Id_SerializableVector3_SerializableVector3_Single_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_InterfaceObject_Id_SerializableVector3_SerializableVector3_Single_Single_Single_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Completes an asynchronous call through the stored EndInvoke method-info pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe new void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One slot carries the async-result pointer; the native runtime reads it from the
                // argument array.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Any exception reported by the native EndInvoke is thrown here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Pointer assignments must follow the class lookup, because each token is resolved
            /// against that class pointer.
            /// </summary>
            static ConsumeItemDelegate()
            {
                // The name must match the native nested type under SR_PlayerInterface.
                Il2CppClassPointerStore<ConsumeItemDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_PlayerInterface>.NativeClassPtr, "ConsumeItemDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeItemDelegate>.NativeClassPtr, 100685653);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_InterfaceObject_Id_SerializableVector3_SerializableVector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeItemDelegate>.NativeClassPtr, 100685654);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_InterfaceObject_Id_SerializableVector3_SerializableVector3_Single_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeItemDelegate>.NativeClassPtr, 100685655);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeItemDelegate>.NativeClassPtr, 100685656);
            }

            /// <summary>
            /// Wraps an existing native delegate; the base class stores the pointer.
            /// </summary>
            public ConsumeItemDelegate(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Reads the class pointer set by the static constructor to build the Type.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConsumeItemDelegate>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The action's seven parameters must keep the native order: object, Id, the two
            /// vectors, then the three floats.
            /// </summary>
            public static unsafe implicit operator ConsumeItemDelegate(Action<SR_InterfaceObject, Id, SerializableVector3, SerializableVector3, float, float, float> a)
            {
                return DelegateSupport.ConvertDelegate<ConsumeItemDelegate>(a);
            }

            /// <summary>
            /// Returns the combined invocation list as this wrapper type.
            /// </summary>
            public static ConsumeItemDelegate operator +(ConsumeItemDelegate a, ConsumeItemDelegate b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<ConsumeItemDelegate>();
            }

            public static ConsumeItemDelegate operator -(ConsumeItemDelegate a, ConsumeItemDelegate b)
            {
                // A null result means no handlers remain after removal.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                bool flag = (object)@delegate != null;
                if (flag)
                {
                    @delegate = @delegate.Cast<ConsumeItemDelegate>();
                }
                // Null passes through this cast, so callers see null once the list is empty.
                return (ConsumeItemDelegate)@delegate;
            }
        }

        public sealed partial class PhysicsObjectPickupDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Each pointer is assigned once in the static constructor below; EndInvoke reads its
            /// own pointer on every call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_PhysicsObjectInterface_Id_SerializableVector3_SerializableVector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_PhysicsObjectInterface_Id_SerializableVector3_SerializableVector3_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Finishes an asynchronous call on this delegate and rethrows any exception the native
            /// side reports.
            /// </summary>
            [CallerCount(0)]
            public unsafe new void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The single argument slot holds the native pointer of the async result, or zero
                // for null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested class and its four method tokens, in the same order as the other
            /// delegates.
            /// </summary>
            static PhysicsObjectPickupDelegate()
            {
                // Needs the outer SR_PlayerInterface class pointer to already be stored, and the
                // name must match the native nested type.
                Il2CppClassPointerStore<PhysicsObjectPickupDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_PlayerInterface>.NativeClassPtr, "PhysicsObjectPickupDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsObjectPickupDelegate>.NativeClassPtr, 100685657);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_PhysicsObjectInterface_Id_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsObjectPickupDelegate>.NativeClassPtr, 100685658);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_PhysicsObjectInterface_Id_SerializableVector3_SerializableVector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsObjectPickupDelegate>.NativeClassPtr, 100685659);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsObjectPickupDelegate>.NativeClassPtr, 100685660);
            }

            /// <summary>
            /// Wraps an already existing native delegate object; nothing is created here.
            /// </summary>
            public PhysicsObjectPickupDelegate(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Builds the runtime Type from this delegate's stored class pointer, which the static
            /// constructor sets first.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PhysicsObjectPickupDelegate>.NativeClassPtr));
                }
            }
        }
    }
}
