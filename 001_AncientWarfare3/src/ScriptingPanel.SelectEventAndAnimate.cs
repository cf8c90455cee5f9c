/*
 * Wraps native runtime objects nested in ScriptingPanel so that managed code can call their
 * methods and read or write their fields through raw pointers. Each type's static constructor
 * first resolves the native class by its nested name. It then looks up field handles by name and
 * method handles by metadata token, and every accessor and call afterwards depends on those
 * handles. Method wrappers pack their arguments into a pointer array, invoke through
 * il2cpp_runtime_invoke, rethrow any native exception and unbox any result. The async state
 * machine keeps the closure object in its __8__1 field, and both types carry their own scriptId
 * and a back-reference to the owning ScriptingPanel.
 */
using System;
using AncientWarfare3.VisualScripting;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ScriptingPanel : SingletonMonoBehaviour<ScriptingPanel>
{
    public sealed partial class __c__DisplayClass78_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native bool-returning method on this closure with one Script argument. Unlike
        /// this, n is converted without the NotNull check, so only the instance itself must be
        /// present.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _SelectExternalCustomEvent_b__0(CustomScriptingData.Script n)
        {
            // The result is discarded; the line only performs the not-null check on this before
            // the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception here instead of throwing, so it must start as
            // zero for the check below to mean anything.
            IntPtr exception = default;
            // There is one slot per native parameter. Stack memory lives until this method
            // returns, which covers the invoke below.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(n);
            // The instance pointer and argument array go to the method handle set in the static
            // constructor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectExternalCustomEvent_b__0_Internal_Boolean_Script_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A non-zero exception pointer becomes a managed throw, so the unbox below never runs
            // on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed; il2cpp_object_unbox yields the address of its
            // payload, which is then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same calling pattern as the Script overload, but with a NodeListItem argument and no
        /// return value, so the invoke result is ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189672, XrefRangeEnd = 189673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SelectExternalCustomEvent_b__1(NodeListItem s)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(s);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectExternalCustomEvent_b__1_Internal_Void_NodeListItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first, because
        /// the class init and every field and method lookup below are made against it.
        /// </summary>
        static __c__DisplayClass78_0()
        {
            // The native class is found by its nested name under ScriptingPanel's class pointer.
            Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "<>c__DisplayClass78_0");
            // Makes the runtime initialise the native class before its fields and methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr);
            NativeFieldInfoPtr_scriptId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, "scriptId");
            NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, "selected");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, "<>4__this");
            // The constructor and both methods are found by token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, 100673875);
            NativeMethodInfoPtr__SelectExternalCustomEvent_b__0_Internal_Boolean_Script_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, 100673876);
            NativeMethodInfoPtr__SelectExternalCustomEvent_b__1_Internal_Void_NodeListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, 100673877);
        }

        /// <summary>
        /// Wraps an existing native object at pointer; it neither allocates nor runs the native
        /// constructor whose handle is found above.
        /// </summary>
        public __c__DisplayClass78_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the native class pointer on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr));

        /// <summary>
        /// Reads and writes a 32-bit unsigned field directly in native memory, at the object
        /// address plus the offset the runtime reports. No write barrier is used because the field
        /// holds no reference.
        /// </summary>
        public unsafe uint scriptId
        {
            get
            {
                IntPtr field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptId));
                return *(uint*)(void*)field;
            }
            set
            {
                *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptId)) = value;
            }
        }

        /// <summary>
        /// Same raw in-place access as scriptId, applied to the selected field.
        /// </summary>
        public unsafe uint selected
        {
            get
            {
                IntPtr field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected));
                return *(uint*)(void*)field;
            }
            set
            {
                *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected)) = value;
            }
        }

        /// <summary>
        /// Back-reference to the owning panel. Each read wraps the stored pointer in a new
        /// ScriptingPanel, or returns null for a zero pointer, so two reads give distinct wrappers
        /// for the same native object.
        /// </summary>
        public unsafe ScriptingPanel __4__this
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr pointer = *(IntPtr*)(void*)val;
                return pointer != IntPtr.Zero ? new ScriptingPanel(pointer) : null;
            }
            set
            {
                // A reference field is stored through il2cpp_gc_wbarrier_set_field so that the
                // garbage collector is told of the new reference, which a plain pointer store
                // would not do.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for a boxed value type that carries the async state machine members MoveNext and
    /// SetStateMachine. Its builder field is typed AsyncTaskMethodBuilder&lt;uint&gt;, so the task
    /// it completes carries a uint.
    /// </summary>
    [ObfuscatedName("ScriptingPanel/<SelectExternalCustomEvent>d__78")]
    public sealed class _SelectExternalCustomEvent_d__78 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field and method handles are filled only by the static constructor and are read-only
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_scriptId;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___8__1;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the state machine by one step in native code.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189673, XrefRangeEnd = 189767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            // Because this type is a value type, the instance argument is the unboxed payload
            // address, not the box pointer that the reference-type wrappers pass.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands the state machine to the native method as its single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189767, XrefRangeEnd = 189769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same setup order as the closure's static constructor, here resolving the
        /// state, builder, argument, owner, closure and awaiter fields.
        /// </summary>
        static _SelectExternalCustomEvent_d__78()
        {
            Il2CppClassPointerStore<_SelectExternalCustomEvent_d__78>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "<SelectExternalCustomEvent>d__78");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SelectExternalCustomEvent_d__78>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectExternalCustomEvent_d__78>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectExternalCustomEvent_d__78>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_scriptId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectExternalCustomEvent_d__78>.NativeClassPtr, "scriptId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectExternalCustomEvent_d__78>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectExternalCustomEvent_d__78>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectExternalCustomEvent_d__78>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectExternalCustomEvent_d__78>.NativeClassPtr, 100673878);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectExternalCustomEvent_d__78>.NativeClassPtr, 100673879);
        }

        /// <summary>
        /// As with the closure, this only wraps an existing boxed native value at pointer.
        /// </summary>
        public _SelectExternalCustomEvent_d__78(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                Il2CppSystem.Type internalFromHandle = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_SelectExternalCustomEvent_d__78>.NativeClassPtr));
                return internalFromHandle;
            }
        }

        /// <summary>
        /// The state integer, read and written in place inside the boxed object.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)pointer;
            }
            set
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)pointer = value;
            }
        }

        /// <summary>
        /// Getter only. It boxes the builder struct found at the field address into a new native
        /// object and wraps that, rather than returning a reference into this state machine.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<uint> __t__builder
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncTaskMethodBuilder<uint>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<uint>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// The scriptId copy held by the state machine, separate from the closure's own scriptId
        /// field.
        /// </summary>
        public unsafe uint scriptId
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptId));
                return *(uint*)(void*)pointer;
            }
            set
            {
                IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptId));
                *(uint*)(void*)val = value;
            }
        }

        /// <summary>
        /// Same null and write-barrier rules as the closure's __4__this.
        /// </summary>
        public unsafe ScriptingPanel __4__this
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)val;
                return intPtr != IntPtr.Zero ? new ScriptingPanel(intPtr) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The closure object held by this state machine. Reads and writes follow the same
        /// reference rules as __4__this, including the write barrier on set.
        /// </summary>
        public unsafe __c__DisplayClass78_0 __8__1
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                IntPtr intPtr = *(IntPtr*)(void*)val;
                return intPtr != IntPtr.Zero ? new __c__DisplayClass78_0(intPtr) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter only, boxing the stored TaskAwaiter in the same way as the builder.
        /// </summary>
        public unsafe TaskAwaiter __u__1
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
            }
        }
    }

    [ObfuscatedName("ScriptingPanel/<AnimateMinScriptingEditor>d__91")]
    public sealed partial class _AnimateMinScriptingEditor_d__91 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator's state, current value, owner, scale and position endpoints
        /// and t, plus its constructor and interface methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__scaleFrom_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__scaleTo_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__posFrom_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__posTo_5__5;
        private static readonly IntPtr NativeFieldInfoPtr__t_5__6;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Calls the native Dispose of this enumerator with no arguments; the result pointer of a
        /// void call is ignored.
        /// </summary>
        [CallerCount(49)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator. Under the IEnumerator contract it returns false once the
        /// sequence has ended, and the bool arrives boxed, as with the closure's Script method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189769, XrefRangeEnd = 189810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A failed call has already thrown above, so result is a boxed bool here.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The current value from the generic interface getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer is returned as null, and anything else is wrapped as a plain
                // Il2CppSystem.Object, so the wrapper exposes only the base object type.
                return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
            }
        }

        /// <summary>
        /// Forwards to the native Reset with no arguments and rethrows any exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189810, XrefRangeEnd = 189816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current getter, with the same null and wrapping rules as the generic one
        /// above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
            }
        }
    }
}
