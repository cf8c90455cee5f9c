/*
 * Managed wrappers let C# code reach a native IL2CPP closure object that ScriptPresetPanel's
 * ShowDetailPanel creates, along with two async state machines nested under it. Each wrapper holds
 * only a pointer to native memory. Each property reads or writes bytes at a field offset that a
 * static constructor resolved by field name. Each method forwards to il2cpp_runtime_invoke with a
 * method handle resolved by token. The closure keeps a panel back-reference, a Steamworks.Ugc.Item
 * and an ownItem flag, and each state machine keeps a back-reference to the closure, so control
 * flows from panel to closure to state machine through these pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting;

public partial class ScriptPresetPanel : MonoBehaviour
{
    public sealed partial class __c__DisplayClass48_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native closure object. Nothing is allocated or initialised on the
        /// native side; the pointer is only handed to the base wrapper.
        /// </summary>
        public __c__DisplayClass48_0(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer cached by the static constructor into a runtime Type
                // object via its type handle, so it depends on that constructor having stored
                // NativeClassPtr.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Back-reference from the closure to the panel that created it, exposed as a
        /// ScriptPresetPanel wrapper.
        /// </summary>
        public unsafe ScriptPresetPanel __4__this
        {
            get
            {
                // The offset is fetched from the native field info on every access rather than
                // cached, then added to the object's base address to find the slot.
                IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr obj = *(IntPtr*)objectPointer;;
                // A zero slot maps to null. Otherwise a new wrapper is built each time, so two
                // reads give two distinct C# objects over the same native panel.
                return (obj == IntPtr.Zero) ? null : new ScriptPresetPanel(obj);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector notices the new reference. A null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of the Workshop item the closure captured; there is no setter, so the
        /// item cannot be replaced through this wrapper.
        /// </summary>
        public unsafe Steamworks.Ugc.Item item
        {
            get
            {
                IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
                // The item is held inline as a value, so il2cpp_value_box copies its bytes into a
                // new boxed object. Changes made through the returned wrapper do not reach the
                // closure's field.
                return new Steamworks.Ugc.Item(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Steamworks.Ugc.Item>.NativeClassPtr, objectPointer));;
            }
        }

        public unsafe bool ownItem
        {
            get
            {
                IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownItem);
                // A plain byte read at the field address. The setter below writes the same way
                // with no write barrier, since a bool holds no reference for the collector to
                // track.
                return *(bool*)objectPointer;
            }
            set
            {
                *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownItem)) = value;
            }
        }

        /// <summary>
        /// Finds the nested native class under ScriptPresetPanel by its runtime name and forces its
        /// class initialisation. It then caches field handles by name and method handles by token.
        /// Every accessor above reads these static handles, so this must finish before any of them
        /// is used.
        /// </summary>
        static __c__DisplayClass48_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "<>c__DisplayClass48_0");
            // Initialising the native class here, before any field lookup, means its static setup
            // has run before a wrapper reads or writes one of its objects.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "item");
            NativeFieldInfoPtr_ownItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "ownItem");
            // Method handles for the closure's constructor and its ShowDetailPanel lambdas, each
            // fetched by metadata token from the class resolved above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100684503);
            NativeMethodInfoPtr__ShowDetailPanel_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100684504);
            NativeMethodInfoPtr__ShowDetailPanel_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100684505);
            NativeMethodInfoPtr__ShowDetailPanel_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100684506);
            NativeMethodInfoPtr__ShowDetailPanel_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100684507);
            NativeMethodInfoPtr__ShowDetailPanel_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100684508);
            NativeMethodInfoPtr__ShowDetailPanel_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100684509);
            NativeMethodInfoPtr__ShowDetailPanel_b__7_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100684510);
        }
        
        /// <summary>
        /// Wraps a native value-type state machine that belongs to the b__1 lambda. Its methods
        /// below unbox the wrapper first, so the native code receives the address of the struct
        /// data.
        /// </summary>
        [ObfuscatedName("AncientWarfare3.VisualScripting.ScriptPresetPanel/<>c__DisplayClass48_0/<<ShowDetailPanel>b__1>d")]
        public sealed class __ShowDetailPanel_b__1_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field and method handles filled once by this type's static constructor and read by
            /// every accessor and invoke below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Wraps a pointer to a boxed copy of the native struct. Writes through the setters
            /// land in that box, not in any other copy.
            /// </summary>
            public __ShowDetailPanel_b__1_d(IntPtr pointer) : base(pointer)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass48_0.__ShowDetailPanel_b__1_d>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Raw int at its offset. Both get and set touch native memory directly, with no
            /// conversion.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)objectPointer;
                }
                set
                {
                    *(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // The builder is a value field, so boxing copies it. Calls on the returned
                    // wrapper act on that copy, not on the builder stored in the state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, objectPointer));;
                }
            }
            
            /// <summary>
            /// Back-reference to the closure. Like the panel reference above, a zero slot reads as
            /// null, and writes go through the GC write barrier.
            /// </summary>
            public unsafe ScriptPresetPanel.__c__DisplayClass48_0 __4__this
            {
                get
                {
                    IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr obj = *(IntPtr*)objectPointer;;
                    return (obj == IntPtr.Zero) ? null : new ScriptPresetPanel.__c__DisplayClass48_0(obj);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter over a Task that yields a nullable Steamworks.Result. Its value is boxed
            /// into a copy on each read, as with the builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Result>> __u__1
            {
                get
                {
                    IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Result>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Result>>>.NativeClassPtr, objectPointer));;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325159, XrefRangeEnd = 325179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // No arguments are passed, so args stays null.
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // IL2CPP instance methods on value types expect the raw struct data, so the boxed
                // object is unboxed to its data pointer before the call.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
                // If the native call set exc, it is rethrown here as a managed Il2CppException;
                // otherwise execution just returns.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exc = default(IntPtr);
                // A one-slot stack array holds the single argument as a native pointer. A null
                // stateMachine becomes a zero pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Invoked on the unboxed struct data, as in MoveNext.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Looks up this class as a nested type of the closure's native class, so that class
            /// pointer must already be set. It then initialises the class and caches its four field
            /// handles by name and its two method handles by token.
            /// </summary>
            static __ShowDetailPanel_b__1_d()
            {
                Il2CppClassPointerStore<__c__DisplayClass48_0.__ShowDetailPanel_b__1_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "<<ShowDetailPanel>b__1>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass48_0.__ShowDetailPanel_b__1_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0.__ShowDetailPanel_b__1_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0.__ShowDetailPanel_b__1_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0.__ShowDetailPanel_b__1_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0.__ShowDetailPanel_b__1_d>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0.__ShowDetailPanel_b__1_d>.NativeClassPtr, 100684511);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0.__ShowDetailPanel_b__1_d>.NativeClassPtr, 100684512);
            }
        }

        [ObfuscatedName("AncientWarfare3.VisualScripting.ScriptPresetPanel/<>c__DisplayClass48_0/<<ShowDetailPanel>b__2>d")]
        public sealed partial class __ShowDetailPanel_b__2_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Same handle set as the b__1 state machine, filled by this type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Wraps a pointer to a boxed copy of the struct for the b__2 lambda's state machine.
            /// </summary>
            public __ShowDetailPanel_b__2_d(IntPtr pointer) : base(pointer)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass48_0.__ShowDetailPanel_b__2_d>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Raw int field, read and written directly at its resolved offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)objectPointer;
                }
                set
                {
                    *(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // Boxing copies the builder value, so the returned wrapper does not alias the
                    // field.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, objectPointer));;
                }
            }
            
            /// <summary>
            /// Back-reference to the closure, with null mapping and a write barrier as in the b__1
            /// machine.
            /// </summary>
            public unsafe ScriptPresetPanel.__c__DisplayClass48_0 __4__this
            {
                get
                {
                    IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr obj = *(IntPtr*)objectPointer;;
                    return (obj == IntPtr.Zero) ? null : new ScriptPresetPanel.__c__DisplayClass48_0(obj);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325179, XrefRangeEnd = 325199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // Struct state machine: the data pointer is obtained by unboxing before MoveNext
                // runs natively with no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
                // A native exception pointer becomes a managed throw; a zero pointer means
                // success.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exc = default(IntPtr);
                // Single-argument slot; a null stateMachine is passed as a zero pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __ShowDetailPanel_b__2_d()
            {
                // Resolved under the closure's native class by runtime name, then initialised
                // before its field handles and method tokens are fetched.
                Il2CppClassPointerStore<__c__DisplayClass48_0.__ShowDetailPanel_b__2_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "<<ShowDetailPanel>b__2>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass48_0.__ShowDetailPanel_b__2_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0.__ShowDetailPanel_b__2_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0.__ShowDetailPanel_b__2_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0.__ShowDetailPanel_b__2_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0.__ShowDetailPanel_b__2_d>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0.__ShowDetailPanel_b__2_d>.NativeClassPtr, 100684513);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0.__ShowDetailPanel_b__2_d>.NativeClassPtr, 100684514);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325396, XrefRangeEnd = 325400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowDetailPanel_b__4()
        {
            // The closure is a reference type, so, unlike the state machines, its pointer is
            // passed as is with no unboxing. The NotNull call rejects a wrapper whose pointer is
            // zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Runs the b__4 lambda natively on this closure with no arguments, using the handle
            // cached by the static constructor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowDetailPanel_b__4_Internal_Void_0, intPtr, (void**)args, ref exc);
            // Turns a native exception from the lambda into a managed throw at this call site.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
