/*
 * Wraps a native IL2CPP object of the game's Float3InputNode class so that managed code can read
 * its vector value, call its OnAwake and PickPosition methods, and read or write its UI
 * references. The static constructor resolves the native class, its field handles and its method
 * handles once, and every member below depends on those handles. Method calls go through
 * il2cpp_runtime_invoke with this.Pointer as the instance, and any native exception is rethrown as
 * a managed one. Field properties read the raw pointer at the field's offset and wrap it, and
 * writes go through the GC write barrier. A nested value-type wrapper exposes the state machine
 * behind PickPosition.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// The managed object holds no data of its own. Every property and method reads or acts on the
    /// native instance addressed by Pointer, so two wrappers over the same pointer see the same
    /// state.
    /// </summary>
    public class Float3InputNode : InputNode
    {
        /// <summary>
        /// Field handles are filled in by the static constructor. Accessors pass them to
        /// il2cpp_field_get_offset to find where each field lives inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_xInput;
        private static readonly IntPtr NativeFieldInfoPtr_yInput;
        private static readonly IntPtr NativeFieldInfoPtr_zInput;
        private static readonly IntPtr NativeFieldInfoPtr_pickPositionButton;
        private static readonly IntPtr NativeFieldInfoPtr_cx;
        private static readonly IntPtr NativeFieldInfoPtr_cy;
        private static readonly IntPtr NativeFieldInfoPtr_cz;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and then passed
        /// straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_SerializableVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_SerializableVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PickPosition_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The field
        /// getters and the parameterless constructor rely on this to attach a wrapper to a pointer
        /// they already hold.
        /// </summary>
        public Float3InputNode(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SerializableVector3 Value
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300896, XrefRangeEnd = 300898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception object, if any. It stays zero when the call
                // completes normally, and RaiseExceptionIfNecessary throws only when it is
                // non-zero.
                IntPtr ptr = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Float3InputNode.NativeMethodInfoPtr_get_Value_Public_SerializableVector3_0, this.Pointer, null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native getter returns the struct boxed as an object. il2cpp_object_unbox
                // yields a pointer to the struct's data inside that box, and dereferencing it
                // turns the data into a managed SerializableVector3 value.
                return *(SerializableVector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300908, XrefRangeEnd = 300928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            IntPtr intPtr = IntPtr.Zero;
            // The method is looked up through il2cpp_object_get_virtual_method on the runtime
            // object. If the native object is a subclass that overrides OnAwake, its override runs
            // rather than this class's body. The call returns nothing, so only the exception slot
            // is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Float3InputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300928, XrefRangeEnd = 300932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PickPosition()
        {
            IntPtr intPtr = IntPtr.Zero;
            // Calls the native method directly, not through virtual dispatch, with no arguments.
            // Its nested state machine uses AsyncVoidMethodBuilder and awaits a Task of Vector3.
            // The call can therefore return once that await is pending, before any picked position
            // has been applied.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Float3InputNode.NativeMethodInfoPtr_PickPosition_Private_Void_0, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        new public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored native class pointer into a runtime Type object. Reading this
                // static property first runs the static constructor, so the pointer is already
                // set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Float3InputNode>.NativeClassPtr));
            }
        }

        static Float3InputNode()
        {
            // The class pointer is resolved first because every later field, method and
            // nested-type lookup in this file takes it as input.
            Il2CppClassPointerStore<Float3InputNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Float3InputNode");
            // Runs the native class's own static initialisation before any of its members are
            // reached through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Float3InputNode>.NativeClassPtr);
            // Fields are found by name, so each string must match the native field's name exactly
            // for the handle to resolve.
            Float3InputNode.NativeFieldInfoPtr_xInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Float3InputNode>.NativeClassPtr, "xInput");
            Float3InputNode.NativeFieldInfoPtr_yInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Float3InputNode>.NativeClassPtr, "yInput");
            Float3InputNode.NativeFieldInfoPtr_zInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Float3InputNode>.NativeClassPtr, "zInput");
            Float3InputNode.NativeFieldInfoPtr_pickPositionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Float3InputNode>.NativeClassPtr, "pickPositionButton");
            Float3InputNode.NativeFieldInfoPtr_cx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Float3InputNode>.NativeClassPtr, "cx");
            Float3InputNode.NativeFieldInfoPtr_cy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Float3InputNode>.NativeClassPtr, "cy");
            Float3InputNode.NativeFieldInfoPtr_cz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Float3InputNode>.NativeClassPtr, "cz");
            // Methods are found by metadata token rather than by name. Each token must match the
            // metadata of the loaded AncientWarfare3.dll, otherwise the handle will not refer to
            // the intended method.
            Float3InputNode.NativeMethodInfoPtr_get_Value_Public_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float3InputNode>.NativeClassPtr, 100681697);
            Float3InputNode.NativeMethodInfoPtr_set_Value_Public_Void_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float3InputNode>.NativeClassPtr, 100681698);
            Float3InputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float3InputNode>.NativeClassPtr, 100681699);
            Float3InputNode.NativeMethodInfoPtr_PickPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float3InputNode>.NativeClassPtr, 100681700);
            Float3InputNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float3InputNode>.NativeClassPtr, 100681701);
        }

        /// <summary>
        /// Creates a managed-side instance in two steps. il2cpp_object_new allocates the native
        /// object and the pointer constructor wraps it, then the native parameterless constructor
        /// runs on it. Allocation alone does not initialise the object, so skipping the invoke
        /// leaves it unconstructed.
        /// </summary>
        [CallerCount(0)]
        public unsafe Float3InputNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Float3InputNode>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Float3InputNode.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe TMP_InputField xInput
        {
            get
            {
                // The field address is the object's base pointer plus the field offset, and the
                // offset is queried again on every access. For example, with base P and offset
                // 0x20, the reference is read from P+0x20.
                IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(Float3InputNode.NativeFieldInfoPtr_xInput);
                IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                TMP_InputField result;
                // A zero pointer means the native field is null, and the getter returns null.
                // Otherwise it builds a new wrapper on every read, so comparing two reads by
                // reference gives false even when both point to the same native input field.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TMP_InputField(ptr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a
                // plain memory write, so the native garbage collector is told that the object now
                // refers to the value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Float3InputNode.NativeFieldInfoPtr_xInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as xInput, applied to the yInput field handle.
        /// </summary>
        public unsafe TMP_InputField yInput
        {
            get
            {
                IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(Float3InputNode.NativeFieldInfoPtr_yInput);
                IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                TMP_InputField result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TMP_InputField(ptr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Float3InputNode.NativeFieldInfoPtr_yInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as xInput, applied to the zInput field handle.
        /// </summary>
        public unsafe TMP_InputField zInput
        {
            get
            {
                IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(Float3InputNode.NativeFieldInfoPtr_zInput);
                IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                TMP_InputField result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TMP_InputField(ptr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Float3InputNode.NativeFieldInfoPtr_zInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, but the reference is wrapped as a Unity UI Button.
        /// </summary>
        public unsafe Button pickPositionButton
        {
            get
            {
                IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(Float3InputNode.NativeFieldInfoPtr_pickPositionButton);
                IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                Button result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Button(ptr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Float3InputNode.NativeFieldInfoPtr_pickPositionButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the stored reference as InputFieldInputNode.InputFieldControl, a type nested in
        /// another node class. The null and write-barrier handling is the same as for the input
        /// fields.
        /// </summary>
        public unsafe InputFieldInputNode.InputFieldControl cx
        {
            get
            {
                IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(Float3InputNode.NativeFieldInfoPtr_cx);
                IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                InputFieldInputNode.InputFieldControl result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputFieldInputNode.InputFieldControl(ptr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Float3InputNode.NativeFieldInfoPtr_cx), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as cx, using the cy field handle.
        /// </summary>
        public unsafe InputFieldInputNode.InputFieldControl cy
        {
            get
            {
                IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(Float3InputNode.NativeFieldInfoPtr_cy);
                IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                InputFieldInputNode.InputFieldControl result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputFieldInputNode.InputFieldControl(ptr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Float3InputNode.NativeFieldInfoPtr_cy), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as cx, using the cz field handle.
        /// </summary>
        public unsafe InputFieldInputNode.InputFieldControl cz
        {
            get
            {
                IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(Float3InputNode.NativeFieldInfoPtr_cz);
                IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                InputFieldInputNode.InputFieldControl result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputFieldInputNode.InputFieldControl(ptr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Float3InputNode.NativeFieldInfoPtr_cz), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native nested value type that holds the suspended state of PickPosition. The
        /// attribute records that native type's name, which is also the name the static constructor
        /// looks up.
        /// </summary>
        [ObfuscatedName("AncientWarfare3.VisualScripting.Float3InputNode/<PickPosition>d__11")]
        public sealed class _PickPosition_d__11 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state machine's fields and for its two interface methods. All are
            /// resolved in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300875, XrefRangeEnd = 300896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // This.Pointer addresses a boxed copy of the value-type state machine. Unboxing
                // passes a pointer to its raw data as the instance, so MoveNext advances the state
                // stored in that box.
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Float3InputNode._PickPosition_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // The single argument is passed as a one-element pointer array allocated on the
                // stack. It holds the native pointer of the supplied state machine, and the array
                // is only valid during this call.
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Float3InputNode._PickPosition_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            new public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Float3InputNode._PickPosition_d__11>.NativeClassPtr));
                }
            }

            static _PickPosition_d__11()
            {
                // Found as a nested type of the outer class, so it depends on the outer class
                // pointer already being set. After that, the class is initialised and its field
                // and method handles are resolved in turn.
                Il2CppClassPointerStore<Float3InputNode._PickPosition_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Float3InputNode>.NativeClassPtr, "<PickPosition>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Float3InputNode._PickPosition_d__11>.NativeClassPtr);
                Float3InputNode._PickPosition_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Float3InputNode._PickPosition_d__11>.NativeClassPtr, "<>1__state");
                Float3InputNode._PickPosition_d__11.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Float3InputNode._PickPosition_d__11>.NativeClassPtr, "<>t__builder");
                Float3InputNode._PickPosition_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Float3InputNode._PickPosition_d__11>.NativeClassPtr, "<>4__this");
                Float3InputNode._PickPosition_d__11.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Float3InputNode._PickPosition_d__11>.NativeClassPtr, "<>u__1");
                Float3InputNode._PickPosition_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float3InputNode._PickPosition_d__11>.NativeClassPtr, 100681702);
                Float3InputNode._PickPosition_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float3InputNode._PickPosition_d__11>.NativeClassPtr, 100681703);
            }

            public _PickPosition_d__11(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The state is a plain int, so it is read and written straight at its offset without a
            /// wrapper or write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(Float3InputNode._PickPosition_d__11.NativeFieldInfoPtr___1__state)).ToPointer();
                }
                set
                {
                    *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(Float3InputNode._PickPosition_d__11.NativeFieldInfoPtr___1__state)).ToPointer() = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    // Boxes the builder struct found at the field's address and wraps the box.
                    // There is no setter, so the builder cannot be replaced through this wrapper.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, Pointer + (int)IL2CPP.il2cpp_field_get_offset(Float3InputNode._PickPosition_d__11.NativeFieldInfoPtr___t__builder)));
                }
            }

            public unsafe Float3InputNode __4__this
            {
                get
                {
                    // A back-reference to the node whose PickPosition created this state machine.
                    // Zero gives null, and any other value gives a fresh Float3InputNode wrapper
                    // over that pointer.
                    IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(Float3InputNode._PickPosition_d__11.NativeFieldInfoPtr___4__this);
                    IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                    Float3InputNode result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Float3InputNode(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Float3InputNode._PickPosition_d__11.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Vector3> __u__1
            {
                get
                {
                    // The pending awaiter for the Task of Vector3 that PickPosition waits on. It
                    // is boxed from the field's address in the same way as the builder and is
                    // read-only here.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Vector3>>.NativeClassPtr, Pointer + (int)IL2CPP.il2cpp_field_get_offset(Float3InputNode._PickPosition_d__11.NativeFieldInfoPtr___u__1)));
                }
            }
        }
    }
}
