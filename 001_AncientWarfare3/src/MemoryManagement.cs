/*
 * Exposes three static members of a native IL2CPP class to managed code: a float reading, a heap
 * compaction call and a variant that returns a Task. The static constructor resolves the class
 * pointer and one method pointer per member. Each member then passes its stored pointer to
 * il2cpp_runtime_invoke with a zero instance, so those pointers must be set before any call. A
 * native exception comes back through the ref argument and is rethrown by
 * RaiseExceptionIfNecessary before any result is read. A nested wrapper reaches the fields and
 * methods of the async state machine behind CompactHeapSafe.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Abstract, so it cannot be created from managed code; the pointer constructor only wraps an
/// object that already exists on the native side.
/// </summary>
public abstract class MemoryManagement : Il2CppSystem.Object
{
    public static unsafe float MonoAllocMB
    {
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158009, XrefRangeEnd = 158013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            // exc stays zero unless the native call throws, in which case the runtime fills it
            // through the ref argument.
            IntPtr exc = IntPtr.Zero;
            // IntPtr.Zero as the instance marks a static call, and the null argument array fits
            // the parameterless getter; the float comes back boxed in ret.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonoAllocMB_Public_Static_Single_0, IntPtr.Zero, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float is read straight through the unbox pointer with no null check, so this
            // relies on the runtime having returned a boxed value.
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158013, XrefRangeEnd = 158019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public static unsafe void CompactHeap()
    {
        IntPtr exc = IntPtr.Zero;
        // ret is ignored because the native method returns void; only the exception check below
        // matters.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompactHeap_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref exc);
        // Turns a native exception into a managed one before returning, so a failed compaction
        // reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(4)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 158028, RefRangeEnd = 158032, XrefRangeStart = 158019, XrefRangeEnd = 158028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Threading.Tasks.Task CompactHeapSafe()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompactHeapSafe_Public_Static_Task_0, IntPtr.Zero, (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null rather than to a wrapper around zero; otherwise the Task
        // wraps the native task object that was returned.
        return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task(ret);
    }

    static MemoryManagement()
    {
        // Looks the class up by assembly file, empty namespace and type name, and stores it in the
        // per-type store that every other member and the nested type read.
        Il2CppClassPointerStore<MemoryManagement>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MemoryManagement");
        // Runs the native class's static initialization before any of its method pointers are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryManagement>.NativeClassPtr);
        // Method pointers are found by metadata token, one token for each of the three members,
        // and each is kept in the field whose name it matches.
        NativeMethodInfoPtr_get_MonoAllocMB_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryManagement>.NativeClassPtr, 100671862);
        NativeMethodInfoPtr_CompactHeap_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryManagement>.NativeClassPtr, 100671863);
        NativeMethodInfoPtr_CompactHeapSafe_Public_Static_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryManagement>.NativeClassPtr, 100671864);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object pointer; no native constructor runs.
    /// </summary>
    public MemoryManagement(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type built from the stored class pointer.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MemoryManagement>.NativeClassPtr));

    /// <summary>
    /// Records the native nested-type name, whose angle brackets are not legal in a C# identifier,
    /// beside the renamed wrapper.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("MemoryManagement/<CompactHeapSafe>d__3")]
    public sealed class _CompactHeapSafe_d__3 : Il2CppSystem.ValueType
    {
        static _CompactHeapSafe_d__3()
        {
            // Resolved as a nested type of the outer class pointer, so the outer class pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<_CompactHeapSafe_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MemoryManagement>.NativeClassPtr, "<CompactHeapSafe>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryManagement._CompactHeapSafe_d__3>.NativeClassPtr);
            // Field handles are fetched by their exact native names, angle brackets included;
            // later code uses only their offsets.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CompactHeapSafe_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CompactHeapSafe_d__3>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CompactHeapSafe_d__3>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CompactHeapSafe_d__3>.NativeClassPtr, 100671865);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CompactHeapSafe_d__3>.NativeClassPtr, 100671866);
        }

        public _CompactHeapSafe_d__3(IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_CompactHeapSafe_d__3>.NativeClassPtr));

        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157998, XrefRangeEnd = 158009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void MoveNext()
        {
            IntPtr exc = IntPtr.Zero;
            // The instance argument is the unboxed address of the struct data, not the box,
            // because a value-type method expects a pointer to its fields.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var _stateMachine = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The single argument goes into a one-slot stack array, the form il2cpp_runtime_invoke
            // takes for parameters.
            void** param = stackalloc void*[1];
            *param = _stateMachine.ToPointer();
            IntPtr exc = IntPtr.Zero;
            // Same unboxed instance as in MoveNext; the argument array carries the state machine
            // pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe int __1__state
        {
            get
            {
                // The address is the object pointer plus the field's native offset, computed again
                // on each access; the int is then read in place.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*) fieldPtr;
            }
            set
            {
                // The setter writes the int at the same address, so it changes the native struct
                // directly.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*) fieldPtr = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                // Read-only: the struct is boxed from the field address and wrapped, and no setter
                // writes a value back.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                // Same pattern as the builder: boxed from the field address for reading, with no
                // setter.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Set once in the static constructor; the accessors use only the offset it yields.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Set once in the static constructor and used as the method argument to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    /// <summary>
    /// Set once by the outer static constructor and passed to every invoke of the matching member.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MonoAllocMB_Public_Static_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CompactHeap_Public_Static_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CompactHeapSafe_Public_Static_Task_0;
}
