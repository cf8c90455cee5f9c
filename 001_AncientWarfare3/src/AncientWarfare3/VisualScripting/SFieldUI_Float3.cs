/*
 * Exposes a managed view of a native game UI component that edits a three-float vector through
 * three limited float inputs and a select button. Each method call goes out through
 * il2cpp_runtime_invoke on the native object that the wrapper points to. Any exception raised on
 * the native side is rethrown in managed code afterward. Field properties read and write the
 * native object's memory directly, at offsets that the static constructor looks up once. That
 * constructor must finish before any member is used, because every call and field access relies on
 * the class, field and method handles it stores. A nested value type exposes the fields of a
 * native state machine that holds an async-void builder and an awaiter for a task producing a
 * UnityEngine.Vector3.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Il2CppSystem.Text;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Holds no data of its own beyond the native pointer passed to the base wrapper, so two
    /// wrappers built from the same pointer see the same native fields.
    /// </summary>
    public class SFieldUI_Float3 : SFieldUI
    {
        /// <summary>
        /// Wraps a native value type found by its nested name under the outer class. Its state,
        /// builder, owner and awaiter fields are reached through the same offset scheme as the
        /// outer class.
        /// </summary>
        [ObfuscatedName("AncientWarfare3.VisualScripting.SFieldUI_Float3/<PickPosition>d__10")]
        public sealed class _PickPosition_d__10 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Because the native type is a value type, the boxed object pointer is unboxed first,
            /// so the native method gets a pointer to the struct's data rather than to its object
            /// header.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326465, XrefRangeEnd = 326486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Starts at zero and is filled by the runtime only if the native call throws, so
                // RaiseExceptionIfNecessary rethrows only in that case.
                IntPtr ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(_PickPosition_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Passes the state machine as the single argument. A null argument is converted to a
            /// pointer value by Il2CppObjectBaseToPtr rather than rejected here.
            /// </summary>
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // A single stack slot serves as the argument array: ptr points at intPtr, and the
                // slot receives the converted argument before the invoke reads it.
                IntPtr intPtr;
                void** ptr = (void**)(&intPtr);
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(_PickPosition_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Order matters: the class pointer must be resolved and the class initialized before
            /// the field and method handles can be looked up against it.
            /// </summary>
            static _PickPosition_d__10()
            {
                // The nested lookup uses the outer class's stored pointer, so it depends on that
                // pointer already being set when this runs.
                Il2CppClassPointerStore<_PickPosition_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SFieldUI_Float3>.NativeClassPtr, "<PickPosition>d__10");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PickPosition_d__10>.NativeClassPtr);
                _PickPosition_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PickPosition_d__10>.NativeClassPtr, "<>1__state");
                _PickPosition_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PickPosition_d__10>.NativeClassPtr, "<>t__builder");
                _PickPosition_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PickPosition_d__10>.NativeClassPtr, "<>4__this");
                _PickPosition_d__10.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PickPosition_d__10>.NativeClassPtr, "<>u__1");
                _PickPosition_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PickPosition_d__10>.NativeClassPtr, 100684596);
                _PickPosition_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PickPosition_d__10>.NativeClassPtr, 100684597);
            }

            /// <summary>
            /// Wraps an existing native object as is, without allocating one or running any native
            /// constructor.
            /// </summary>
            public _PickPosition_d__10(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds an Il2CppSystem.Type from the stored class pointer on each read, so it works
            /// only after the static constructor has set that pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_PickPosition_d__10>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the int in place in native memory at the field's offset. The getter
            /// and setter touch no other state.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(_PickPosition_d__10.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)ptr2);
                }
                set
                {
                    IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(_PickPosition_d__10.NativeFieldInfoPtr___1__state);
                    *(int*)((void*)ptr2) = value;
                }
            }

            /// <summary>
            /// Boxes the builder's bytes at the field's offset into a new native object and wraps
            /// that object. The result is not a live view of the field, and the property has no
            /// setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(_PickPosition_d__10.NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr2));
                }
            }

            /// <summary>
            /// Returns null when the stored pointer is zero. Otherwise it builds a new wrapper on
            /// each read, so two reads are equal in content but are not the same managed object.
            /// </summary>
            public unsafe SFieldUI_Float3 __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(_PickPosition_d__10.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)((void*)ptr2);
                    SFieldUI_Float3 result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new SFieldUI_Float3(intPtr);
                    }

                    return result;
                }
                // Stores through the runtime's GC write barrier instead of a raw pointer write, so
                // the collector records the new reference held inside the native object.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_PickPosition_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Like the builder, the awaiter is boxed from the field's bytes at read time. It is
            /// read-only from managed code.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.Vector3> __u__1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(_PickPosition_d__10.NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.Vector3>>.NativeClassPtr, ptr2));
                }
            }

            /// <summary>
            /// Native field handles, resolved by name in the static constructor and used only to
            /// get offsets for the properties above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Native method handles, set once in the static constructor. The forwarders pass them
            /// to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Declares only a getter. The vector comes back as a copy, so changing the returned struct
        /// does not change the component.
        /// </summary>
        public virtual unsafe SerializableVector3 Value
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call serves only to fail early if the wrapper holds
                // no native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SFieldUI_Float3.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_SerializableVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime returns the struct boxed. It is unboxed, and the SerializableVector3
                // is copied out of the box.
                return *(SerializableVector3*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Forwards to the native Awake with no arguments. Any setup it performs happens on the
        /// native object, not in this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326487, XrefRangeEnd = 326514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SFieldUI_Float3.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native UpdateUI. It takes no arguments and returns nothing, so any
        /// effect is visible only through the native object's state, for example through the input
        /// fields' wrappers.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 326521, RefRangeEnd = 326526, XrefRangeStart = 326514, XrefRangeEnd = 326521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SFieldUI_Float3.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns as soon as the native call returns. The native routine's async fields, shown in
        /// the nested type, wait on a Vector3 task, so its later steps can run after this call has
        /// returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326526, XrefRangeEnd = 326530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PickPosition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SFieldUI_Float3.NativeMethodInfoPtr_PickPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a fresh native object of this class first, binds it through the pointer
        /// constructor, and only then runs the native parameterless constructor on it. Reversing
        /// these steps would invoke the constructor with no object to act on.
        /// </summary>
        [CallerCount(1)]
        public unsafe SFieldUI_Float3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SFieldUI_Float3>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SFieldUI_Float3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// One of four parameterless forwarders bound to separate native methods. Each checks the
        /// pointer, invokes, and rethrows any native exception, exactly like Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326530, XrefRangeEnd = 326533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__8_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SFieldUI_Float3.NativeMethodInfoPtr__Awake_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326533, XrefRangeEnd = 326536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__8_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SFieldUI_Float3.NativeMethodInfoPtr__Awake_b__8_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326536, XrefRangeEnd = 326539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__8_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SFieldUI_Float3.NativeMethodInfoPtr__Awake_b__8_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public unsafe void _Awake_b__8_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SFieldUI_Float3.NativeMethodInfoPtr__Awake_b__8_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name, initializes it, then resolves five
        /// field handles by name and ten method handles from the class.
        /// </summary>
        static SFieldUI_Float3()
        {
            Il2CppClassPointerStore<SFieldUI_Float3>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "SFieldUI_Float3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SFieldUI_Float3>.NativeClassPtr);
            // Field names must match the native class exactly. A mismatch leaves a handle that the
            // offset lookups in the properties then depend on.
            SFieldUI_Float3.NativeFieldInfoPtr_xInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_Float3>.NativeClassPtr, "xInput");
            SFieldUI_Float3.NativeFieldInfoPtr_yInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_Float3>.NativeClassPtr, "yInput");
            SFieldUI_Float3.NativeFieldInfoPtr_zInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_Float3>.NativeClassPtr, "zInput");
            SFieldUI_Float3.NativeFieldInfoPtr_selectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_Float3>.NativeClassPtr, "selectButton");
            SFieldUI_Float3.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_Float3>.NativeClassPtr, "v");
            // Method handles are fetched with fixed numeric identifiers against this class
            // pointer, so they follow the native class's definition rather than the managed names.
            SFieldUI_Float3.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Float3>.NativeClassPtr, 100684586);
            SFieldUI_Float3.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Float3>.NativeClassPtr, 100684587);
            SFieldUI_Float3.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Float3>.NativeClassPtr, 100684588);
            SFieldUI_Float3.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Float3>.NativeClassPtr, 100684589);
            SFieldUI_Float3.NativeMethodInfoPtr_PickPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Float3>.NativeClassPtr, 100684590);
            SFieldUI_Float3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Float3>.NativeClassPtr, 100684591);
            SFieldUI_Float3.NativeMethodInfoPtr__Awake_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Float3>.NativeClassPtr, 100684592);
            SFieldUI_Float3.NativeMethodInfoPtr__Awake_b__8_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Float3>.NativeClassPtr, 100684593);
            SFieldUI_Float3.NativeMethodInfoPtr__Awake_b__8_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Float3>.NativeClassPtr, 100684594);
            SFieldUI_Float3.NativeMethodInfoPtr__Awake_b__8_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Float3>.NativeClassPtr, 100684595);
        }

        /// <summary>
        /// Used when the runtime hands back an existing object, as the field getters do. It
        /// performs no native allocation or constructor call.
        /// </summary>
        public SFieldUI_Float3(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SFieldUI_Float3>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Like the other reference fields, it reads the pointer at the field's offset and returns
        /// null for zero or a new InputFieldFloatLimiter wrapper otherwise.
        /// </summary>
        public unsafe InputFieldFloatLimiter xInput
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_Float3.NativeFieldInfoPtr_xInput);
                IntPtr intPtr = *(IntPtr*)((void*)ptr2);
                InputFieldFloatLimiter result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputFieldFloatLimiter(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the value's native pointer through the GC write barrier. A null value
                // goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_Float3.NativeFieldInfoPtr_xInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe InputFieldFloatLimiter yInput
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_Float3.NativeFieldInfoPtr_yInput);
                IntPtr intPtr = *(IntPtr*)((void*)ptr2);
                InputFieldFloatLimiter result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputFieldFloatLimiter(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_Float3.NativeFieldInfoPtr_yInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe InputFieldFloatLimiter zInput
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_Float3.NativeFieldInfoPtr_zInput);
                IntPtr intPtr = *(IntPtr*)((void*)ptr2);
                InputFieldFloatLimiter result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputFieldFloatLimiter(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_Float3.NativeFieldInfoPtr_zInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as the input fields, wrapping the pointer in a
        /// Button.
        /// </summary>
        public unsafe Button selectButton
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_Float3.NativeFieldInfoPtr_selectButton);
                IntPtr intPtr = *(IntPtr*)((void*)ptr2);
                Button result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Button(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_Float3.NativeFieldInfoPtr_selectButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored inline as a struct, so both accessors copy SerializableVector3 bytes directly at
        /// the offset, with no boxing and no write barrier.
        /// </summary>
        public unsafe SerializableVector3 v
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_Float3.NativeFieldInfoPtr_v);
                return *(SerializableVector3*)((void*)ptr2);
            }
            set
            {
                IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_Float3.NativeFieldInfoPtr_v);
                *(SerializableVector3*)((void*)ptr2) = value;
            }
        }

        /// <summary>
        /// Set once by the static constructor. Until then these hold zero, and the offset lookups
        /// in the field properties would be made with a zero handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_xInput;

        private static readonly IntPtr NativeFieldInfoPtr_yInput;

        private static readonly IntPtr NativeFieldInfoPtr_zInput;

        private static readonly IntPtr NativeFieldInfoPtr_selectButton;

        private static readonly IntPtr NativeFieldInfoPtr_v;

        /// <summary>
        /// Handles for the Value accessors. Only the getter handle is used by a member here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PickPosition_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__8_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__8_1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__8_2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__8_3_Private_Void_0;
    }
}
