/*
 * Lets managed C# code reach the native IL2CPP objects behind the workshop panel's lambdas, its
 * holders for captured variables, and its async routine that awaits a page of Steamworks UGC query
 * results. Each nested type resolves its native class and member handles once, in its static
 * constructor. It finds the class under the panel's class pointer, then looks up fields by name
 * and methods by metadata token. Every later property or method call goes through those handles.
 * Field access either adds the field's offset to the wrapped object's address or asks the runtime
 * for a static value. Method calls pass the handle and object to il2cpp_runtime_invoke and turn
 * any reported native exception into a managed one.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using Steamworks.Ugc;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

public partial class CustomUnitCreatorWorkshopPanel : SingletonMonoBehaviour<CustomUnitCreatorWorkshopPanel>
{
    /// <summary>
    /// Wraps the native nested class that holds one shared instance and cached delegates for the
    /// panel's lambdas. It has no instance fields, so these lambdas keep no captured locals, and
    /// their bodies run against the single object returned by __9.
    /// </summary>
    [Serializable]
    [ObfuscatedName("CustomUnitCreatorWorkshopPanel/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the static field that holds the shared instance; the static constructor fills
        /// it, and the __9 getter and setter use it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle of the static field that caches the first OnValidateInput delegate, paired with
        /// the first Start validator method handle below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__64_11;

        /// <summary>
        /// Handle of the static field that caches the second OnValidateInput delegate, paired with
        /// the second Start validator method handle below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__64_12;

        /// <summary>
        /// Handle of the static field that caches the Action delegate paired with
        /// _ShowUpdatePanel_b__78_4.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__78_4;

        /// <summary>
        /// Handle of the native parameterless constructor, which the public constructor runs after
        /// allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of a validator method that takes a string, an int and a char and returns a char,
        /// matching the shape of InputField.OnValidateInput.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Start_b__64_11_Internal_Char_String_Int32_Char_0;

        /// <summary>
        /// Second validator handle with the same signature as the first, resolved from its own
        /// token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Start_b__64_12_Internal_Char_String_Int32_Char_0;

        /// <summary>
        /// Handle of the native parameterless method that _ShowUpdatePanel_b__78_4 invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ShowUpdatePanel_b__78_4_Internal_Void_0;

        /// <summary>
        /// Builds the managed Type in three steps: it starts from the stored class pointer, asks
        /// the runtime for its type handle, and converts that handle into a Type object.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        /// <summary>
        /// The shared instance through which the cached lambdas run. Each read builds a new proxy,
        /// so two reads give different wrapper objects over the same native object.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                IntPtr intPtr;
                // A static field lives in the native class rather than in an object, so the
                // runtime copies its value out into a local pointer.
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                __c result;
                // A zero pointer means the field holds nothing; returning null avoids wrapping an
                // address that points at no object.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new __c(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field through the
                // runtime.
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached validation delegate. It is read and written the same way as __9, except that a
        /// non-zero pointer is wrapped in a new delegate proxy.
        /// </summary>
        public unsafe static InputField.OnValidateInput __9__64_11
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__64_11, &intPtr);
                IntPtr intPtr2 = intPtr;
                InputField.OnValidateInput result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputField.OnValidateInput(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__64_11, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static InputField.OnValidateInput __9__64_12
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__64_12, &intPtr);
                IntPtr intPtr2 = intPtr;
                InputField.OnValidateInput result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputField.OnValidateInput(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__64_12, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Action for the update-panel callback. A non-zero pointer becomes a new
        /// Il2CppSystem.Action proxy; zero becomes null.
        /// </summary>
        public unsafe static Il2CppSystem.Action __9__78_4
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__78_4, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__78_4, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, and then runs
        /// the native constructor on it. Allocation alone does not run the type's constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The constructor takes no arguments, so the argument array is null. Any native
            // exception comes back through intPtr instead of being thrown.
            IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A non-zero exception pointer becomes a managed exception here, so a failed native
            // constructor surfaces in the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor; the
        /// getters above build proxies this way.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native update-panel lambda on the shared instance. It takes no arguments and
        /// returns nothing, and a native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(49)]
        public unsafe void _ShowUpdatePanel_b__78_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowUpdatePanel_b__78_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves every handle this wrapper uses. The class pointer has to come first, because
        /// every field and method lookup below takes it as input.
        /// </summary>
        static __c()
        {
            // The nested type is found by name under the panel's class pointer, so the panel's own
            // class pointer must already be set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomUnitCreatorWorkshopPanel>.NativeClassPtr, "<>c");
            // Runs the native class initializer so that the static fields read by the __9 getters
            // hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__64_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__64_11");
            NativeFieldInfoPtr___9__64_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__64_12");
            NativeFieldInfoPtr___9__78_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__78_4");
            // Methods are found by metadata token rather than by name. A token that does not match
            // the loaded game assembly would yield a handle to the wrong method or to none.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668071);
            NativeMethodInfoPtr__Start_b__64_11_Internal_Char_String_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668072);
            NativeMethodInfoPtr__Start_b__64_12_Internal_Char_String_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668073);
            NativeMethodInfoPtr__ShowUpdatePanel_b__78_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668074);
        }
    }

    public sealed partial class __c__DisplayClass62_0 : Il2CppSystem.Object
    {
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr));

        /// <summary>
        /// Reads the float directly from the native object's memory at the field's offset. Writes
        /// go the same way, with no write barrier, because a float is not a reference.
        /// </summary>
        public unsafe float progress
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)) = value;
            }
        }

        /// <summary>
        /// Reference to the owning panel. The getter reads the raw pointer at the field's offset
        /// and wraps any non-zero value in a new panel proxy.
        /// </summary>
        public unsafe CustomUnitCreatorWorkshopPanel __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                CustomUnitCreatorWorkshopPanel result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CustomUnitCreatorWorkshopPanel(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the garbage collector's write barrier. A
                // raw pointer store could leave the collector unaware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native lambda body bound to this holder. The body shares the holder's captured
        /// progress value and panel reference with whoever created the holder.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98013, XrefRangeEnd = 98020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same setup order as the shared class: it resolves the nested class pointer, initializes
        /// the class, finds the two captured fields by name, and then finds the two methods by
        /// token.
        /// </summary>
        static __c__DisplayClass62_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomUnitCreatorWorkshopPanel>.NativeClassPtr, "<>c__DisplayClass62_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr);
            NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "progress");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100668068);
            NativeMethodInfoPtr__Awake_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100668069);
        }

        /// <summary>
        /// Wraps an existing native holder without running its constructor.
        /// </summary>
        public __c__DisplayClass62_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for a boxed native struct that holds the state of an async void routine. The routine
    /// awaits a Task of a nullable ResultPage, and its builder, awaiter and resume state all live
    /// inside the struct.
    /// </summary>
    [ObfuscatedName("CustomUnitCreatorWorkshopPanel/<UpdateBrowseList>d__66")]
    public sealed class _UpdateBrowseList_d__66 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_UpdateBrowseList_d__66>.NativeClassPtr));

        /// <summary>
        /// The resume point that MoveNext reads to choose its next step. It is stored inside the
        /// struct, so it survives between awaits.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The getter boxes the struct field into a separate object. The returned builder is
        /// therefore a copy, and changes to it do not reach the state machine.
        /// </summary>
        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Reference to the panel that runs the routine. It is read and written like the holder's
        /// field above, including the write barrier on set.
        /// </summary>
        public unsafe CustomUnitCreatorWorkshopPanel __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                CustomUnitCreatorWorkshopPanel result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CustomUnitCreatorWorkshopPanel(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The pending awaiter for the ResultPage task, returned as a boxed copy in the same way as
        /// the builder, so MoveNext keeps working on the struct's own value.
        /// </summary>
        public unsafe TaskAwaiter<Il2CppSystem.Nullable<ResultPage>> __u__1
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new TaskAwaiter<Il2CppSystem.Nullable<ResultPage>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Nullable<ResultPage>>>.NativeClassPtr, ptr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98032, XrefRangeEnd = 98164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The wrapper holds a boxed struct. Unboxing gives the address of the struct data, and
            // the native instance method expects that address as its this.
            IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array that holds the native pointer of the state machine passed
            // in.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the async state struct's class, its four fields by name and its two methods by
        /// token, in the same order as the other wrappers.
        /// </summary>
        static _UpdateBrowseList_d__66()
        {
            Il2CppClassPointerStore<_UpdateBrowseList_d__66>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomUnitCreatorWorkshopPanel>.NativeClassPtr, "<UpdateBrowseList>d__66");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateBrowseList_d__66>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateBrowseList_d__66>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateBrowseList_d__66>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateBrowseList_d__66>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateBrowseList_d__66>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateBrowseList_d__66>.NativeClassPtr, 100668075);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateBrowseList_d__66>.NativeClassPtr, 100668076);
        }

        public _UpdateBrowseList_d__66(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("CustomUnitCreatorWorkshopPanel/<>c__DisplayClass77_0")]
    public sealed partial class __c__DisplayClass77_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the field that holds the captured panel reference for the detail-panel
        /// lambdas.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_alreadySubscribed;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowDetailPanel_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowDetailPanel_b__5_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowDetailPanel_b__1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowDetailPanel_b__2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowDetailPanel_b__3_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowDetailPanel_b__4_Internal_Void_0;

        /// <summary>
        /// Allocates the native holder and runs its constructor, as the shared class's constructor
        /// does.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass77_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the first native detail-panel lambda on this holder, with no arguments and no
        /// return value; a native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98231, XrefRangeEnd = 98235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowDetailPanel_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowDetailPanel_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs another native detail-panel lambda on this same holder, so it shares the captured
        /// state of every lambda bound here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98235, XrefRangeEnd = 98238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowDetailPanel_b__5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowDetailPanel_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
