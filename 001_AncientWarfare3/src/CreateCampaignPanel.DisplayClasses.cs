/*
 * Exposes nested helper types of CreateCampaignPanel that live in the IL2CPP runtime as managed
 * proxy classes, each holding a pointer to a native object. Each type's static constructor first
 * looks up its native class as a nested type of CreateCampaignPanel and initializes it. It then
 * resolves field handles by name and method handles by metadata token, and every accessor and call
 * below depends on those handles. Instance fields are read and written at their runtime offsets
 * inside the native object, and static fields go through the runtime's static-field functions.
 * Methods forward to the native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class CreateCampaignPanel : MonoBehaviour
{
    public sealed partial class __c__DisplayClass63_4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds the wrapper to an existing native object at pointer. Nothing is allocated and no
        /// native constructor runs, so the caller must pass a live object of this native class.
        /// </summary>
        public __c__DisplayClass63_4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer resolved in the static constructor, so it
        /// describes the native class rather than this wrapper.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass63_4>.NativeClassPtr));

        /// <summary>
        /// Reference held in native field CS$&lt;&gt;8__locals1. Reads and writes go straight to
        /// the native object's memory, and nothing is cached in the wrapper.
        /// </summary>
        public unsafe CreateCampaignPanel.__c__DisplayClass63_3 field_Public___c__DisplayClass63_3_0
        {
            get
            {
                // The field's address is the native object address plus the field's runtime
                // offset. The object pointer comes from the NotNull conversion, so a wrapper
                // without a native object is rejected before any memory is read.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_4.NativeFieldInfoPtr_field_Public___c__DisplayClass63_3_0));
                // The slot holds a native reference, so dereferencing it yields the referenced
                // object's pointer, which is zero when the field is unset.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CreateCampaignPanel.__c__DisplayClass63_3 result;
                // A zero pointer maps to null. Otherwise each read builds a new wrapper, so two
                // reads of the same field give distinct managed objects over one native object and
                // must be compared by pointer, not by reference.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CreateCampaignPanel.__c__DisplayClass63_3(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the runtime's write barrier instead of a raw pointer
                // write, so the garbage collector sees the new reference. Assigning null stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass63_4.NativeFieldInfoPtr_field_Public___c__DisplayClass63_3_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151271, XrefRangeEnd = 151273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__30()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            // Invokes the native parameterless method on this object. The null argument array
            // matches its zero parameters, and any native exception is reported through intPtr.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass63_4.NativeMethodInfoPtr__Awake_b__30_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Turns a native exception reported through intPtr into a managed throw, and returns
            // normally when none occurred.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass63_4()
        {
            // The class pointer must be resolved first because every later field and method lookup
            // is made against it. The nested name is looked up under CreateCampaignPanel's native
            // class.
            Il2CppClassPointerStore<CreateCampaignPanel.__c__DisplayClass63_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateCampaignPanel>.NativeClassPtr, "<>c__DisplayClass63_4");
            // Runs the native class initializer so the class is ready before any field or method
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateCampaignPanel.__c__DisplayClass63_4>.NativeClassPtr);
            // Field handles are found by their native names and turned into offsets on each
            // access.
            CreateCampaignPanel.__c__DisplayClass63_4.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCampaignPanel.__c__DisplayClass63_4>.NativeClassPtr, "item");
            CreateCampaignPanel.__c__DisplayClass63_4.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCampaignPanel.__c__DisplayClass63_4>.NativeClassPtr, "data");
            CreateCampaignPanel.__c__DisplayClass63_4.NativeFieldInfoPtr_field_Public___c__DisplayClass63_3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCampaignPanel.__c__DisplayClass63_4>.NativeClassPtr, "CS$<>8__locals1");
            // Method handles are resolved by metadata token rather than by name.
            CreateCampaignPanel.__c__DisplayClass63_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCampaignPanel.__c__DisplayClass63_4>.NativeClassPtr, 100671438);
            CreateCampaignPanel.__c__DisplayClass63_4.NativeMethodInfoPtr__Awake_b__30_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCampaignPanel.__c__DisplayClass63_4>.NativeClassPtr, 100671439);
        }
    }

    /// <summary>
    /// Wraps a native class whose state is all static: a shared instance in field &lt;&gt;9 and two
    /// delegate fields. The wrapper only reads and writes those statics and forwards calls.
    /// </summary>
    [Serializable]
    [UnhollowerBaseLib.Attributes.ObfuscatedName("CreateCampaignPanel/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        /// <summary>
        /// Shared instance read from native static storage. It is null while the static field holds
        /// zero.
        /// </summary>
        public static unsafe CreateCampaignPanel.__c __9
        {
            get
            {
                IntPtr value;
                // Statics are copied into a local through the runtime call instead of by offset,
                // because they do not live inside any object instance.
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr intPtr = value;
                CreateCampaignPanel.__c result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CreateCampaignPanel.__c(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the value's native pointer into the static field. Assigning null stores
                // zero, after which the getter returns null.
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action&lt;float&gt; held in static field &lt;&gt;9__63_0. Each read wraps whatever the
        /// native field currently holds, so a delegate replaced on the native side shows up on the
        /// next read.
        /// </summary>
        public static unsafe Il2CppSystem.Action<float> __9__63_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__63_0, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Action<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<float>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__63_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Parameterless Action held in static field &lt;&gt;9__78_1. It is read and written the
        /// same way as the other statics.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__78_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__78_1, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Action result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__78_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles are set once by the static constructor and read by every
        /// accessor and call in this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__63_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__78_1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__63_0_Internal_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__DeleteLevel_b__78_1_Internal_Void_0;

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through
        /// the pointer constructor, then runs the native constructor. Allocation must come first
        /// because the invoke needs the object pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateCampaignPanel.__c>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native parameterless method on this instance, with the same null-argument
        /// invocation and exception rethrow as the other forwarded methods.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe void _DeleteLevel_b__78_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__DeleteLevel_b__78_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c()
        {
            // Follows the same order as the other static constructors: class pointer, class init,
            // fields by name, then methods by token.
            Il2CppClassPointerStore<CreateCampaignPanel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateCampaignPanel>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateCampaignPanel.__c>.NativeClassPtr);
            CreateCampaignPanel.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCampaignPanel.__c>.NativeClassPtr, "<>9");
            CreateCampaignPanel.__c.NativeFieldInfoPtr___9__63_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCampaignPanel.__c>.NativeClassPtr, "<>9__63_0");
            CreateCampaignPanel.__c.NativeFieldInfoPtr___9__78_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCampaignPanel.__c>.NativeClassPtr, "<>9__78_1");
            CreateCampaignPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCampaignPanel.__c>.NativeClassPtr, 100671441);
            CreateCampaignPanel.__c.NativeMethodInfoPtr__Awake_b__63_0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCampaignPanel.__c>.NativeClassPtr, 100671442);
            CreateCampaignPanel.__c.NativeMethodInfoPtr__DeleteLevel_b__78_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCampaignPanel.__c>.NativeClassPtr, 100671443);
        }
    }

    /// <summary>
    /// Wraps a native class that carries a CreateCampaignPanel reference and an int index, plus a
    /// parameterless native method invoked on it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("CreateCampaignPanel/<>c__DisplayClass78_0")]
    public sealed class __c__DisplayClass78_0 : Il2CppSystem.Object
    {
        public __c__DisplayClass78_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr));

        /// <summary>
        /// The panel held in native field &lt;&gt;4__this. It is null when unset, and each read
        /// returns a new CreateCampaignPanel wrapper.
        /// </summary>
        public unsafe CreateCampaignPanel __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass78_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CreateCampaignPanel result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CreateCampaignPanel(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass78_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int stored inline in the native object at the field's offset. For example, with an
        /// offset of 16 the value sits 16 bytes past the object pointer and is read as four bytes.
        /// </summary>
        public unsafe int index
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass78_0.NativeFieldInfoPtr_index));
                return *(int*)intPtr;
            }
            // Written directly without a write barrier, because an int holds no reference the
            // garbage collector must track.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass78_0.NativeFieldInfoPtr_index)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DeleteLevel_b__0_Internal_Void_0;

        /// <summary>
        /// Allocates a new native instance and runs its native constructor. Its fields keep
        /// whatever that constructor leaves until they are set through the properties above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe __c__DisplayClass78_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateCampaignPanel.__c__DisplayClass78_0>.NativeClassPtr))
        {
            IntPtr value = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass78_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151287, XrefRangeEnd = 151307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DeleteLevel_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass78_0.NativeMethodInfoPtr__DeleteLevel_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass78_0()
        {
            // Resolves this class under CreateCampaignPanel's native class before looking up
            // <>4__this, index and the two methods.
            Il2CppClassPointerStore<CreateCampaignPanel.__c__DisplayClass78_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateCampaignPanel>.NativeClassPtr, "<>c__DisplayClass78_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateCampaignPanel.__c__DisplayClass78_0>.NativeClassPtr);
            CreateCampaignPanel.__c__DisplayClass78_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCampaignPanel.__c__DisplayClass78_0>.NativeClassPtr, "<>4__this");
            CreateCampaignPanel.__c__DisplayClass78_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCampaignPanel.__c__DisplayClass78_0>.NativeClassPtr, "index");
            CreateCampaignPanel.__c__DisplayClass78_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCampaignPanel.__c__DisplayClass78_0>.NativeClassPtr, 100671444);
            CreateCampaignPanel.__c__DisplayClass78_0.NativeMethodInfoPtr__DeleteLevel_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCampaignPanel.__c__DisplayClass78_0>.NativeClassPtr, 100671445);
        }
    }

    [UnhollowerBaseLib.Attributes.ObfuscatedName("CreateCampaignPanel/<<Awake>b__63_23>d")]
    public sealed partial class __Awake_b__63_23_d : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the native struct's fields, from &lt;&gt;1__state through &lt;&gt;u__2. They
        /// are resolved in the static constructor and give offsets into the struct's data.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr___8__2;

        private static readonly IntPtr NativeFieldInfoPtr__totalOwnItems_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__result_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

        private static readonly IntPtr NativeFieldInfoPtr__icon_5__6;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Handles for the native MoveNext and SetStateMachine implementations, found by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the native state machine one step. The wrapped object is a boxed value type, so
        /// il2cpp_object_unbox passes the address of the struct data inside the box, which is what
        /// a value-type instance method expects; passing the box itself would misplace every field
        /// access.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151307, XrefRangeEnd = 151459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IntPtr exceptionRaiser = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exceptionRaiser);
            
            Il2CppException.RaiseExceptionIfNecessary(exceptionRaiser);
        }

        /// <summary>
        /// Forwards stateMachine to the native method. Its native pointer goes into a one-slot
        /// stackalloc argument array, and it is zero when stateMachine is null.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr exceptionRaiser = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Unboxes the same way as MoveNext, so the callee sees the struct data rather than the
            // box header.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exceptionRaiser);
            
            Il2CppException.RaiseExceptionIfNecessary(exceptionRaiser);
        }

        static __Awake_b__63_23_d()
        {
            // Resolves the nested name <<Awake>b__63_23>d under CreateCampaignPanel and
            // initializes the class before its twelve field handles and two method handles are
            // fetched.
            Il2CppClassPointerStore<CreateCampaignPanel.__Awake_b__63_23_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateCampaignPanel>.NativeClassPtr, "<<Awake>b__63_23>d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateCampaignPanel.__Awake_b__63_23_d>.NativeClassPtr);
            CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCampaignPanel.__Awake_b__63_23_d>.NativeClassPtr, "<>1__state");
            CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCampaignPanel.__Awake_b__63_23_d>.NativeClassPtr, "<>t__builder");
            CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCampaignPanel.__Awake_b__63_23_d>.NativeClassPtr, "<>4__this");
            CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCampaignPanel.__Awake_b__63_23_d>.NativeClassPtr, "<>8__1");
            CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr___8__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCampaignPanel.__Awake_b__63_23_d>.NativeClassPtr, "<>8__2");
            CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr__totalOwnItems_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCampaignPanel.__Awake_b__63_23_d>.NativeClassPtr, "<totalOwnItems>5__2");
            CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr__result_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCampaignPanel.__Awake_b__63_23_d>.NativeClassPtr, "<result>5__3");
            CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCampaignPanel.__Awake_b__63_23_d>.NativeClassPtr, "<i>5__4");
            CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCampaignPanel.__Awake_b__63_23_d>.NativeClassPtr, "<>u__1");
            CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCampaignPanel.__Awake_b__63_23_d>.NativeClassPtr, "<>7__wrap4");
            CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr__icon_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCampaignPanel.__Awake_b__63_23_d>.NativeClassPtr, "<icon>5__6");
            CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCampaignPanel.__Awake_b__63_23_d>.NativeClassPtr, "<>u__2");
            CreateCampaignPanel.__Awake_b__63_23_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCampaignPanel.__Awake_b__63_23_d>.NativeClassPtr, 100671446);
            CreateCampaignPanel.__Awake_b__63_23_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCampaignPanel.__Awake_b__63_23_d>.NativeClassPtr, 100671447);
        }

        /// <summary>
        /// Wraps an existing boxed instance. The pointer must be to the box, since MoveNext and
        /// SetStateMachine unbox it themselves.
        /// </summary>
        public __Awake_b__63_23_d(IntPtr pointer) : base(pointer)
        {
        }
    }
}
