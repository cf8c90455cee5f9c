/*
 * Forwards extension-method calls on GameObject, MonoBehaviour, Transform and Il2CppSystem.Random
 * into native code running in the IL2CPP runtime, and wraps three native iterator objects. Each
 * extension method follows the same steps. It puts the receiver's native pointer into a one-slot
 * stack array and invokes a stored method handle through il2cpp_runtime_invoke with no instance.
 * It then raises any native exception and converts the returned pointer into a managed wrapper, an
 * array wrapper or an unboxed float. Generic methods take their handle from a per-type store
 * class, so each component type T has its own handle. The nested classes run MoveNext, Reset,
 * Dispose and Current in native code, and read or write the iterators' native fields at offsets
 * looked up from stored field handles.
 */
using System;
using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace UnityEngine
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Each static handle names one native method by its signature. A call hands a handle to
        /// il2cpp_runtime_invoke together with a pointer array holding its arguments in parameter
        /// order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SuperInvoke_Public_Static_Void_MonoBehaviour_String_Single_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_SuperInvoke_Public_Static_Void_MonoBehaviour_Action_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SuperInvokeWithCoroutine_Public_Static_Coroutine_MonoBehaviour_Action_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SuperInvoke_Public_Static_Void_MonoBehaviour_Action_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SuperInvokeWithCoroutine_Public_Static_Coroutine_MonoBehaviour_Action_Int32_0;
        /// <summary>
        /// The three Internal_SuperInvoke handles match the nested classes d__5, d__6 and d__7 by
        /// parameter types. String, Single and Object line up with delay, behaviour, method and
        /// options. Single and Boolean line up with delay, realtime and action. Int32 lines up with
        /// framesDelay and action.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Internal_SuperInvoke_Private_Static_IEnumerator_MonoBehaviour_String_Single_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Internal_SuperInvoke_Private_Static_IEnumerator_MonoBehaviour_Action_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Internal_SuperInvoke_Private_Static_IEnumerator_MonoBehaviour_Action_Int32_0;
        /// <summary>
        /// The generic methods below do not pass these per-name handles. They read the Pointer of
        /// the MethodInfoStoreGeneric class closed over the same T, because the native handle
        /// differs for each component type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInFirstChildRow_Public_Static_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInFirstChildRow_Public_Static_T_MonoBehaviour_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInFirstChildRow_Public_Static_T_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInFirstChildRow_Public_Static_ArrayOf_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInFirstChildRow_Public_Static_ArrayOf_T_MonoBehaviour_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInFirstChildRow_Public_Static_ArrayOf_T_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstComponentInParent_Public_Static_T_MonoBehaviour_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstComponentInParent_Public_Static_T_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_FocusOnObject_Public_Static_Void_Camera_GameObject_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToNames_Public_Static_String_LayerMask_0;
        /// <summary>
        /// Value is the only method here without a type parameter, so its call can use this single
        /// static handle directly rather than a per-T store.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Static_Single_Random_0;
        private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Single_Random_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetComponent_Public_Static_Vector3_Vector3_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_MultComponent_Public_Static_Vector3_Vector3_Int32_Single_0;
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 348236, RefRangeEnd = 348253, XrefRangeStart = 348216, XrefRangeEnd = 348236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe T GetComponentInFirstChildRow<T>(this GameObject gameObject) where T : Component
        {
            // This starts as zero. il2cpp_runtime_invoke writes a native exception object pointer
            // into it when the called code throws, and RaiseExceptionIfNecessary checks it right
            // after the call.
            IntPtr exc = default(IntPtr);
            // The one-slot stack buffer is the whole argument array. Slot 0 holds the receiver's
            // native object pointer, because a reference-type argument is passed to
            // il2cpp_runtime_invoke as the object pointer itself. The buffer disappears when the
            // method returns.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // The target is static, so the instance argument is IntPtr.Zero. The handle comes from
            // the store class closed over T. For example, T = Rigidbody and T = Collider read two
            // separate Pointer fields, each aimed at its own native instantiation.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentInFirstChildRow_Public_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, ref exc);
            // This must run before result is used. When the native call threw, result holds no
            // valid return value, and converting it first would read a meaningless pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Turns the returned native object pointer into a managed T wrapper, so the caller
            // works with the component type it asked for.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 348273, RefRangeEnd = 348293, XrefRangeStart = 348253, XrefRangeEnd = 348273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe T GetComponentInFirstChildRow<T>(this MonoBehaviour behaviour) where T : Component
        {
            // The exception slot and argument layout are the same as in the GameObject overload.
            // Only the handle store differs, so each receiver type reaches its own native
            // overload.
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            // This store class is closed over T as well. A MonoBehaviour receiver and a GameObject
            // receiver asking for the same T still use different handles.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentInFirstChildRow_Public_Static_T_MonoBehaviour_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This converts the same way as the other single-component lookups. A caller that
            // needs several matches should use GetComponentsInFirstChildRow instead.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
        [CallerCount(38)]
        [CachedScanResults(RefRangeStart = 348309, RefRangeEnd = 348347, XrefRangeStart = 348293, XrefRangeEnd = 348309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe T GetComponentInFirstChildRow<T>(this Transform transform) where T : Component
        {
            // The Transform overload has the most callers by its CallerCount attribute, yet it
            // follows the same invoke, check and convert sequence as the other two.
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // The Transform's native pointer in slot 0 is the only argument. The native method
            // works out the first row of children from it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentInFirstChildRow_Public_Static_T_Transform_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is converted only after the exception check on the previous line, keeping
            // the same ordering rule as every other method here.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 348378, RefRangeEnd = 348379, XrefRangeStart = 348347, XrefRangeEnd = 348378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppArrayBase<T> GetComponentsInFirstChildRow<T>(this GameObject gameObject) where T : Component
        {
            // The array variant uses the same exception handling as the single lookups. A native
            // throw surfaces as a managed exception before any array is wrapped.
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // The returned pointer refers to a native array of T rather than a single object, so a
            // different store class supplies the handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentsInFirstChildRow_Public_Static_ArrayOf_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native array pointer is wrapped as Il2CppArrayBase<T> instead of being converted
            // to one T. This is the only step that differs from GetComponentInFirstChildRow.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
        }
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 348410, RefRangeEnd = 348416, XrefRangeStart = 348379, XrefRangeEnd = 348410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppArrayBase<T> GetComponentsInFirstChildRow<T>(this MonoBehaviour behaviour) where T : Component
        {
            // Same setup as the GameObject array lookup. The receiver here is a MonoBehaviour,
            // whose own native pointer is what gets packed.
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            // The MonoBehaviour array handle is looked up per T, so asking for two different
            // component types resolves two different native instantiations.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentsInFirstChildRow_Public_Static_ArrayOf_T_MonoBehaviour_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The caller receives an indexable Il2CppArrayBase<T>. Its elements come from the
            // native array whose pointer was returned.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 348439, RefRangeEnd = 348442, XrefRangeStart = 348416, XrefRangeEnd = 348439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppArrayBase<T> GetComponentsInFirstChildRow<T>(this Transform transform) where T : Component
        {
            // Same setup as the other array overloads, with a Transform receiver.
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // The Transform array store provides the handle. The receiver pointer is again the
            // single entry in the argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentsInFirstChildRow_Public_Static_ArrayOf_T_Transform_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wrapping happens only after the exception check on the previous line, so a failed
            // native call never yields an array wrapper.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348442, XrefRangeEnd = 348479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe T GetFirstComponentInParent<T>(this MonoBehaviour behaviour) where T : Component
        {
            // The parent lookup uses the same one-argument call shape as the child lookups. Only
            // the store class, and therefore the native target, changes.
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            // The MonoBehaviour receiver is passed as the sole argument. The search itself runs in
            // native code reached through the per-T handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetFirstComponentInParent_Public_Static_T_MonoBehaviour_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is converted to T the same way as in the child-row lookups.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 348514, RefRangeEnd = 348516, XrefRangeStart = 348479, XrefRangeEnd = 348514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe T GetFirstComponentInParent<T>(this Transform transform) where T : Component
        {
            // This is the Transform counterpart of the parent lookup above, with identical
            // argument and exception handling.
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // This handle comes from the Transform parent store rather than the MonoBehaviour one,
            // so each receiver type calls its own native method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetFirstComponentInParent_Public_Static_T_Transform_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This converts the native result to T after the exception check has passed.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
        [CallerCount(0)]
        public static unsafe T GetOrAddComponent<T>(this GameObject go) where T : Component
        {
            // The call is shaped like the lookups, but whether the native method finds or adds the
            // component is decided entirely on the native side.
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
            // The GameObject pointer is the only argument. The handle comes from the
            // GetOrAddComponent store closed over T.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result pointer is converted to the requested T wrapper.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
        [CallerCount(0)]
        public static unsafe float Value(this Il2CppSystem.Random random)
        {
            // An exception slot and a one-slot argument array are set up exactly as in the
            // component methods.
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(random);
            // Passes the non-generic Value handle directly, because no type parameter needs
            // resolving.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExtensionMethods.NativeMethodInfoPtr_Value_Public_Static_Single_Random_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A float return value comes back from il2cpp_runtime_invoke as a boxed object.
            // il2cpp_object_unbox yields a pointer to its payload, which is read as a 4-byte
            // float. For example, a boxed 0.25f reads back as 0.25f.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Managed view of a native iterator object whose fields delay, behaviour, method and
        /// options match the String, Single and Object Internal_SuperInvoke parameters. Its methods
        /// forward to native code and its properties access native fields in place.
        /// </summary>
        [ObfuscatedName("UnityEngine.ExtensionMethods/<Internal_SuperInvoke>d__5")]
        public sealed class _Internal_SuperInvoke_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles yield byte offsets through il2cpp_field_get_offset. Each property
            /// below adds its offset to the object's native base address.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_delay;
            private static readonly IntPtr NativeFieldInfoPtr_behaviour;
            private static readonly IntPtr NativeFieldInfoPtr_method;
            private static readonly IntPtr NativeFieldInfoPtr_options;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
            [CallerCount(49)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The first Il2CppObjectBaseToPtrNotNull result is discarded, so this line serves
                // only to check the wrapper before the call is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // Dispose takes no parameters, so the argument array pointer is null and only the
                // instance pointer identifies the object.
                IL2CPP.il2cpp_runtime_invoke(ExtensionMethods._Internal_SuperInvoke_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348002, XrefRangeEnd = 348013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // Unlike the static calls above, the instance pointer is the wrapped iterator
                // itself, so the native MoveNext advances this particular object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExtensionMethods._Internal_SuperInvoke_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool result arrives boxed and is unboxed like Value's float. Per the
                // IEnumerator contract, false means no further element.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = null;
                    // The generic Current getter runs natively on this instance and returns an
                    // object pointer, or zero when there is none.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExtensionMethods._Internal_SuperInvoke_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Each read allocates a fresh Il2CppSystem.Object wrapper, so two reads of the
                    // same native object give different managed instances. Compare wrappers by
                    // their pointers, not by reference.
                    return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
                }
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348013, XrefRangeEnd = 348019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // Reset, like MoveNext, acts on the native object behind this wrapper. Any native
                // exception is raised on the next line.
                IL2CPP.il2cpp_runtime_invoke(ExtensionMethods._Internal_SuperInvoke_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = null;
                    // The non-generic Current has its own handle. It is wrapped the same way as
                    // the generic one: zero becomes null, anything else a new wrapper.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExtensionMethods._Internal_SuperInvoke_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
                }
            }
            /// <summary>
            /// Attaches a wrapper to an existing native object pointer. No native object is created
            /// here.
            /// </summary>
            public _Internal_SuperInvoke_d__5(IntPtr pointer) : base(pointer)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Resolves the runtime type from the native class pointer kept in
                    // Il2CppClassPointerStore for this class.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExtensionMethods._Internal_SuperInvoke_d__5>.NativeClassPtr));
                }
            }
            public unsafe int __1__state
            {
                get
                {
                    // Reads the int stored at base plus the state field's offset. The offset is
                    // looked up from the field handle on every access.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__5.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__5.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// This reference field is read by wrapping the stored pointer and written through a GC
            /// write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__5.NativeFieldInfoPtr___2__current));
                    return intPtr != IntPtr.Zero ? new Il2CppSystem.Object(intPtr) : (Il2CppSystem.Object)null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the runtime's garbage collector records the new reference
                    // held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe float delay
            {
                get
                {
                    // Value-type fields such as this float need no barrier. They are read and
                    // written directly at base plus offset.
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__5.NativeFieldInfoPtr_delay));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__5.NativeFieldInfoPtr_delay)) = value;
                }
            }
            public unsafe MonoBehaviour behaviour
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__5.NativeFieldInfoPtr_behaviour));
                    // A new MonoBehaviour wrapper is created on each read. A zero pointer in the
                    // field yields null.
                    return intPtr != IntPtr.Zero ? new MonoBehaviour(intPtr) : (MonoBehaviour)null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Setting behaviour stores the component's native pointer with a write
                    // barrier, like the other reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__5.NativeFieldInfoPtr_behaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe string method
            {
                get
                {
                    // The native string pointer in the field is converted to a managed string on
                    // every read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__5.NativeFieldInfoPtr_method)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // ManagedStringToIl2Cpp produces a native string from the managed value. That
                    // native pointer is what gets stored, through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__5.NativeFieldInfoPtr_method)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public unsafe Il2CppSystem.Object options
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__5.NativeFieldInfoPtr_options));
                    // options is typed only as Il2CppSystem.Object, so callers must cast the
                    // wrapper themselves to reach a more specific type.
                    return intPtr != IntPtr.Zero ? new Il2CppSystem.Object(intPtr) : (Il2CppSystem.Object)null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__5.NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Managed view of a native iterator object whose fields delay, realtime and action match
        /// the Single and Boolean Internal_SuperInvoke parameters. Its members follow the same
        /// forwarding pattern as d__5.
        /// </summary>
        [ObfuscatedName("UnityEngine.ExtensionMethods/<Internal_SuperInvoke>d__6")]
        public sealed class _Internal_SuperInvoke_d__6 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_delay;
            /// <summary>
            /// realtime is the field that sets this class apart from d__7, which holds a frame
            /// count instead of a float delay and flag.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_realtime;
            private static readonly IntPtr NativeFieldInfoPtr_action;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
            [CallerCount(49)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // Forwards Dispose to native code for this instance, with no arguments.
                IL2CPP.il2cpp_runtime_invoke(ExtensionMethods._Internal_SuperInvoke_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348019, XrefRangeEnd = 348021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // Advances the native iterator behind this wrapper. Its boxed bool result is
                // unboxed on the return line.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExtensionMethods._Internal_SuperInvoke_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExtensionMethods._Internal_SuperInvoke_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Wraps the returned pointer in a new Il2CppSystem.Object, or returns null
                    // when it is zero.
                    return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
                }
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348021, XrefRangeEnd = 348027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // Forwards Reset with this instance as the target. Any native exception is raised
                // on the next line.
                IL2CPP.il2cpp_runtime_invoke(ExtensionMethods._Internal_SuperInvoke_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExtensionMethods._Internal_SuperInvoke_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
                }
            }
            /// <summary>
            /// Wraps an existing native pointer without allocating a native object.
            /// </summary>
            public _Internal_SuperInvoke_d__6(IntPtr pointer) : base(pointer)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExtensionMethods._Internal_SuperInvoke_d__6>.NativeClassPtr));
                }
            }
            public unsafe int __1__state
            {
                get
                {
                    // The int state field is read in place at the offset from its field handle.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__6.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__6.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__6.NativeFieldInfoPtr___2__current));
                    return intPtr != IntPtr.Zero ? new Il2CppSystem.Object(intPtr) : (Il2CppSystem.Object)null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The current reference is stored through the GC write barrier, as in d__5.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe float delay
            {
                get
                {
                    // delay is a float read directly from native memory at its field offset.
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__6.NativeFieldInfoPtr_delay));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__6.NativeFieldInfoPtr_delay)) = value;
                }
            }
            public unsafe bool realtime
            {
                get
                {
                    // Read as a one-byte C# bool at the realtime field's offset. Writes store the
                    // same single byte.
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__6.NativeFieldInfoPtr_realtime));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__6.NativeFieldInfoPtr_realtime)) = value;
                }
            }
            public unsafe Il2CppSystem.Action action
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__6.NativeFieldInfoPtr_action));
                    // Wraps the stored delegate pointer in a new Il2CppSystem.Action each time. A
                    // zero pointer gives null.
                    return intPtr != IntPtr.Zero ? new Il2CppSystem.Action(intPtr) : (Il2CppSystem.Action)null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The delegate is a reference field, so the set goes through the write barrier
                    // with the Action's native pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__6.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Managed view of a native iterator object whose fields framesDelay and action match the
        /// Int32 Internal_SuperInvoke parameters, along with the int field _i_5__2.
        /// </summary>
        [ObfuscatedName("UnityEngine.ExtensionMethods/<Internal_SuperInvoke>d__7")]
        public sealed class _Internal_SuperInvoke_d__7 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_framesDelay;
            private static readonly IntPtr NativeFieldInfoPtr_action;
            /// <summary>
            /// This handle locates the extra int field _i_5__2, which only this iterator class has.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
            [CallerCount(49)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(ExtensionMethods._Internal_SuperInvoke_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            }
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // Advances the native iterator for this instance. The boxed bool result is unboxed
                // on the return line.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExtensionMethods._Internal_SuperInvoke_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExtensionMethods._Internal_SuperInvoke_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
                }
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348027, XrefRangeEnd = 348033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // Forwards Reset to the native object. The exception check follows on the next
                // line.
                IL2CPP.il2cpp_runtime_invoke(ExtensionMethods._Internal_SuperInvoke_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExtensionMethods._Internal_SuperInvoke_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
                }
            }
            public _Internal_SuperInvoke_d__7(IntPtr pointer) : base(pointer)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExtensionMethods._Internal_SuperInvoke_d__7>.NativeClassPtr));
                }
            }
            public unsafe int __1__state
            {
                get
                {
                    // Reads the int state field directly at its offset.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__7.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__7.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__7.NativeFieldInfoPtr___2__current));
                    return intPtr != IntPtr.Zero ? new Il2CppSystem.Object(intPtr) : (Il2CppSystem.Object)null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe int framesDelay
            {
                get
                {
                    // framesDelay is an int, unlike the float delay in the other two iterator
                    // classes, and is accessed directly at its offset.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__7.NativeFieldInfoPtr_framesDelay));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__7.NativeFieldInfoPtr_framesDelay)) = value;
                }
            }
            public unsafe Il2CppSystem.Action action
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__7.NativeFieldInfoPtr_action));
                    // Each read produces a fresh Il2CppSystem.Action wrapper, or null for a zero
                    // pointer.
                    return intPtr != IntPtr.Zero ? new Il2CppSystem.Action(intPtr) : (Il2CppSystem.Action)null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__7.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe int _i_5__2
            {
                get
                {
                    // Reads or writes _i_5__2 as a plain int at its field offset. No check is
                    // applied to the value written.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__7.NativeFieldInfoPtr__i_5__2));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExtensionMethods._Internal_SuperInvoke_d__7.NativeFieldInfoPtr__i_5__2)) = value;
                }
            }
        }
        /// <summary>
        /// A static field in a generic class exists once per closed type. Pointer for T = Rigidbody
        /// is therefore a separate slot from Pointer for T = Collider, and each holds the handle
        /// for its own instantiation.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentInFirstChildRow_Public_Static_T_GameObject_0<T>
        {
            internal static IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_GetComponentInFirstChildRow_Public_Static_T_MonoBehaviour_0<T>
        {
            internal static IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_GetComponentInFirstChildRow_Public_Static_T_Transform_0<T>
        {
            internal static IntPtr Pointer;
        }
        /// <summary>
        /// The array-returning stores follow the same per-T rule. Each one is read by the
        /// GetComponentsInFirstChildRow overload whose receiver type appears in its name.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentsInFirstChildRow_Public_Static_ArrayOf_T_GameObject_0<T>
        {
            internal static IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_GetComponentsInFirstChildRow_Public_Static_ArrayOf_T_MonoBehaviour_0<T>
        {
            internal static IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_GetComponentsInFirstChildRow_Public_Static_ArrayOf_T_Transform_0<T>
        {
            internal static IntPtr Pointer;
        }
        /// <summary>
        /// The parent-lookup stores back GetFirstComponentInParent, with one per receiver type and
        /// one slot per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetFirstComponentInParent_Public_Static_T_MonoBehaviour_0<T>
        {
            internal static IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_GetFirstComponentInParent_Public_Static_T_Transform_0<T>
        {
            internal static IntPtr Pointer;
        }
        /// <summary>
        /// Its Pointer is read by GetOrAddComponent for the same T, like the other stores.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_GameObject_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
