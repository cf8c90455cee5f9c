/*
 * Gives managed code access to the native LoadWatch class, its static state and two nested async
 * state machine structs. The static constructor looks up the native class and stores handles for
 * its static fields and methods. Every accessor below reads those handles, and C# runs a static
 * constructor before the first use of a static member, so the handles are in place before any
 * accessor needs them. Properties backed by native methods call through il2cpp_runtime_invoke and
 * turn a reported native exception into a managed one. Field properties read or write native
 * memory directly and skip any logic in the native getters. The generic store closes the ForEach
 * method for one element type the first time that type is used.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3;

public abstract class LoadWatch : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for native static fields and methods. The static constructor fills each one once,
    /// and readonly keeps them from being reassigned afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_lockObject;
    private static readonly nint NativeFieldInfoPtr_isLocked;
    private static readonly nint NativeFieldInfoPtr__LoadingDescription_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_LoadingDescription_Public_Static_String_0;
    private static readonly nint NativeMethodInfoPtr_set_LoadingDescription_Public_Static_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_IsLocked_Public_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsLocked_Public_Static_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_For_Public_Static_Task_1_Int64_Single_Int32_Int32_Action_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ForEach_Public_Static_Task_1_Int64_Single_IEnumerable_1_T_Action_1_T_0;

    public static unsafe string LoadingDescription
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153354, XrefRangeEnd = 153358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native getter is static, so the instance pointer is 0, and it takes no
            // parameters, so the argument list is null. On failure the call writes a nonzero
            // exception pointer, which the next line raises as a managed exception before the
            // result is used.
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadingDescription_Public_Static_String_0, 0, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is a string pointer, which is converted into a new managed string
            // here.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153358, XrefRangeEnd = 153363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint exception = 0;
            // The native call reads its arguments as an array of pointers with one slot per
            // parameter. The single slot holds the native copy of the managed string.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LoadingDescription_Public_Static_Void_String_0, 0, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public static unsafe bool IsLocked
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 153374, RefRangeEnd = 153377, XrefRangeStart = 153363, XrefRangeEnd = 153374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = 0;
            // A bool return arrives as a boxed native object rather than a raw value.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Public_Static_Boolean_0, 0, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the box's payload, and that address is read as a bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static LoadWatch()
    {
        // The class is found by assembly file name, an empty namespace and class name. The pointer
        // goes into the shared store, where the nested types and the generic method store look up
        // the parent class.
        Il2CppClassPointerStore<LoadWatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LoadWatch");
        nint classPtr = Il2CppClassPointerStore<LoadWatch>.NativeClassPtr;
        // Runs the native class initializer before any static field is read, so lockObject,
        // isLocked and the backing field hold initialized values.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by their exact native names, including the angle-bracketed name of
        // the backing field. Each accessor below depends on its handle matching the native field.
        NativeFieldInfoPtr_lockObject = IL2CPP.GetIl2CppField(classPtr, "lockObject");
        NativeFieldInfoPtr_isLocked = IL2CPP.GetIl2CppField(classPtr, "isLocked");
        NativeFieldInfoPtr__LoadingDescription_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LoadingDescription>k__BackingField");
        // Methods are found by metadata token, which identifies one method, instead of by name.
        NativeMethodInfoPtr_get_LoadingDescription_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671534);
        NativeMethodInfoPtr_set_LoadingDescription_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671535);
        NativeMethodInfoPtr_get_IsLocked_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671536);
        NativeMethodInfoPtr_set_IsLocked_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671537);
        NativeMethodInfoPtr_For_Public_Static_Task_1_Int64_Single_Int32_Int32_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671538);
        NativeMethodInfoPtr_ForEach_Public_Static_Task_1_Int64_Single_IEnumerable_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671539);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; it does not allocate a new one.
    /// </summary>
    public LoadWatch(nint pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a native Type from the cached class pointer each time it is read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadWatch>.NativeClassPtr));
        }
    }

    public static unsafe Il2CppSystem.Object lockObject
    {
        get
        {
            nint pointer;
            // The static field holds a pointer, which is copied into the local. A value of 0
            // becomes null, and any other value gets a new wrapper on every read, so two reads
            // give distinct managed objects.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lockObject, &pointer);
            return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
        }
        set
        {
            // Stores the native pointer of the given wrapper into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lockObject, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe bool isLocked
    {
        get
        {
            bool value;
            // Reads the raw static field directly instead of invoking the native getter that
            // IsLocked above calls. No setter is exposed for it here.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLocked, &value);
            return value;
        }
    }

    public static unsafe string _LoadingDescription_k__BackingField
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LoadingDescription_k__BackingField, &pointer);
            // Reads the same storage that LoadingDescription exposes, but straight from the field,
            // without going through the native getter or setter.
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__LoadingDescription_k__BackingField, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Mirror of the native state machine struct behind For, held as a boxed value. It carries the
    /// call's arguments (minLockup, start, end, action) and the values kept between resumptions as
    /// fields. MoveNext advances the machine by one step.
    /// </summary>
    [ObfuscatedName("LoadWatch/<For>d__9")]
    public sealed class _For_d__9 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_minLockup;
        private static readonly nint NativeFieldInfoPtr_start;
        private static readonly nint NativeFieldInfoPtr_action;
        private static readonly nint NativeFieldInfoPtr_end;
        private static readonly nint NativeFieldInfoPtr__lockupThreshold_5__2;
        private static readonly nint NativeFieldInfoPtr__loadingTime_5__3;
        private static readonly nint NativeFieldInfoPtr__sw_5__4;
        private static readonly nint NativeFieldInfoPtr__i_5__5;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153327, XrefRangeEnd = 153339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            nint exception = 0;
            // A native method on a value type expects the address of the struct's data, not the
            // box, so the box pointer is unboxed first. The step therefore changes the boxed
            // struct that this wrapper points at.
            nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, instance, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153339, XrefRangeEnd = 153341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            nint exception = 0;
            nint* arguments = stackalloc nint[1];
            // The state machine is passed as its native object pointer in the single argument
            // slot.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, instance, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static _For_d__9()
        {
            // Resolves the nested type under the parent's class pointer. That pointer must already
            // be in the store, and LoadWatch's static constructor is what puts it there.
            Il2CppClassPointerStore<_For_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadWatch>.NativeClassPtr, "<For>d__9");
            nint classPtr = Il2CppClassPointerStore<_For_d__9>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr_minLockup = IL2CPP.GetIl2CppField(classPtr, "minLockup");
            NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(classPtr, "start");
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
            NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(classPtr, "end");
            NativeFieldInfoPtr__lockupThreshold_5__2 = IL2CPP.GetIl2CppField(classPtr, "<lockupThreshold>5__2");
            NativeFieldInfoPtr__loadingTime_5__3 = IL2CPP.GetIl2CppField(classPtr, "<loadingTime>5__3");
            NativeFieldInfoPtr__sw_5__4 = IL2CPP.GetIl2CppField(classPtr, "<sw>5__4");
            NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(classPtr, "<i>5__5");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            // The two native methods are again found by token on this nested class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671541);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671542);
        }

        public _For_d__9(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_For_d__9>.NativeClassPtr));
            }
        }

        private nint FieldAddress(nint fieldInfo)
        {
            // Each field offset is added to the wrapped object's pointer, the same base for every
            // field. As a result, each property reads or writes the live native struct instead of
            // a copy.
            return (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
        {
            // Reference fields are written through the collector's write barrier so that the
            // collector tracks the new reference. The int, float and long fields are written by
            // plain pointer stores instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe int __1__state
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr___1__state); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value; }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<long> __t__builder
        {
            get
            {
                nint classPtr = Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<long>>.NativeClassPtr;
                // Boxing copies the builder, so changes made through the returned wrapper do not
                // reach the stored field. There is no setter.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<long>(IL2CPP.il2cpp_value_box(classPtr, FieldAddress(NativeFieldInfoPtr___t__builder)));
            }
        }

        /// <summary>
        /// minLockup, start, end and action hold the arguments that the native For call passes into
        /// the state machine.
        /// </summary>
        public unsafe float minLockup
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_minLockup); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_minLockup) = value; }
        }

        public unsafe int start
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_start); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_start) = value; }
        }

        public unsafe Il2CppSystem.Action<int> action
        {
            get
            {
                // A 0 pointer becomes null; any other value gets a new delegate wrapper on each
                // read.
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_action);
                return pointer == 0 ? null : new Il2CppSystem.Action<int>(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr_action, value); }
        }

        public unsafe int end
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_end); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_end) = value; }
        }

        /// <summary>
        /// The fields with 5__ in their names are set and read by the native MoveNext. These
        /// properties only expose their raw storage and apply no checks.
        /// </summary>
        public unsafe float _lockupThreshold_5__2
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr__lockupThreshold_5__2); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr__lockupThreshold_5__2) = value; }
        }

        public unsafe long _loadingTime_5__3
        {
            get { return *(long*)FieldAddress(NativeFieldInfoPtr__loadingTime_5__3); }
            set { *(long*)FieldAddress(NativeFieldInfoPtr__loadingTime_5__3) = value; }
        }

        public unsafe Il2CppSystem.Diagnostics.Stopwatch _sw_5__4
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__sw_5__4);
                // A 0 pointer becomes null; any other value gets a fresh Stopwatch wrapper around
                // the same native object.
                return pointer == 0 ? null : new Il2CppSystem.Diagnostics.Stopwatch(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr__sw_5__4, value); }
        }

        public unsafe int _i_5__5
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__i_5__5); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__i_5__5) = value; }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter __u__1
        {
            // The awaiter is copied whole through a pointer cast. A read returns a snapshot, and a
            // write replaces the stored awaiter completely.
            get { return *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)FieldAddress(NativeFieldInfoPtr___u__1); }
            set { *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)FieldAddress(NativeFieldInfoPtr___u__1) = value; }
        }
    }

    /// <summary>
    /// Same pattern as _For_d__9 but generic over T. It has collection and action in place of
    /// start, end and action, plus __7__wrap4, which holds the enumerator between steps.
    /// </summary>
    [ObfuscatedName("LoadWatch/<ForEach>d__10`1")]
    public sealed class _ForEach_d__10<T> : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_minLockup;
        private static readonly nint NativeFieldInfoPtr_collection;
        private static readonly nint NativeFieldInfoPtr_action;
        private static readonly nint NativeFieldInfoPtr__lockupThreshold_5__2;
        private static readonly nint NativeFieldInfoPtr__loadingTime_5__3;
        private static readonly nint NativeFieldInfoPtr__sw_5__4;
        private static readonly nint NativeFieldInfoPtr___7__wrap4;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153341, XrefRangeEnd = 153352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            nint exception = 0;
            // The box is unboxed so the native method works on the struct data, as in
            // _For_d__9.MoveNext.
            nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, instance, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153352, XrefRangeEnd = 153354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            nint exception = 0;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, instance, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static _ForEach_d__10()
        {
            // The native nested type is open generic, so its class pointer has no field layout for
            // any particular T. It is closed over T below before any field is looked up.
            nint openClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadWatch>.NativeClassPtr, "<ForEach>d__10`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClassPtr));
            // Requires that a class pointer for T is already registered. Generic statics are per
            // closed type, so this static constructor runs once for each distinct T.
            Il2CppSystem.Type elementType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { elementType }));
            // The closed type's handle gives the concrete native class for this T.
            Il2CppClassPointerStore<_ForEach_d__10<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            nint classPtr = Il2CppClassPointerStore<_ForEach_d__10<T>>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field and method handles come from the closed class, so each T gets its own handles.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr_minLockup = IL2CPP.GetIl2CppField(classPtr, "minLockup");
            NativeFieldInfoPtr_collection = IL2CPP.GetIl2CppField(classPtr, "collection");
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
            NativeFieldInfoPtr__lockupThreshold_5__2 = IL2CPP.GetIl2CppField(classPtr, "<lockupThreshold>5__2");
            NativeFieldInfoPtr__loadingTime_5__3 = IL2CPP.GetIl2CppField(classPtr, "<loadingTime>5__3");
            NativeFieldInfoPtr__sw_5__4 = IL2CPP.GetIl2CppField(classPtr, "<sw>5__4");
            NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap4");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            // Tokens select MoveNext and SetStateMachine on the closed class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671543);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671544);
        }

        public _ForEach_d__10(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_ForEach_d__10<T>>.NativeClassPtr));
            }
        }

        private nint FieldAddress(nint fieldInfo)
        {
            // Offsets come from the closed class, so they fit this instantiation's layout.
            return (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
        {
            // Write barrier for reference fields, as in the non-generic struct.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe int __1__state
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr___1__state); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value; }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<long> __t__builder
        {
            get
            {
                nint classPtr = Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<long>>.NativeClassPtr;
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<long>(IL2CPP.il2cpp_value_box(classPtr, FieldAddress(NativeFieldInfoPtr___t__builder)));
            }
        }

        public unsafe float minLockup
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_minLockup); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_minLockup) = value; }
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> collection
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_collection);
                // A 0 pointer becomes null; any other value gets a new interface wrapper on each
                // read.
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerable<T>(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr_collection, value); }
        }

        public unsafe Il2CppSystem.Action<T> action
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_action);
                return pointer == 0 ? null : new Il2CppSystem.Action<T>(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr_action, value); }
        }

        public unsafe float _lockupThreshold_5__2
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr__lockupThreshold_5__2); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr__lockupThreshold_5__2) = value; }
        }

        public unsafe long _loadingTime_5__3
        {
            get { return *(long*)FieldAddress(NativeFieldInfoPtr__loadingTime_5__3); }
            set { *(long*)FieldAddress(NativeFieldInfoPtr__loadingTime_5__3) = value; }
        }

        public unsafe Il2CppSystem.Diagnostics.Stopwatch _sw_5__4
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__sw_5__4);
                return pointer == 0 ? null : new Il2CppSystem.Diagnostics.Stopwatch(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr__sw_5__4, value); }
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> __7__wrap4
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr___7__wrap4);
                // A 0 pointer maps to null, as with the other reference fields.
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<T>(pointer);
            }
            set { SetReferenceField(NativeFieldInfoPtr___7__wrap4, value); }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter __u__1
        {
            // Whole-struct copy through a pointer, as in _For_d__9.
            get { return *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)FieldAddress(NativeFieldInfoPtr___u__1); }
            set { *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)FieldAddress(NativeFieldInfoPtr___u__1) = value; }
        }
    }

    /// <summary>
    /// Caches the native method pointer of ForEach closed over T, one pointer per T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_Task_1_Int64_Single_IEnumerable_1_T_Action_1_T_0<T>
    {
        /// <summary>
        /// Static initializer for each T; it runs before that T's Pointer is first read and does
        /// not run again.
        /// </summary>
        internal static nint Pointer = CreatePointer();

        private static nint CreatePointer()
        {
            // Turns the open generic method handle into a reflection object so that
            // MakeGenericMethod can close it. Reading LoadWatch's static handle here runs
            // LoadWatch's static constructor first if it has not already run.
            Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ForEach_Public_Static_Task_1_Int64_Single_IEnumerable_1_T_Action_1_T_0, Il2CppClassPointerStore<LoadWatch>.NativeClassPtr));
            // Needs T's class pointer registered in the store, the same precondition as
            // _ForEach_d__10<T>.
            Il2CppSystem.Type elementType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Reflection.MethodInfo closedMethod = genericMethod.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { elementType }));
            // Converts the closed reflection method back into a native method pointer that
            // il2cpp_runtime_invoke can take.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(closedMethod));
        }
    }
}
