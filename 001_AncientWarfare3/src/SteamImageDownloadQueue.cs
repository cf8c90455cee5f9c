/*
 * Wraps a native IL2CPP class so managed code can reach its methods and fields through raw
 * pointers. The static constructor runs once, before any member is used. It finds the native
 * class, runs its class initializer, then caches field handles by name and method handles by
 * metadata token. Each method wrapper passes its cached handle and the instance pointer to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each field accessor
 * adds the field's offset to the object address and reads or writes memory there; reference stores
 * go through the GC write barrier. The nested DownloadJob and DownloadJobEx wrappers follow the
 * same pattern and are resolved against the outer class pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SteamImageDownloadQueue : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the field
    /// getters and Dispatch use it to wrap pointers they read.
    /// </summary>
    public SteamImageDownloadQueue(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime type object from the class pointer cached in the static constructor, so
    /// it only works once that constructor has run; the attribute points callers to
    /// Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamImageDownloadQueue>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field handles are looked up by name once, and every accessor turns them into a byte offset
    /// with il2cpp_field_get_offset on each call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_workerThread;

    private static readonly IntPtr NativeFieldInfoPtr_isRunning;

    private static readonly IntPtr NativeFieldInfoPtr_paused;

    private static readonly IntPtr NativeFieldInfoPtr_jobLock;

    private static readonly IntPtr NativeFieldInfoPtr_jobs;

    private static readonly IntPtr NativeFieldInfoPtr_currentJob;

    private static readonly IntPtr NativeFieldInfoPtr_finishedJobs;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name; each wrapper below passes
    /// its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_JobCount_Public_Int32_0;

    public unsafe int JobCount
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 201455, RefRangeEnd = 201456, XrefRangeStart = 201450, XrefRangeEnd = 201455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call writes any thrown exception object into zero;
            // RaiseExceptionIfNecessary turns a non-zero value into a managed throw before the
            // result is touched.
            IntPtr zero = IntPtr.Zero;
            // The argument array is null because the getter takes no parameters.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // A value-type result comes back boxed, so it is unboxed to a pointer to its payload
            // and read as an int; for example, a native result of 3 arrives as a boxed object and
            // is read back here as 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Paused_Public_Boolean_0;

    public unsafe bool Paused
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Paused_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Same boxed-result path as JobCount, but the payload is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_Paused_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs in two steps: the chained this(...) call allocates the native object with
    /// il2cpp_object_new and wraps it, then the body invokes the native constructor on it. The
    /// order is required because the invoke needs the instance pointer; without the body the object
    /// would exist but its own constructor would never have run.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 201481, RefRangeEnd = 201490, XrefRangeStart = 201456, XrefRangeEnd = 201481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SteamImageDownloadQueue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamImageDownloadQueue>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = null;
        // No arguments are passed, so the native parameterless constructor is the one called.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201490, XrefRangeEnd = 201491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        // Invokes the native method with no arguments and discards the returned pointer; only a
        // raised exception reaches the caller.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

    [CallerCount(0)]
    public unsafe void Stop()
    {
        // Same no-argument call shape as Start, with a different method handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Run_Private_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201491, XrefRangeEnd = 201536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Run()
    {
        // Same shape again; the wrapper is public even though the handle's name marks the native
        // method private, so any managed caller can invoke it directly.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly IntPtr NativeMethodInfoPtr_AddJob_Public_Void_DownloadJob_0;

    [CachedScanResults(RefRangeStart = 201544, RefRangeEnd = 201557, XrefRangeStart = 201536, XrefRangeEnd = 201544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(13)]
    public unsafe void AddJob(DownloadJob job)
    {
        // The argument array has one slot holding the job pointer. Il2CppObjectBaseToPtr (not the
        // NotNull variant) is used, so a null job is passed on as a zero pointer instead of
        // failing in this wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(job);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddJob_Public_Void_DownloadJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ClearJobs_Public_Void_0;

    [CachedScanResults(RefRangeStart = 201563, RefRangeEnd = 201578, XrefRangeStart = 201557, XrefRangeEnd = 201563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(15)]
    public unsafe void ClearJobs()
    {
        // No arguments and no result; any native exception is rethrown here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearJobs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ClearFinishedJobs_Public_Void_0;

    [CachedScanResults(RefRangeStart = 201585, RefRangeEnd = 201593, XrefRangeStart = 201578, XrefRangeEnd = 201585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(8)]
    public unsafe void ClearFinishedJobs()
    {
        // Same call shape as ClearJobs with its own handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearFinishedJobs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_DownloadJobEx_0;

    [CachedScanResults(RefRangeStart = 201601, RefRangeEnd = 201608, XrefRangeStart = 201593, XrefRangeEnd = 201601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(7)]
    public unsafe DownloadJobEx Dispatch()
    {
        // Returns a reference result, so no unboxing is needed; the raw pointer is the object
        // itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispatch_Public_DownloadJobEx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        // A zero pointer maps to null, so callers must null-check. A non-zero pointer gets a fresh
        // DownloadJobEx wrapper on every call.
        return (intPtr != IntPtr.Zero) ? new DownloadJobEx(intPtr2) : null;
    }

    /// <summary>
    /// The order matters: the class pointer must be found first because every later lookup takes
    /// it, and il2cpp_runtime_class_init runs the native static setup before any field or method is
    /// used.
    /// </summary>
    static SteamImageDownloadQueue()
    {
        Il2CppClassPointerStore<SteamImageDownloadQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SteamImageDownloadQueue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamImageDownloadQueue>.NativeClassPtr);
        NativeFieldInfoPtr_workerThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamImageDownloadQueue>.NativeClassPtr, "workerThread");
        NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamImageDownloadQueue>.NativeClassPtr, "isRunning");
        NativeFieldInfoPtr_paused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamImageDownloadQueue>.NativeClassPtr, "paused");
        NativeFieldInfoPtr_jobLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamImageDownloadQueue>.NativeClassPtr, "jobLock");
        NativeFieldInfoPtr_jobs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamImageDownloadQueue>.NativeClassPtr, "jobs");
        NativeFieldInfoPtr_currentJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamImageDownloadQueue>.NativeClassPtr, "currentJob");
        NativeFieldInfoPtr_finishedJobs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamImageDownloadQueue>.NativeClassPtr, "finishedJobs");
        // Tokens are used as given; each must match its native method, or the invoke targets the
        // wrong code.
        NativeMethodInfoPtr_get_JobCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamImageDownloadQueue>.NativeClassPtr, 100674678);
        NativeMethodInfoPtr_get_Paused_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamImageDownloadQueue>.NativeClassPtr, 100674679);
        NativeMethodInfoPtr_set_Paused_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamImageDownloadQueue>.NativeClassPtr, 100674680);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamImageDownloadQueue>.NativeClassPtr, 100674681);
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamImageDownloadQueue>.NativeClassPtr, 100674682);
        NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamImageDownloadQueue>.NativeClassPtr, 100674683);
        NativeMethodInfoPtr_Run_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamImageDownloadQueue>.NativeClassPtr, 100674684);
        NativeMethodInfoPtr_AddJob_Public_Void_DownloadJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamImageDownloadQueue>.NativeClassPtr, 100674685);
        NativeMethodInfoPtr_ClearJobs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamImageDownloadQueue>.NativeClassPtr, 100674686);
        NativeMethodInfoPtr_ClearFinishedJobs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamImageDownloadQueue>.NativeClassPtr, 100674687);
        NativeMethodInfoPtr_Dispatch_Public_DownloadJobEx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamImageDownloadQueue>.NativeClassPtr, 100674688);
    }

    public unsafe Thread workerThread
    {
        get
        {
            // Field address = object address + offset; for example, an object at address A with an
            // offset of 16 has this field at A + 16, and the slot holds a raw object pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workerThread));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot gives null. Otherwise a new wrapper is built on each read, so two reads
            // of the same field are distinct managed objects; compare their underlying pointers,
            // not the references.
            return (!(intPtr2 == IntPtr.Zero)) ? new Thread(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // sees the new reference; a plain memory write here could leave it untracked. A null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workerThread), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isRunning
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning));
            // Read straight from memory; a bool holds no object reference, so no barrier or
            // wrapping is involved.
            return *(bool*)(void*)intPtr;
        }
        // Plain store with no write barrier, which is enough because the value holds no reference.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning)) = value;
        }
    }

    public unsafe bool paused
    {
        get
        {
            // Same direct bool read as isRunning, at this field's own offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paused));
            return *(bool*)(void*)intPtr;
        }
        // Plain store, like the isRunning setter.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paused)) = value;
        }
    }

    /// <summary>
    /// None of these accessors take this lock object or any other lock; they read and write the
    /// fields directly.
    /// </summary>
    public unsafe Il2CppSystem.Object jobLock
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobLock));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobLock), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The returned wrapper points at the same native list, so changes made through it change the
    /// object's list itself.
    /// </summary>
    public unsafe List<DownloadJob> jobs
    {
        get
        {
            // Same pointer read as workerThread; a zero slot gives null rather than an empty list.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobs));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? new List<DownloadJob>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The slot is always wrapped as DownloadJobEx, whatever native object it points to.
    /// </summary>
    public unsafe DownloadJobEx currentJob
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentJob));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? new DownloadJobEx(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentJob), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like jobs, the wrapper shares the native queue, so enqueues and dequeues made through it act
    /// on the object's own queue.
    /// </summary>
    public unsafe Queue<DownloadJobEx> finishedJobs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishedJobs));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? new Queue<DownloadJobEx>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishedJobs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested wrapper with its own cached class pointer and field handles, set up in its own static
    /// constructor.
    /// </summary>
    public class DownloadJob : Il2CppSystem.Object
    {
        public DownloadJob(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads this nested type's cached class pointer, not the outer one.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DownloadJob>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeFieldInfoPtr_objId;

        private static readonly IntPtr NativeFieldInfoPtr_url;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

        static DownloadJob()
        {
            // Resolved as a nested type of the outer class, so the outer class pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<DownloadJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamImageDownloadQueue>.NativeClassPtr, "DownloadJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadJob>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadJob>.NativeClassPtr, "id");
            NativeFieldInfoPtr_objId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadJob>.NativeClassPtr, "objId");
            NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadJob>.NativeClassPtr, "url");
            // The handle is resolved by token like the outer methods.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadJob>.NativeClassPtr, 100674689);
        }

        public unsafe int id
        {
            get
            {
                // An int field read directly at its offset; no boxing is involved because this is
                // a field, not a method result.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                return *(int*)(void*)intPtr;
            }
            // Direct store; no barrier is needed for an int.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }

        public unsafe Il2CppSystem.Object objId
        {
            get
            {
                // A zero slot gives null; otherwise a fresh Il2CppSystem.Object wrapper is
                // returned on every read.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objId));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it uses the write barrier like the outer reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objId), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string url
        {
            get
            {
                // The stored native string is converted to a managed string on every read.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string first, then stored through the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Derives from the DownloadJob wrapper, so the inherited id, objId and url accessors use
    /// DownloadJob's field handles on this object.
    /// </summary>
    public class DownloadJobEx : DownloadJob
    {
        public DownloadJobEx(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads this type's own cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DownloadJobEx>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_downloadedData;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

        /// <summary>
        /// Wraps the native byte array; a zero slot gives null, and writes through the returned
        /// wrapper change the native array itself.
        /// </summary>
        public unsafe Il2CppStructArray<byte> downloadedData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadedData));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppStructArray<byte>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array's pointer through the write barrier; a null value clears the
                // field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadedData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static DownloadJobEx()
        {
            // Resolved against the outer class like DownloadJob, so it also needs the outer class
            // pointer set first.
            Il2CppClassPointerStore<DownloadJobEx>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamImageDownloadQueue>.NativeClassPtr, "DownloadJobEx");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadJobEx>.NativeClassPtr);
            NativeFieldInfoPtr_downloadedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadJobEx>.NativeClassPtr, "downloadedData");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadJobEx>.NativeClassPtr, 100674690);
        }
    }
}
