/*
 * Exposes a native IL2CPP UI component to managed code by looking up its class, field and method
 * handles once and forwarding each access to the native runtime. Each instance wraps a native
 * object pointer. The field properties read or write memory at that pointer plus a field offset.
 * Value, Awake, UpdateUI, SetRefType, PickReference and the lambda body go through
 * il2cpp_runtime_invoke, and any native exception is raised again as a managed one. The static
 * constructor must fill the handle fields before any of this works, and the language runs it
 * before the type's members are first used. A nested value-type wrapper gives the same kind of
 * access to the state machine behind PickReference, whose awaiter produces a ScriptingId array.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// The members declared here keep no managed state of their own, because every property reads
    /// or writes the native object. Two wrappers over the same pointer therefore see the same data.
    /// </summary>
    public class SFieldUI_RefCollection : SFieldUI
    {
        /// <summary>
        /// Wraps an existing native object at ptr without allocating anything or running a native
        /// constructor. The field getters that return SFieldUI_RefCollection, such as __4__this,
        /// use it whenever they find a non-zero pointer.
        /// </summary>
        public unsafe SFieldUI_RefCollection(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class handle stored by the static constructor into a runtime Type, by
                // way of that class's type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SFieldUI_RefCollection>.NativeClassPtr));
            }
        }

        public unsafe Text refLabel
        {
            get
            {
                // Reads the pointer-sized reference stored inside the native object, at the base
                // address plus the offset of refLabel. For example, a base of 0x1000 with an
                // offset of 0x20 reads the pointer at 0x1020. The offset is fetched from the field
                // handle on every call rather than cached.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SFieldUI_RefCollection.NativeFieldInfoPtr_refLabel));
                Text result;
                // A zero pointer means the native field holds no Text, so the getter returns null
                // rather than a wrapper around address zero.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a fresh wrapper, so two reads give two distinct managed
                    // objects over the same native Text. Compare them by their pointers, not by
                    // managed reference equality.
                    result = new Text(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of writing the pointer directly, so
                // the native collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SFieldUI_RefCollection.NativeFieldInfoPtr_refLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button selectButton
        {
            get
            {
                // Uses the same offset read and zero-to-null rule as refLabel, but for the Button
                // field.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SFieldUI_RefCollection.NativeFieldInfoPtr_selectButton));
                Button result;
                if (intPtr == (IntPtr)0)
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
                // Reference store through the write barrier, for the same reason as the refLabel
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SFieldUI_RefCollection.NativeFieldInfoPtr_selectButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<ScriptingId> v
        {
            get
            {
                // The ScriptingId array is reached through the field offset, with no native method
                // call. A zero pointer, meaning no array is assigned, gives null rather than an
                // empty array, so callers must check for null before reading elements.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SFieldUI_RefCollection.NativeFieldInfoPtr_v));
                Il2CppStructArray<ScriptingId> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<ScriptingId>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the array reference through the write barrier. Assigning a different
                // array object changes which array the native field points to.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SFieldUI_RefCollection.NativeFieldInfoPtr_v)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Type refType
        {
            get
            {
                // Reads the stored Type reference with the same offset and null rule as the other
                // reference fields.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SFieldUI_RefCollection.NativeFieldInfoPtr_refType));
                Il2CppSystem.Type result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Type(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the Type reference. Whether this or SetRefType should be
                // used depends on the native SetRefType body, which does more than this store if
                // it does anything besides assign.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SFieldUI_RefCollection.NativeFieldInfoPtr_refType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value goes through the native accessor methods rather than the raw field offset used by
        /// v. Whatever those accessors do therefore runs on every get and set.
        /// </summary>
        public virtual unsafe Il2CppStructArray<ScriptingId> Value
        {
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                // Passes a null argument list because the getter takes no parameters. intPtr
                // receives a native exception pointer if the getter throws.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SFieldUI_RefCollection.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_ArrayOf_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // Turns a native exception into a managed throw before the result is used. A
                // failing getter therefore never produces a wrapper around a bad pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppStructArray<ScriptingId> result;
                // A zero return value from the native getter is mapped to null, the same as for a
                // field holding no array.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<ScriptingId>(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326574, XrefRangeEnd = 326586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // This one-slot buffer on the stack holds the array's native pointer.
                // il2cpp_runtime_invoke reads arguments from such a buffer in parameter order, so
                // the setter's single parameter sits in slot 0.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SFieldUI_RefCollection.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_ArrayOf_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326586, XrefRangeEnd = 326594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Runs the native Awake body directly on this object, with no arguments. Calling it
            // from here runs it in addition to any time the engine runs it.
            IL2CPP.il2cpp_runtime_invoke(SFieldUI_RefCollection.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326594, XrefRangeEnd = 326606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Runs the native UpdateUI with no arguments. Any exception it throws is raised again
            // on the managed side by the next line.
            IL2CPP.il2cpp_runtime_invoke(SFieldUI_RefCollection.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(30)]
        public unsafe void SetRefType(Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
            // The Type's native pointer is the only argument, placed in the single stack slot
            // before the call.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SFieldUI_RefCollection.NativeMethodInfoPtr_SetRefType_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326606, XrefRangeEnd = 326610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PickReference()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The nested state machine uses an AsyncVoidMethodBuilder, so this call can return
            // before the task awaited inside PickReference has finished. Work after that await is
            // not complete when this method returns.
            IL2CPP.il2cpp_runtime_invoke(SFieldUI_RefCollection.NativeMethodInfoPtr_PickReference_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        public unsafe SFieldUI_RefCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SFieldUI_RefCollection>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SFieldUI_RefCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void _Awake_b__7_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A parameterless instance method that takes and returns nothing. Like Awake, it can
            // be invoked directly, and native exceptions surface on the next line.
            IL2CPP.il2cpp_runtime_invoke(SFieldUI_RefCollection.NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SFieldUI_RefCollection()
        {
            // Looks up the class by assembly file, namespace and type name. Every lookup below
            // uses this handle, so it must be set first.
            Il2CppClassPointerStore<SFieldUI_RefCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "SFieldUI_RefCollection");
            // Runs native static initialisation for the class before any of its fields or methods
            // are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SFieldUI_RefCollection>.NativeClassPtr);
            // Field handles are found by their native names. The property accessors turn them into
            // byte offsets at call time with il2cpp_field_get_offset.
            SFieldUI_RefCollection.NativeFieldInfoPtr_refLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_RefCollection>.NativeClassPtr, "refLabel");
            SFieldUI_RefCollection.NativeFieldInfoPtr_selectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_RefCollection>.NativeClassPtr, "selectButton");
            SFieldUI_RefCollection.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_RefCollection>.NativeClassPtr, "v");
            SFieldUI_RefCollection.NativeFieldInfoPtr_refType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_RefCollection>.NativeClassPtr, "refType");
            // Method handles are found by the token given to GetIl2CppMethodByToken rather than by
            // name. That keeps apart members whose names would clash, such as the get and set
            // accessors of Value.
            SFieldUI_RefCollection.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_ArrayOf_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_RefCollection>.NativeClassPtr, 100684603);
            SFieldUI_RefCollection.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_ArrayOf_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_RefCollection>.NativeClassPtr, 100684604);
            SFieldUI_RefCollection.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_RefCollection>.NativeClassPtr, 100684605);
            SFieldUI_RefCollection.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_RefCollection>.NativeClassPtr, 100684606);
            SFieldUI_RefCollection.NativeMethodInfoPtr_SetRefType_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_RefCollection>.NativeClassPtr, 100684607);
            SFieldUI_RefCollection.NativeMethodInfoPtr_PickReference_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_RefCollection>.NativeClassPtr, 100684608);
            SFieldUI_RefCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_RefCollection>.NativeClassPtr, 100684609);
            SFieldUI_RefCollection.NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_RefCollection>.NativeClassPtr, 100684610);
        }

        /// <summary>
        /// Set only by the static constructor. The refLabel getter and setter read it on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_refLabel;

        private static readonly IntPtr NativeFieldInfoPtr_selectButton;

        private static readonly IntPtr NativeFieldInfoPtr_v;

        private static readonly IntPtr NativeFieldInfoPtr_refType;

        /// <summary>
        /// Each method handle is fixed once by the static constructor and then passed to
        /// il2cpp_runtime_invoke by the matching wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_ArrayOf_ScriptingId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_ArrayOf_ScriptingId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRefType_Public_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_PickReference_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0;

        [ObfuscatedName("AncientWarfare3.VisualScripting.SFieldUI_RefCollection/<PickReference>d__10")]
        public sealed class _PickReference_d__10 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps a pointer to an already boxed state machine; nothing is allocated here.
            /// </summary>
            public _PickReference_d__10(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SFieldUI_RefCollection._PickReference_d__10>.NativeClassPtr));
                }
            }

            public unsafe int __1__state
            {
                get
                {
                    // The state is a plain int inside the struct, so it is read and written
                    // directly at its offset. It needs no write barrier, because that is only
                    // required for stored references.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SFieldUI_RefCollection._PickReference_d__10.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SFieldUI_RefCollection._PickReference_d__10.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SFieldUI_RefCollection._PickReference_d__10.NativeFieldInfoPtr___t__builder));
                    // The builder is a struct stored inline in the state machine. The getter boxes
                    // the value found at its address so that a wrapper can be built around it.
                    // There is no setter, so the builder cannot be replaced through this wrapper.
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            public unsafe SFieldUI_RefCollection __4__this
            {
                get
                {
                    // The reference to the owning component follows the same zero-to-null rule as
                    // the outer class's fields.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SFieldUI_RefCollection._PickReference_d__10.NativeFieldInfoPtr___4__this));
                    SFieldUI_RefCollection result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new SFieldUI_RefCollection(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the write barrier, because it is a reference
                    // held inside the boxed struct.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SFieldUI_RefCollection._PickReference_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TaskAwaiter<Il2CppStructArray<ScriptingId>> __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SFieldUI_RefCollection._PickReference_d__10.NativeFieldInfoPtr___u__1));
                    // The awaiter for a task that produces a ScriptingId array. It is boxed from
                    // its inline address the same way as the builder, and it also has no setter.
                    return new TaskAwaiter<Il2CppStructArray<ScriptingId>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppStructArray<ScriptingId>>>.NativeClassPtr, intPtr));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326551, XrefRangeEnd = 326574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr = IntPtr.Zero;
                // Unlike the outer class's calls, this passes the unboxed data pointer as the
                // instance. Native methods on a value type expect a pointer to the struct's
                // fields, not to the box header, so passing the box would shift every field access
                // by the header size.
                IL2CPP.il2cpp_runtime_invoke(SFieldUI_RefCollection._PickReference_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Passes the unboxed data pointer as the instance in the same way as MoveNext. The
                // stateMachine pointer goes in the single argument slot.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SFieldUI_RefCollection._PickReference_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static _PickReference_d__10()
            {
                // Resolved as a nested type under the outer class's handle, using its runtime
                // name. The outer handle must already be set for this lookup to find anything.
                Il2CppClassPointerStore<SFieldUI_RefCollection._PickReference_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SFieldUI_RefCollection>.NativeClassPtr, "<PickReference>d__10");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SFieldUI_RefCollection._PickReference_d__10>.NativeClassPtr);
                // These are the runtime field names, including their angle brackets. The wrapper
                // properties above expose them under names without those brackets.
                SFieldUI_RefCollection._PickReference_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_RefCollection._PickReference_d__10>.NativeClassPtr, "<>1__state");
                SFieldUI_RefCollection._PickReference_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_RefCollection._PickReference_d__10>.NativeClassPtr, "<>t__builder");
                SFieldUI_RefCollection._PickReference_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_RefCollection._PickReference_d__10>.NativeClassPtr, "<>4__this");
                SFieldUI_RefCollection._PickReference_d__10.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_RefCollection._PickReference_d__10>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are also found by token. Both are invoked on the
                // unboxed struct data, not on the box.
                SFieldUI_RefCollection._PickReference_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_RefCollection._PickReference_d__10>.NativeClassPtr, 100684611);
                SFieldUI_RefCollection._PickReference_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_RefCollection._PickReference_d__10>.NativeClassPtr, 100684612);
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
