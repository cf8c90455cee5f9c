/*
 * Wraps a native IL2CPP object from the game's particle-system editor UI so that managed code can
 * call its members, whose native implementations are not part of this code. The static constructor
 * resolves the class, field and method handles once, before any instance or member is used. Each
 * method wrapper passes this object's native pointer and the cached method handle to the IL2CPP
 * runtime, then rethrows any native exception as a managed one. The three input-field properties
 * read and write raw pointers at offsets that the runtime reports, and wrap each non-zero pointer
 * in a new managed wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor{
    public class CPS_UI_Vector3 : CPS_UI_Item{
        /// <summary>
        /// Read-only on this wrapper: the getter calls the native getter and copies the struct out
        /// of the boxed result the runtime returns.
        /// </summary>
        public unsafe SerializableVector3 Value {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291826, XrefRangeEnd = 291829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Called only for its check that this wrapper holds a native object; the returned
                // pointer is discarded and fetched again in the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Passing null as the argument array matches the native getter, which takes no
                // parameters; exc receives any native exception instead of it unwinding through
                // managed frames.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_SerializableVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Must run before the result is used, because when an exception was raised the
                // returned pointer is not a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer into the boxed object, and dereferencing it copies the
                // vector into a managed value, so changing the returned value does not change the
                // native object.
                return *(SerializableVector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Awake with no arguments; it returns nothing, so the invoke result
        /// is ignored and only the exception check matters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291839, XrefRangeEnd = 291859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Two steps: the chained constructor allocates a fresh native object and binds this
        /// wrapper to it, then the body runs the native constructor on that object. Skipping the
        /// second step would leave the native object allocated but not constructed.
        /// </summary>
        [CallerCount(1)]
        public unsafe CPS_UI_Vector3()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_UI_Vector3>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding pattern as Awake; each of these three methods maps to its own cached
        /// handle, so they differ only in which native method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Awake_b__6_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void _Awake_b__6_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__6_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void _Awake_b__6_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__6_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Binds this wrapper to a native object that already exists and does not run the native
        /// constructor; the field getters use this path to wrap pointers they read.
        /// </summary>
        public CPS_UI_Vector3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the class pointer cached by the static constructor, so
        /// it is valid only after that constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_UI_Vector3>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native field directly at the offset the runtime reports for it, with no call
        /// into a native getter.
        /// </summary>
        public unsafe InputFieldFloatLimiter xInput
        {
            get
            {
                // The object pointer plus the field offset gives the field's address, and
                // dereferencing it yields the stored object pointer.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_xInput));
                InputFieldFloatLimiter result;
                // A zero pointer becomes null; any other pointer gets a new wrapper on every read,
                // so two reads give different managed objects for the same native one.
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new InputFieldFloatLimiter(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so that the runtime's collector
                // tracks the new reference; a plain pointer write would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_xInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

            /// <summary>
            /// Same read and write scheme as xInput, using the yInput field handle.
            /// </summary>
            public unsafe InputFieldFloatLimiter yInput
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_yInput));
                    InputFieldFloatLimiter result;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        result = new InputFieldFloatLimiter(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_yInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write scheme as xInput, using the zInput field handle.
            /// </summary>
            public unsafe InputFieldFloatLimiter zInput
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_zInput));
                    InputFieldFloatLimiter result;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        result = new InputFieldFloatLimiter(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_zInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles used only to look up offsets at run time, so the wrappers never depend
            /// on a fixed field layout.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_xInput;

            private static readonly IntPtr NativeFieldInfoPtr_yInput;

            private static readonly IntPtr NativeFieldInfoPtr_zInput;

            /// <summary>
            /// Method handles, each paired with one native method and set once in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_SerializableVector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_SerializableVector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_2_Private_Void_0;

            /// <summary>
            /// Runs before any member of this class is used, so every handle above is set before a
            /// wrapper method or property reads it.
            /// </summary>
            static CPS_UI_Vector3()
        {
            // Looks up the native class by assembly, namespace and type name; every later field
            // and method lookup depends on this pointer.
            Il2CppClassPointerStore<CPS_UI_Vector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor", "CPS_UI_Vector3");
            // Makes the runtime initialize the native class, including its static state, before
            // any of its members are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_UI_Vector3>.NativeClassPtr);
            // Fields are found by name, so a field renamed in the native class would leave its
            // handle unresolved.
            NativeFieldInfoPtr_xInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_Vector3>.NativeClassPtr, "xInput");
            NativeFieldInfoPtr_yInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_Vector3>.NativeClassPtr, "yInput");
            NativeFieldInfoPtr_zInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_Vector3>.NativeClassPtr, "zInput");
            // Methods are found by metadata token rather than by name, so these handles remain
            // correct only while the native assembly's tokens stay the same.
            NativeMethodInfoPtr_get_Value_Public_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Vector3>.NativeClassPtr, 100680403);
            NativeMethodInfoPtr_set_Value_Public_Void_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Vector3>.NativeClassPtr, 100680404);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Vector3>.NativeClassPtr, 100680405);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Vector3>.NativeClassPtr, 100680406);
            NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Vector3>.NativeClassPtr, 100680407);
            NativeMethodInfoPtr__Awake_b__6_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Vector3>.NativeClassPtr, 100680408);
            NativeMethodInfoPtr__Awake_b__6_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Vector3>.NativeClassPtr, 100680409);
        }
    }
}
