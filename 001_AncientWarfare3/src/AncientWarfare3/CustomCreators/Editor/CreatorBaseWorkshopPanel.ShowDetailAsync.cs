/*
 * Managed wrappers that let C# code reach objects living inside the IL2CPP runtime. Each nested
 * type stores a native class pointer plus field and method pointers, all resolved once in its
 * static constructor, and every property or method then becomes pointer arithmetic or an
 * il2cpp_runtime_invoke call on those pointers. Two value types expose MoveNext and
 * SetStateMachine, the members of IAsyncStateMachine, together with state, builder, owner and
 * awaiter fields; a reference type exposes a constructor and two parameterless methods. After
 * every invoke, a native exception comes back through an out pointer and is rethrown as a managed
 * one. The static constructors must finish before any accessor runs, because every offset and
 * invocation reads the pointers they store.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators.Editor
{
    public partial class CreatorBaseWorkshopPanel : MonoBehaviour
    {
        public sealed partial class __c__DisplayClass37_0 : Il2CppSystem.Object
        {
            public sealed partial class __ShowDetailPanel_b__2_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Runs one step of the native state machine. Nothing is returned, so the invoke's
                /// result pointer is ignored and only the exception slot matters.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262842, XrefRangeEnd = 262856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    // The runtime writes an exception object pointer here if the native method
                    // throws; zero after the call means it returned normally.
                    IntPtr value = default;
                    // MoveNext takes no arguments, so the argument array passed to the runtime is
                    // a null pointer.
                    IntPtr* ptr = null;
                    // The wrapper holds a boxed value type, so the object pointer is unboxed to
                    // reach the struct data; an instance method on a value type receives that data
                    // address as its receiver, not the box.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass37_0.__ShowDetailPanel_b__2_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref value);
                    // Converts a non-zero exception pointer into a managed exception. Without this
                    // check a native failure would go unnoticed by the caller.
                    Il2CppException.RaiseExceptionIfNecessary(value);
                }

                /// <summary>
                /// Forwards the given state machine to the native method, packing the single
                /// argument into a one-slot argument array for il2cpp_runtime_invoke.
                /// </summary>
                [CallerCount(0)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IntPtr value = default;
                    // The argument array lives on the stack and only has to survive until the
                    // invoke call returns; its one slot receives the native pointer of
                    // stateMachine.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                    // As in MoveNext, the receiver is the unboxed struct data rather than the
                    // boxed object.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass37_0.__ShowDetailPanel_b__2_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                }

                /// <summary>
                /// Resolves the class as a nested type of the outer display class by its runtime
                /// name, initialises it, then looks up field pointers by name and method pointers
                /// by metadata token. The outer display class pointer must already be stored for
                /// the nested lookup to succeed, and every accessor below reads the pointers set
                /// here.
                /// </summary>
                static __ShowDetailPanel_b__2_d()
                {
                    Il2CppClassPointerStore<__c__DisplayClass37_0.__ShowDetailPanel_b__2_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "<<ShowDetailPanel>b__2>d");
                    // Class initialisation runs before any field or method lookup, so the class is
                    // ready before its members are resolved.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass37_0.__ShowDetailPanel_b__2_d>.NativeClassPtr);
                    // Field names are passed exactly as the runtime knows them; any mismatch would
                    // leave the matching accessor without a valid field pointer.
                    __c__DisplayClass37_0.__ShowDetailPanel_b__2_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0.__ShowDetailPanel_b__2_d>.NativeClassPtr, "<>1__state");
                    __c__DisplayClass37_0.__ShowDetailPanel_b__2_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0.__ShowDetailPanel_b__2_d>.NativeClassPtr, "<>t__builder");
                    __c__DisplayClass37_0.__ShowDetailPanel_b__2_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0.__ShowDetailPanel_b__2_d>.NativeClassPtr, "<>4__this");
                    __c__DisplayClass37_0.__ShowDetailPanel_b__2_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0.__ShowDetailPanel_b__2_d>.NativeClassPtr, "<>u__1");
                    // Methods are resolved by metadata token rather than by name, so the token has
                    // to match the metadata that is actually loaded.
                    __c__DisplayClass37_0.__ShowDetailPanel_b__2_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0.__ShowDetailPanel_b__2_d>.NativeClassPtr, 100678453);
                    __c__DisplayClass37_0.__ShowDetailPanel_b__2_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0.__ShowDetailPanel_b__2_d>.NativeClassPtr, 100678454);
                }

                /// <summary>
                /// Wraps an already existing native object at the given pointer; no native
                /// constructor runs here.
                /// </summary>
                public __ShowDetailPanel_b__2_d(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Builds a runtime Type object from the stored class pointer.
                /// </summary>
                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass37_0.__ShowDetailPanel_b__2_d>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// The state integer is read and written in place at the field's offset from the
                /// object address; for example, an offset of 16 means the four bytes starting 16
                /// bytes past the object pointer.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        // The offset is requested from the runtime on every access rather than
                        // kept in a field.
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass37_0.__ShowDetailPanel_b__2_d.NativeFieldInfoPtr___1__state));
                        return *(int*)(void*)value;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass37_0.__ShowDetailPanel_b__2_d.NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// Getter only: it boxes the bytes at the builder field's address into a new
                /// AsyncVoidMethodBuilder wrapper, so the builder field cannot be replaced through
                /// this property.
                /// </summary>
                public unsafe AsyncVoidMethodBuilder __t__builder
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass37_0.__ShowDetailPanel_b__2_d.NativeFieldInfoPtr___t__builder));
                        // The boxing call needs the builder's class pointer, so that class must
                        // already be registered in Il2CppClassPointerStore.
                        return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// The owning display class object. Each read builds a new wrapper, so two reads
                /// yield distinct managed objects over the same native object, and reference
                /// equality between them does not hold.
                /// </summary>
                public unsafe __c__DisplayClass37_0 __4__this
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass37_0.__ShowDetailPanel_b__2_d.NativeFieldInfoPtr___4__this));
                        // The field holds an object reference, so the pointer stored at the offset
                        // is dereferenced once to get the target object.
                        IntPtr intPtr = *(IntPtr*)(void*)ptr;
                        __c__DisplayClass37_0 result;
                        // A zero pointer means no owner has been set, and the getter returns null
                        // instead of wrapping address zero.
                        if (intPtr == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new __c__DisplayClass37_0(intPtr);
                        }
                        return result;
                    }
                    // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store
                    // so the runtime's garbage collector is notified of the new reference held by
                    // this object.
                    set
                    {
                        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass37_0.__ShowDetailPanel_b__2_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Awaiter for a non-generic TaskAwaiter, so the awaited operation of this state
                /// machine produces no value; like the builder, it is exposed read-only by boxing
                /// the field bytes.
                /// </summary>
                public unsafe TaskAwaiter __u__1
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass37_0.__ShowDetailPanel_b__2_d.NativeFieldInfoPtr___u__1));
                        return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
                    }
                }
            }

            /// <summary>
            /// Second state machine with the same layout and call pattern as the one above, plus a
            /// bool field; its awaiter is TaskAwaiter&lt;bool&gt;, so the operation it awaits
            /// yields a bool.
            /// </summary>
            [ObfuscatedName("AncientWarfare3.CustomCreators.Editor.CreatorBaseWorkshopPanel/<>c__DisplayClass37_0/<<ShowDetailPanel>b__4>d")]
            public sealed class __ShowDetailPanel_b__4_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Runs one step of this state machine with no arguments, ignoring the return
                /// pointer and rethrowing any native exception.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262856, XrefRangeEnd = 262907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    IntPtr value = default;
                    IntPtr* ptr = null;
                    // Receiver is the unboxed struct data, as required for a value-type instance
                    // method.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass37_0.__ShowDetailPanel_b__4_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                }

                [CallerCount(0)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    // Zero after the call means the native SetStateMachine returned without
                    // throwing.
                    IntPtr value = default;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                    // The one-slot stack array carries the stateMachine pointer as the only
                    // argument.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass37_0.__ShowDetailPanel_b__4_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                }

                /// <summary>
                /// Same resolution order as the other state machine: nested type lookup, class
                /// init, field pointers by name, method pointers by token, with one extra field
                /// lookup for the bool.
                /// </summary>
                static __ShowDetailPanel_b__4_d()
                {
                    Il2CppClassPointerStore<__c__DisplayClass37_0.__ShowDetailPanel_b__4_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "<<ShowDetailPanel>b__4>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass37_0.__ShowDetailPanel_b__4_d>.NativeClassPtr);
                    __c__DisplayClass37_0.__ShowDetailPanel_b__4_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0.__ShowDetailPanel_b__4_d>.NativeClassPtr, "<>1__state");
                    __c__DisplayClass37_0.__ShowDetailPanel_b__4_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0.__ShowDetailPanel_b__4_d>.NativeClassPtr, "<>t__builder");
                    __c__DisplayClass37_0.__ShowDetailPanel_b__4_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0.__ShowDetailPanel_b__4_d>.NativeClassPtr, "<>4__this");
                    // Resolves the bool field; its name must match the runtime field name exactly,
                    // including the angle brackets.
                    __c__DisplayClass37_0.__ShowDetailPanel_b__4_d.NativeFieldInfoPtr__oldState_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0.__ShowDetailPanel_b__4_d>.NativeClassPtr, "<oldState>5__2");
                    __c__DisplayClass37_0.__ShowDetailPanel_b__4_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0.__ShowDetailPanel_b__4_d>.NativeClassPtr, "<>u__1");
                    __c__DisplayClass37_0.__ShowDetailPanel_b__4_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0.__ShowDetailPanel_b__4_d>.NativeClassPtr, 100678455);
                    __c__DisplayClass37_0.__ShowDetailPanel_b__4_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0.__ShowDetailPanel_b__4_d>.NativeClassPtr, 100678456);
                }

                /// <summary>
                /// Wraps an existing native object pointer without constructing anything.
                /// </summary>
                public __ShowDetailPanel_b__4_d(IntPtr pointer) : base(pointer)
                {
                }

                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass37_0.__ShowDetailPanel_b__4_d>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// State integer accessed in place at its runtime offset, for both reading and
                /// writing.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass37_0.__ShowDetailPanel_b__4_d.NativeFieldInfoPtr___1__state));
                        return *(int*)(void*)value;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass37_0.__ShowDetailPanel_b__4_d.NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// Read-only view of the builder field, boxed from the bytes at its offset.
                /// </summary>
                public unsafe AsyncVoidMethodBuilder __t__builder
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass37_0.__ShowDetailPanel_b__4_d.NativeFieldInfoPtr___t__builder));
                        return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// Each non-zero read creates a new owner wrapper; a zero pointer gives null.
                /// </summary>
                public unsafe __c__DisplayClass37_0 __4__this
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass37_0.__ShowDetailPanel_b__4_d.NativeFieldInfoPtr___4__this));
                        IntPtr intPtr = *(IntPtr*)(void*)ptr;
                        __c__DisplayClass37_0 result;
                        if (intPtr == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new __c__DisplayClass37_0(intPtr);
                        }
                        return result;
                    }
                    // Stores the owner through the GC write barrier so the collector sees the
                    // reference.
                    set
                    {
                        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass37_0.__ShowDetailPanel_b__4_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The bool is accessed as a single value at its offset, read and written in place
                /// like the state integer.
                /// </summary>
                public unsafe bool _oldState_5__2
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass37_0.__ShowDetailPanel_b__4_d.NativeFieldInfoPtr__oldState_5__2));
                        return *(bool*)(void*)ptr;
                    }
                    set
                    {
                        *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass37_0.__ShowDetailPanel_b__4_d.NativeFieldInfoPtr__oldState_5__2)) = value;
                    }
                }

                /// <summary>
                /// Awaiter for TaskAwaiter&lt;bool&gt;, boxed from the field bytes with the generic
                /// awaiter's class pointer.
                /// </summary>
                public unsafe TaskAwaiter<bool> __u__1
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass37_0.__ShowDetailPanel_b__4_d.NativeFieldInfoPtr___u__1));
                        return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// Field pointers are assigned once by the static constructor and read by every
                /// accessor; being readonly, nothing else can change them.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                private static readonly IntPtr NativeFieldInfoPtr___t__builder;

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr__oldState_5__2;

                private static readonly IntPtr NativeFieldInfoPtr___u__1;

                /// <summary>
                /// Method pointers resolved by token in the static constructor and passed to every
                /// il2cpp_runtime_invoke call.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            }
        }

        [ObfuscatedName("AncientWarfare3.CustomCreators.Editor.CreatorBaseWorkshopPanel/<>c__DisplayClass42_0")]
        public sealed partial class __c__DisplayClass42_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// This display class is nested directly in CreatorBaseWorkshopPanel, not in another
            /// display class, so its lookup uses the panel's class pointer. It resolves two fields
            /// and three methods: the constructor and two instance methods.
            /// </summary>
            static __c__DisplayClass42_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorBaseWorkshopPanel>.NativeClassPtr, "<>c__DisplayClass42_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr);
                __c__DisplayClass42_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "<>4__this");
                // Resolves the field named item; the name must match the runtime field exactly.
                __c__DisplayClass42_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "item");
                __c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100678457);
                __c__DisplayClass42_0.NativeMethodInfoPtr__InitCollectionEditor_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100678458);
                __c__DisplayClass42_0.NativeMethodInfoPtr__InitCollectionEditor_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100678459);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no native constructor runs.
            /// </summary>
            public __c__DisplayClass42_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type object from this class's stored pointer.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Allocation and construction are separate steps: il2cpp_object_new allocates the
            /// native object, the this(...) call binds the wrapper to it, and the body then runs
            /// the native constructor on it.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c__DisplayClass42_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr))
            {
                IntPtr value = default;
                IntPtr* ptr = null;
                // This is a reference type, so the object pointer is passed as the receiver
                // directly, without the unboxing the state machines need.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Invokes the first native instance method on this object with no arguments, then
            /// rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262965, XrefRangeEnd = 262993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _InitCollectionEditor_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* ptr = null;
                // The receiver is the object pointer itself; the argument array is null because
                // the method takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass42_0.NativeMethodInfoPtr__InitCollectionEditor_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Invokes the second native instance method with no arguments, following the same
            /// pattern.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262993, XrefRangeEnd = 262997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _InitCollectionEditor_b__2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* ptr = null;
                // Any exception from the native call arrives in value and is rethrown on the next
                // line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass42_0.NativeMethodInfoPtr__InitCollectionEditor_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Pointer for the owner field; assigned only by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_item;

            /// <summary>
            /// Constructor method pointer used by the parameterless constructor after allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitCollectionEditor_b__0_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitCollectionEditor_b__2_Internal_Void_0;
        }
    }
}
