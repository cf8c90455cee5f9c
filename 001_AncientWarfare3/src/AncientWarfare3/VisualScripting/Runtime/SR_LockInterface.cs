/*
 * Wraps a native IL2CPP runtime object so managed code can read and write its four reference
 * fields and call its methods through the IL2CPP runtime API. The static constructor resolves the
 * native class, runs its class initializer and caches the field and method handles that every
 * later accessor and call depends on. Getters read a raw pointer at the field's offset and wrap it
 * in a managed proxy, while setters store through a GC write barrier. Calls pass object pointers
 * in a stack array and turn any native exception into a managed one. A nested delegate type
 * bridges managed Action<bool> callbacks to the native multicast delegate used for onUsed.
 */
using System;
using AncientWarfare3;
using AncientWarfare3.VisualScripting;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using Object = UnityEngine.Object;

namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// Each instance holds only the native object pointer given to the base, and all state lives in
    /// the native object, so two proxies over the same pointer see the same field values.
    /// </summary>
    public class SR_LockInterface : ScriptingRuntimeInterface
    {
        /// <summary>
        /// Field handles are found by name once; ReadField and WriteField turn them into byte
        /// offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_slo;
        private static readonly IntPtr NativeFieldInfoPtr_door;
        private static readonly IntPtr NativeFieldInfoPtr_altDoor;
        private static readonly IntPtr NativeFieldInfoPtr_onUsed;
        /// <summary>
        /// Method handles are looked up by metadata token, so they match only while the native
        /// assembly's tokens match these constants.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_onUsed_Public_Void_LockDelegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_onUsed_Public_Void_LockDelegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIsLocked_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLockState_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unlocked_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SR_LockInterface()
        {
            // Assembly, namespace and class name must all match the native side for the lookup to
            // find the class.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_LockInterface");
            // Storing the pointer here is what lets the parameterless constructor allocate an
            // object and the nested delegate resolve its own class.
            Il2CppClassPointerStore<SR_LockInterface>.NativeClassPtr = classPtr;
            // The native class initializer has to run before any of its fields or methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_slo = IL2CPP.GetIl2CppField(classPtr, "slo");
            NativeFieldInfoPtr_door = IL2CPP.GetIl2CppField(classPtr, "door");
            NativeFieldInfoPtr_altDoor = IL2CPP.GetIl2CppField(classPtr, "altDoor");
            NativeFieldInfoPtr_onUsed = IL2CPP.GetIl2CppField(classPtr, "onUsed");

            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685489);
            NativeMethodInfoPtr_add_onUsed_Public_Void_LockDelegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685490);
            NativeMethodInfoPtr_remove_onUsed_Public_Void_LockDelegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685491);
            NativeMethodInfoPtr_GetIsLocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685492);
            NativeMethodInfoPtr_SetLockState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685493);
            NativeMethodInfoPtr_Unlocked_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685494);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685495);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, for pointers
        /// handed back by the runtime.
        /// </summary>
        public SR_LockInterface(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native constructor through
        /// the cached handle.
        /// </summary>
        public unsafe SR_LockInterface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_LockInterface>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // The exception pointer stays zero on success; a non-zero value is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_LockInterface>.NativeClassPtr));
            }
        }

        public ScriptingLockObject slo
        {
            get
            {
                // A zero pointer means the native field is null, so null is returned instead of a
                // proxy around nothing. Each read builds a new proxy, so two reads are not
                // reference-equal.
                IntPtr value = ReadField(NativeFieldInfoPtr_slo);
                return value == IntPtr.Zero ? null : new ScriptingLockObject(value);
            }
            set
            {
                WriteField(NativeFieldInfoPtr_slo, value);
            }
        }

        public HouseDoor door
        {
            get
            {
                IntPtr value = ReadField(NativeFieldInfoPtr_door);
                return value == IntPtr.Zero ? null : new HouseDoor(value);
            }
            set
            {
                WriteField(NativeFieldInfoPtr_door, value);
            }
        }

        public CustomObjectDoor altDoor
        {
            get
            {
                IntPtr value = ReadField(NativeFieldInfoPtr_altDoor);
                return value == IntPtr.Zero ? null : new CustomObjectDoor(value);
            }
            set
            {
                WriteField(NativeFieldInfoPtr_altDoor, value);
            }
        }

        public LockDelegate onUsed
        {
            get
            {
                IntPtr value = ReadField(NativeFieldInfoPtr_onUsed);
                return value == IntPtr.Zero ? null : new LockDelegate(value);
            }
            set
            {
                WriteField(NativeFieldInfoPtr_onUsed, value);
            }
        }

        public override unsafe void OnAwake()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolves the override on the object's actual native class, so a native subclass's
            // OnAwake runs rather than this class's slot.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Goes through the native event accessor instead of writing the onUsed field, so the
        /// native side does the combining.
        /// </summary>
        public void add_onUsed(LockDelegate value)
        {
            InvokeWithObject(NativeMethodInfoPtr_add_onUsed_Public_Void_LockDelegate_0, value);
        }

        public void remove_onUsed(LockDelegate value)
        {
            InvokeWithObject(NativeMethodInfoPtr_remove_onUsed_Public_Void_LockDelegate_0, value);
        }

        public unsafe bool GetIsLocked()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsLocked_Public_Boolean_0, instance, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result comes back boxed; unboxing gives a pointer to its payload, which is read
            // as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Shared path for single-argument calls such as add_onUsed and remove_onUsed.
        /// </summary>
        private unsafe void InvokeWithObject(IntPtr method, Il2CppObjectBase argument)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The one-slot argument array lives on the stack only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private unsafe IntPtr ReadField(IntPtr fieldInfo)
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's byte offset to the object's address and reads one pointer there;
            // for example, an offset of 0x18 reads the pointer stored 0x18 bytes past the object
            // start.
            return *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private unsafe void WriteField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // The write barrier tells the garbage collector about the new reference, which a plain
            // memory store would not.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public sealed class LockDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static LockDelegate()
            {
                // The nested type is found inside the outer class, so this relies on the outer
                // class pointer already having been stored by SR_LockInterface's static
                // constructor.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_LockInterface>.NativeClassPtr, "LockDelegate");
                Il2CppClassPointerStore<LockDelegate>.NativeClassPtr = classPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685496);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685497);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685498);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685499);
            }

            /// <summary>
            /// Wraps an existing native delegate pointer, for instance one read from the onUsed
            /// field.
            /// </summary>
            public LockDelegate(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LockDelegate>.NativeClassPtr));
                }
            }

            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // The async result is passed as its native object pointer in the only argument
                // slot.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, instance, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public static implicit operator LockDelegate(Action<bool> del)
            {
                // Lets a managed Action<bool> be passed wherever this delegate type is expected,
                // such as add_onUsed or the onUsed setter.
                return DelegateSupport.ConvertDelegate<LockDelegate>(del);
            }

            public static LockDelegate operator +(LockDelegate a, LockDelegate b)
            {
                // Combine joins both invocation lists into one native multicast delegate, which is
                // then cast back to this type.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<LockDelegate>();
            }

            public static LockDelegate operator -(LockDelegate a, LockDelegate b)
            {
                // Remove gives null once nothing is left in the invocation list, so null is passed
                // on rather than cast.
                var del = Il2CppSystem.Delegate.Remove(a, b);
                return del != null ? del.Cast<LockDelegate>() : null;
            }
        }
    }
}
