/*
 * Lets managed C# code use three types nested in RuntimeScriptManager that live in the IL2CPP
 * runtime: two impact-callback delegate types and a DelayedCall record. The static constructors of
 * PhysicsObjectImpactDelegate and DelayedCall find their native class as a nested type of
 * RuntimeScriptManager's native class. They then cache method handles found by token and field
 * handles found by name in static readonly fields. Instance members work on the native object
 * pointer held by the base wrapper. Method calls pass an array of argument pointers to
 * il2cpp_runtime_invoke, and field properties read or write memory at the object's address plus
 * the field's offset. The delegate wrappers also let managed Actions convert to native delegates,
 * and let handlers be combined or removed.
 */
using System;
using MELDEVEX.BinConversion;
using Steamworks;
using SolleRix.Noise;
using MIConvexHull;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.XR;
using IntPtr = System.IntPtr;

namespace AncientWarfare3.VisualScripting.Runtime
{
    public partial class RuntimeScriptManager : SingletonMonoBehaviour<RuntimeScriptManager>
    {
        public sealed partial class MeleeBodyImpactDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Lets a managed Action with the same eight parameters be assigned where this delegate
            /// is expected; DelegateSupport.ConvertDelegate builds the native delegate that
            /// forwards calls to that Action.
            /// </summary>
            public static implicit operator MeleeBodyImpactDelegate(System.Action<SR_UnitInterface, SR_UnitInterface, SR_BodyPart, float, float, float, SerializableVector3, SerializableVector3> a) => DelegateSupport.ConvertDelegate<MeleeBodyImpactDelegate>(a);
            /// <summary>
            /// Combining goes through the runtime's Delegate.Combine, so the invocation list is
            /// kept on the native side, and the result is cast back to this wrapper type.
            /// </summary>
            public static MeleeBodyImpactDelegate operator +(MeleeBodyImpactDelegate a, MeleeBodyImpactDelegate b) => (MeleeBodyImpactDelegate) Il2CppSystem.Delegate.Combine(a, b).Cast<MeleeBodyImpactDelegate>();
            /// <summary>
            /// Delegate.Remove gives null when no handlers remain, so null is returned instead of
            /// calling Cast on it; removing the last handler therefore yields null rather than
            /// throwing.
            /// </summary>
            public static MeleeBodyImpactDelegate operator -(MeleeBodyImpactDelegate a, MeleeBodyImpactDelegate b) { var r = Il2CppSystem.Delegate.Remove(a, b); return r == null ? null : r.Cast<MeleeBodyImpactDelegate>(); }
        }

        /// <summary>
        /// Wrapper for the native delegate invoked with a physics object, the other object
        /// involved, and four vectors; its method handles and pointer constructor are declared
        /// here.
        /// </summary>
        public sealed class PhysicsObjectImpactDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Cached once by the static constructor, which the language runs before any member of
            /// this type is used, so every call below finds its handle already set.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_PhysicsObjectInterface_SR_InterfaceObject_SerializableVector3_SerializableVector3_SerializableVector3_SerializableVector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_PhysicsObjectInterface_SR_InterfaceObject_SerializableVector3_SerializableVector3_SerializableVector3_SerializableVector3_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Checks that this wrapper has a native object before the argument array is built;
                // the pointer is fetched again for the actual call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime takes arguments as an array of pointers, one slot per native
                // parameter; the reference-type result is passed as its object pointer.
                IntPtr* VarArgs = stackalloc IntPtr[1];
                VarArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                // il2cpp_runtime_invoke writes any native exception pointer here, and
                // RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so a
                // failing EndInvoke reaches the caller.
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VarArgs, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static PhysicsObjectImpactDelegate()
            {
                // Must come first because every later lookup uses this class pointer, and the
                // class is found by name inside RuntimeScriptManager's native class.
                Il2CppClassPointerStore<PhysicsObjectImpactDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, "PhysicsObjectImpactDelegate");
                // Methods are looked up by token, not by name; the four tokens are consecutive,
                // one each for the constructor, Invoke, BeginInvoke and EndInvoke.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsObjectImpactDelegate>.NativeClassPtr, 100685126);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_PhysicsObjectInterface_SR_InterfaceObject_SerializableVector3_SerializableVector3_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsObjectImpactDelegate>.NativeClassPtr, 100685127);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_PhysicsObjectInterface_SR_InterfaceObject_SerializableVector3_SerializableVector3_SerializableVector3_SerializableVector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsObjectImpactDelegate>.NativeClassPtr, 100685128);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsObjectImpactDelegate>.NativeClassPtr, 100685129);
            }

            /// <summary>
            /// Wraps an existing native delegate object: the pointer is handed to the base wrapper
            /// as is, and no native constructor runs.
            /// </summary>
            public PhysicsObjectImpactDelegate(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PhysicsObjectImpactDelegate>.NativeClassPtr));

            /// <summary>
            /// Parameter order is the physics object, the other object, then four vectors, matching
            /// the native Invoke handle cached above.
            /// </summary>
            public static implicit operator PhysicsObjectImpactDelegate(System.Action<SR_PhysicsObjectInterface, SR_InterfaceObject, SerializableVector3, SerializableVector3, SerializableVector3, SerializableVector3> a) => DelegateSupport.ConvertDelegate<PhysicsObjectImpactDelegate>(a);
            public static PhysicsObjectImpactDelegate operator +(PhysicsObjectImpactDelegate a, PhysicsObjectImpactDelegate b) => (PhysicsObjectImpactDelegate) Il2CppSystem.Delegate.Combine(a, b).Cast<PhysicsObjectImpactDelegate>();
            /// <summary>
            /// Same null handling as the melee delegate's removal operator.
            /// </summary>
            public static PhysicsObjectImpactDelegate operator -(PhysicsObjectImpactDelegate a, PhysicsObjectImpactDelegate b) { var r = Il2CppSystem.Delegate.Remove(a, b); return r == null ? null : r.Cast<PhysicsObjectImpactDelegate>(); }
        }

        /// <summary>
        /// Native record of one pending delayed call, holding an id, the delay node, a delay value
        /// and stored state.
        /// </summary>
        public class DelayedCall : Il2CppSystem.Object
        {
            /// <summary>
            /// These hold field handles, not offsets; each property asks the runtime for the offset
            /// on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_id;
            private static readonly IntPtr NativeFieldInfoPtr_node;
            private static readonly IntPtr NativeFieldInfoPtr_delay;
            private static readonly IntPtr NativeFieldInfoPtr_stateStorage;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_IDelayNode_Single_DelayedStateStorage_0;

            static DelayedCall()
            {
                Il2CppClassPointerStore<DelayedCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, "DelayedCall");
                // Runs the native class's static initialization before its fields are looked up by
                // name.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayedCall>.NativeClassPtr);
                NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedCall>.NativeClassPtr, "id");
                NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedCall>.NativeClassPtr, "node");
                NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedCall>.NativeClassPtr, "delay");
                NativeFieldInfoPtr_stateStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedCall>.NativeClassPtr, "stateStorage");
                NativeMethodInfoPtr__ctor_Public_Void_UInt32_IDelayNode_Single_DelayedStateStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedCall>.NativeClassPtr, 100685130);
            }

            public DelayedCall(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelayedCall>.NativeClassPtr));

            /// <summary>
            /// Value fields live directly in native memory; for example, with the object at address
            /// A and id at offset 16, a read returns the four bytes at A+16 as an unsigned integer.
            /// </summary>
            public unsafe UInt32 id
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                    return *(UInt32*) fieldPtr;
                }

                set
                {
                    IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                    *(UInt32*) fieldPtr = value;
                }
            }

            public unsafe IDelayNode node
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
                    IntPtr objectPointer = *(IntPtr*) fieldPtr;
                    // A zero pointer maps to null; otherwise a new wrapper is built on each read,
                    // so two reads return distinct wrapper objects over the same native object.
                    return objectPointer == IntPtr.Zero ? null : new IDelayNode(objectPointer);
                }

                set
                {
                    // Reference fields are stored through the GC write barrier rather than a raw
                    // pointer write, so the collector sees the new reference; a null value stores
                    // a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored as a 32-bit float with no range check; whatever value is set, negative
            /// included, is written as given.
            /// </summary>
            public unsafe float delay
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                    return *(float*) fieldPtr;
                }

                set
                {
                    IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                    *(float*) fieldPtr = value;
                }
            }

            public unsafe DelayedStateStorage stateStorage
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateStorage));
                    IntPtr objectPointer = *(IntPtr*) fieldPtr;
                    // Same pattern as node: a zero pointer gives null, otherwise a fresh
                    // DelayedStateStorage wrapper.
                    return objectPointer == IntPtr.Zero ? null : new DelayedStateStorage(objectPointer);
                }

                set
                {
                    // Uses the write barrier for the same reason as the node setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateStorage)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
