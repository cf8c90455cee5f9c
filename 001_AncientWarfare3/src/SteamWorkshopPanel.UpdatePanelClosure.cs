/*
 * Gives managed code access to an IL2CPP class nested in SteamWorkshopPanel and to two value types
 * nested inside that class, reading and writing their native fields and invoking their native
 * methods through the IL2CPP runtime. Each static constructor first finds the native class pointer
 * by its nested-type name and initializes the class, then looks up field handles by name and
 * method handles by token. Every accessor and wrapper afterwards depends on those handles. Getters
 * add a field offset to the object's native address and read from there, reference setters store
 * through the GC write barrier, and method wrappers pass their arguments as a pointer array to
 * il2cpp_runtime_invoke and then rethrow any native exception.
 */
using System;
using Steamworks.Ugc;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

public partial class SteamWorkshopPanel : SingletonMonoBehaviour<SteamWorkshopPanel>
{
    public sealed partial class __c__DisplayClass115_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Value-type wrapper whose native layout holds an int state, an AsyncVoidMethodBuilder, a
        /// reference back to the enclosing class instance and a TaskAwaiter&lt;PublishResult&gt;.
        /// MoveNext and SetStateMachine forward to the native methods, and the properties expose
        /// those four fields at their runtime offsets.
        /// </summary>
        [ObfuscatedName("SteamWorkshopPanel/<>c__DisplayClass115_0/<<ShowUpdatePanel>b__3>d")]
        public sealed class __ShowUpdatePanel_b__3_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handle for the int state. It stays zero until the static constructor
            /// resolves it, so no accessor may run before type initialization.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Method handles resolved by token in the static constructor and passed unchanged to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Runs the native MoveNext on this boxed struct. The native method takes no arguments,
            /// so a null argument array is passed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203084, XrefRangeEnd = 203154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr exceptionPtr = default;
                IntPtr* intPtr = null;
                // For a value type the native instance method expects a pointer to the struct
                // data, not to the box, so the box pointer is unboxed first. The returned pointer
                // is not used because the method returns void.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)intPtr, ref exceptionPtr);
                // The runtime reports a failure only by filling exceptionPtr, so this check is
                // what turns a native exception into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Builds a one-slot argument array on the stack that holds the native pointer of
            /// stateMachine, then invokes the native method on the unboxed struct data in the same
            /// way as MoveNext.
            /// </summary>
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exceptionPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// The order matters here: the class pointer has to be stored and the class initialized
            /// before any GetIl2CppField or GetIl2CppMethodByToken call, because each lookup reads
            /// that stored pointer.
            /// </summary>
            static __ShowUpdatePanel_b__3_d()
            {
                // The nested type is found under the enclosing class's native pointer, so the
                // lookup relies on that pointer having been set by the enclosing type's static
                // constructor.
                Il2CppClassPointerStore<__c__DisplayClass115_0.__ShowUpdatePanel_b__3_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, "<<ShowUpdatePanel>b__3>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass115_0.__ShowUpdatePanel_b__3_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass115_0.__ShowUpdatePanel_b__3_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass115_0.__ShowUpdatePanel_b__3_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass115_0.__ShowUpdatePanel_b__3_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass115_0.__ShowUpdatePanel_b__3_d>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass115_0.__ShowUpdatePanel_b__3_d>.NativeClassPtr, 100674834);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass115_0.__ShowUpdatePanel_b__3_d>.NativeClassPtr, 100674835);
            }

            /// <summary>
            /// Wraps an existing native object at pointer and allocates nothing on the native side.
            /// </summary>
            public __ShowUpdatePanel_b__3_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Turns the stored native class pointer into a runtime Type object.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass115_0.__ShowUpdatePanel_b__3_d>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The state is a plain int, so both accessors read and write it directly at the field
            /// offset. No write barrier is needed because no reference is stored.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address arithmetic: if the object sits at address A and the runtime reports
                    // offset 16 for this field, the int is read from A + 16.
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only. The getter boxes the struct found at the field address into a new native
            /// object, so anything done through the returned wrapper acts on that box and not on
            /// this field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The getter maps a zero pointer to null and otherwise builds a fresh wrapper on every
            /// call, so two reads give distinct managed objects even when both wrap the same native
            /// instance.
            /// </summary>
            public unsafe __c__DisplayClass115_0 __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    __c__DisplayClass115_0 result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new __c__DisplayClass115_0(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // Stores the reference through il2cpp_gc_wbarrier_set_field instead of a raw
                    // pointer write so the garbage collector records the new reference held by
                    // this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// The awaiter comes back the same way as the builder: it is boxed from the bytes at
            /// the field offset, and the property has no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PublishResult> __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PublishResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PublishResult>>.NativeClassPtr, intPtr));
                }
            }
        }

        [ObfuscatedName("SteamWorkshopPanel/<>c__DisplayClass115_0/<<ShowUpdatePanel>b__7>d")]
        public sealed partial class __ShowUpdatePanel_b__7_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the second value type: the same state, builder and back-reference fields
            /// as the first, plus two awaiter slots and two other fields, and its MoveNext and
            /// SetStateMachine methods.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__cbData_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr__cpData_5__3;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Same calling pattern as the first type's MoveNext: unbox the struct, pass no
            /// arguments and rethrow any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203154, XrefRangeEnd = 203300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr exceptionPtr = default;
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)intPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Passes stateMachine's native pointer in a one-slot stack array to the native
            /// SetStateMachine of this second type.
            /// </summary>
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exceptionPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Invokes the native instance method behind this wrapper with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203409, XrefRangeEnd = 203413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowUpdatePanel_b__7()
        {
            Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exceptionPtr = default;
            IntPtr* intPtr = null;
            // This class is a reference type, so its object pointer is passed directly as the
            // instance, with no unboxing as in the nested value types.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowUpdatePanel_b__7_Internal_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Resolves this class as a type nested under SteamWorkshopPanel, initializes it, then
        /// looks up four field handles by name and nine method handles by token. Every property and
        /// method wrapper of this class reads one of these handles.
        /// </summary>
        static __c__DisplayClass115_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "<>c__DisplayClass115_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, "data");
            NativeFieldInfoPtr___9__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, "<>9__9");
            NativeFieldInfoPtr___9__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, "<>9__11");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, 100674825);
            NativeMethodInfoPtr__ShowUpdatePanel_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, 100674826);
            NativeMethodInfoPtr__ShowUpdatePanel_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, 100674827);
            NativeMethodInfoPtr__ShowUpdatePanel_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, 100674828);
            NativeMethodInfoPtr__ShowUpdatePanel_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, 100674829);
            NativeMethodInfoPtr__ShowUpdatePanel_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, 100674830);
            NativeMethodInfoPtr__ShowUpdatePanel_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, 100674831);
            NativeMethodInfoPtr__ShowUpdatePanel_b__9_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, 100674832);
            NativeMethodInfoPtr__ShowUpdatePanel_b__11_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, 100674833);
        }

        /// <summary>
        /// Wraps an already existing native instance at pointer. Nothing is allocated or
        /// initialized natively.
        /// </summary>
        public __c__DisplayClass115_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type for this class from its stored native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference to the owning SteamWorkshopPanel. The getter returns null for a zero pointer
        /// and otherwise builds a new wrapper, and the setter goes through the write barrier.
        /// </summary>
        public unsafe SteamWorkshopPanel __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SteamWorkshopPanel result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new SteamWorkshopPanel(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Holds a SteamWorkshopBattleItemData reference. Reads and writes follow the same null
        /// mapping and write-barrier rules as the panel reference above.
        /// </summary>
        public unsafe SteamWorkshopBattleItemData data
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SteamWorkshopBattleItemData result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new SteamWorkshopBattleItemData(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The value's native pointer is written at the data field's offset inside this
                // object, and the barrier keeps the collector aware of the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A slot for an Action&lt;float&gt; delegate. It reads as null until something stores a
        /// delegate here, and a new wrapper is built around the native delegate on each read.
        /// </summary>
        public unsafe Il2CppSystem.Action<float> __9__9
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__9));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action<float> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<float>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Storing a delegate is a reference write, so it also goes through the GC write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__9)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A second Action&lt;float&gt; slot with the same null-on-zero read and write-barrier
        /// store as the one above.
        /// </summary>
        public unsafe Il2CppSystem.Action<float> __9__11
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__11));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action<float> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<float>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The field offset comes from this slot's own handle, so this write cannot
                // overwrite the other delegate slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__11)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}
