/*
 * Exposes the native EnvironmentCombiner class and its nested Chunk and Chunk.ChunkBatch classes
 * to managed code through IL2CPP interop wrappers. Each static constructor looks up its native
 * class and initialises it. It then caches field and method handles that the members below reuse,
 * and the nested classes are found through their parent's class pointer. Method wrappers put the
 * managed arguments into a stack buffer as native pointers, run the method through
 * il2cpp_runtime_invoke, rethrow any native exception, and then unbox a value or wrap the returned
 * object pointer. Field properties skip methods and read or write the object's memory at the
 * offset the runtime reports, using a GC write barrier when they store a reference.
 */
using System;
using System.Collections.Generic;
public abstract class EnvironmentCombiner : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field chunkSize. The static constructor resolves it once, and
    /// the chunkSize getter reads through it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_chunkSize;
    /// <summary>
    /// Handle to the native static field combineThreshold, resolved by name in the static
    /// constructor and read by the combineThreshold getter.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_combineThreshold;
    /// <summary>
    /// Method handle for the native CombineEnvironment. It is looked up by metadata token rather
    /// than by name, so the token in the static constructor must match the loaded assembly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CombineEnvironment_Public_Static_List_1_GameObject_HashSet_1_GameObject_0;
    /// <summary>
    /// Runs the native CombineEnvironment on the given set and wraps the list it returns; a zero
    /// result pointer comes back as null. The set goes through the nullable pointer conversion, so
    /// a null set reaches native code as IntPtr.Zero instead of failing here.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 112574, RefRangeEnd = 112575, XrefRangeStart = 112531, XrefRangeEnd = 112574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> CombineEnvironment(Il2CppSystem.Collections.Generic.HashSet<UnityEngine.GameObject> forbitten)
    {
        // Receives the native exception object, if any, which il2cpp_runtime_invoke writes through
        // the ref parameter; it stays zero when the call completes normally.
        IntPtr ptr = default(IntPtr);
        // One pointer slot per parameter, as il2cpp_runtime_invoke expects. For a reference-typed
        // parameter the slot holds the object pointer itself rather than a pointer to it.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *((IntPtr*) intPtrPtr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) forbitten);
        // The instance argument is IntPtr.Zero because the target method is static, so no object
        // is needed.
        System.IntPtr pointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EnvironmentCombiner.NativeMethodInfoPtr_CombineEnvironment_Public_Static_List_1_GameObject_HashSet_1_GameObject_0, System.IntPtr.Zero, (void**) intPtrPtr, ref ptr);
        // This must run before the result is used: when the native call threw, the returned
        // pointer carries no meaning, and this step turns the native exception into a managed
        // throw.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr ptr2 = pointer;
        // Each call builds a new wrapper around the native list, so two results are never
        // reference-equal even if they point at the same native object.
        return (ptr2 == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(ptr2);
    }

    /// <summary>
    /// Runs once before any member of this class is used. The steps are ordered: the class pointer
    /// must exist before the runtime can initialise the class or resolve fields and methods against
    /// it.
    /// </summary>
    static EnvironmentCombiner()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name.
        // Every later lookup in this class, and the nested Chunk lookup, depends on this pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EnvironmentCombiner");
        // Runs the native class initialisation, so the static field reads in chunkSize and
        // combineThreshold see initialised values rather than raw zeroed storage.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner>.NativeClassPtr);
        // Field handles are resolved by field name; a handle is needed both for static reads and
        // for asking the runtime for instance field offsets.
        EnvironmentCombiner.NativeFieldInfoPtr_chunkSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner>.NativeClassPtr, "chunkSize");
        EnvironmentCombiner.NativeFieldInfoPtr_combineThreshold = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner>.NativeClassPtr, "combineThreshold");
        // Resolves the CombineEnvironment method by token within this class; the resulting handle
        // is what il2cpp_runtime_invoke receives.
        EnvironmentCombiner.NativeMethodInfoPtr_CombineEnvironment_Public_Static_List_1_GameObject_HashSet_1_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner>.NativeClassPtr, 0x6001596);
    }

    /// <summary>
    /// Wraps an already existing native object at the given pointer. It allocates nothing on the
    /// native side and runs no native constructor.
    /// </summary>
    public EnvironmentCombiner(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the class pointer by way of the class's type handle; the
    /// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Read-only view of the native static chunkSize with no setter. Every read copies the current
    /// native value, so changes made on the native side show up on the next read.
    /// </summary>
    public static unsafe float chunkSize
    {
        get
        {
            // The local receives the raw four bytes of the float that
            // il2cpp_field_static_get_value writes to its address.
            float num;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(EnvironmentCombiner.NativeFieldInfoPtr_chunkSize, &num);
            // The pointer cast reinterprets the float as float, so the value is returned
            // unchanged.
            return * ((float*) &num);
        }
    }

    /// <summary>
    /// Read-only view of the native static combineThreshold, copied fresh from native storage on
    /// each read in the same way as chunkSize.
    /// </summary>
    public static unsafe int combineThreshold
    {
        get
        {
            int num;
            // The runtime copies the int value into the local through its address; the local has
            // to be large enough for the field's type, which here is four bytes.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(EnvironmentCombiner.NativeFieldInfoPtr_combineThreshold, &num);
            return * ((int*) &num);
        }
    }

    /// <summary>
    /// Wrapper for the nested native Chunk class. For the same counters it offers both native
    /// getter methods (the capitalised properties) and direct field accessors (the lower-case
    /// properties), along with Add, Subdivide and Combine calls that run on the native side.
    /// </summary>
    public class Chunk : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for Chunk's instance fields. The lower-case properties use them only to
        /// ask the runtime for byte offsets inside a Chunk object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_x;
        private static readonly System.IntPtr NativeFieldInfoPtr_z;
        private static readonly System.IntPtr NativeFieldInfoPtr_size;
        private static readonly System.IntPtr NativeFieldInfoPtr_batches;
        private static readonly System.IntPtr NativeFieldInfoPtr_subdivisions;
        private static readonly System.IntPtr NativeFieldInfoPtr_objectCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_vertCount;
        /// <summary>
        /// Method handles for Chunk's getters and methods, resolved by token in the static
        /// constructor and passed to il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Subdivisions_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BatchCount_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ObjectCount_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_VertexCount_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Single_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Internal_Void_EnvironmentObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Subdivide_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Combine_Internal_Void_List_1_GameObject_0;
        /// <summary>
        /// Goes through the native Subdivisions getter rather than reading memory, so the result is
        /// whatever that getter returns, not necessarily a raw field read.
        /// </summary>
        public unsafe int Subdivisions
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // The result of this first conversion is discarded; it checks the wrapper before
                // anything is invoked, and the conversion is repeated as the instance argument
                // below.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A null argument array fits because the getter takes no parameters; the instance
                // pointer makes it an instance call on this chunk.
                IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                    Chunk.NativeMethodInfoPtr_get_Subdivisions_Public_Int32_0,
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                    null, 
                    ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the int is read
                // through the pointer that il2cpp_object_unbox returns to the box's payload.
                return * ((int*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Runs the native BatchCount getter and unboxes its int result in the same way as
        /// Subdivisions.
        /// </summary>
        public unsafe int BatchCount
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112430, XrefRangeEnd = 112431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                    Chunk.NativeMethodInfoPtr_get_BatchCount_Public_Int32_0,
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                    null, 
                    ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return * ((int*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Runs the native ObjectCount getter; the lower-case objectCount property below reads the
        /// field directly instead.
        /// </summary>
        public unsafe int ObjectCount
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                    Chunk.NativeMethodInfoPtr_get_ObjectCount_Public_Int32_0,
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                    null, 
                    ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return * ((int*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Runs the native VertexCount getter; the lower-case vertCount property below reads the
        /// raw field instead.
        /// </summary>
        public unsafe int VertexCount
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                    Chunk.NativeMethodInfoPtr_get_VertexCount_Public_Int32_0,
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                    null, 
                    ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return * ((int*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Hands one object to the native Chunk.Add. The object goes through the nullable
        /// conversion, so passing null sends a zero pointer to native code rather than throwing in
        /// this wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 112486, RefRangeEnd = 112487, XrefRangeStart = 112438, XrefRangeEnd = 112486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Add(EnvironmentObject obj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A single slot is enough because Add takes one reference parameter, which is passed
            // as its object pointer.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *((IntPtr*) intPtrPtr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                Chunk.NativeMethodInfoPtr_Add_Internal_Void_EnvironmentObject_0, 
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                (void**) intPtrPtr, 
                ref exc);
            // Add returns nothing, so only a native exception can be observed here; it is rethrown
            // as a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Subdivide with no arguments and no result. Its effects can only be seen
        /// afterwards through this chunk's properties and fields.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112487, XrefRangeEnd = 112525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Subdivide()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                Chunk.NativeMethodInfoPtr_Subdivide_Internal_Void_0, 
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, 
                ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the native list behind the given wrapper to the native Chunk.Combine. The wrapper
        /// and the native side share one list object, so any entries the native code adds are
        /// visible to the caller through the same wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 112530, RefRangeEnd = 112531, XrefRangeStart = 112525, XrefRangeEnd = 112530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Combine(Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> combined)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *((IntPtr*) intPtrPtr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(combined);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                Chunk.NativeMethodInfoPtr_Combine_Internal_Void_List_1_GameObject_0, 
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                (void**) intPtrPtr, 
                ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before Chunk is used. The nested class is found through EnvironmentCombiner's
        /// class pointer, so that pointer must already be set when this runs.
        /// </summary>
        static Chunk()
        {
            // Nested types are looked up by name inside the parent class, not by assembly and
            // namespace as the outer class is.
            UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner>.NativeClassPtr, "Chunk");
            // Native class initialisation has to come after the lookup above and before the field
            // and method handles are used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk>.NativeClassPtr);
            EnvironmentCombiner.Chunk.NativeFieldInfoPtr_x = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk>.NativeClassPtr, "x");
            EnvironmentCombiner.Chunk.NativeFieldInfoPtr_z = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk>.NativeClassPtr, "z");
            EnvironmentCombiner.Chunk.NativeFieldInfoPtr_size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk>.NativeClassPtr, "size");
            EnvironmentCombiner.Chunk.NativeFieldInfoPtr_batches = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk>.NativeClassPtr, "batches");
            EnvironmentCombiner.Chunk.NativeFieldInfoPtr_subdivisions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk>.NativeClassPtr, "subdivisions");
            EnvironmentCombiner.Chunk.NativeFieldInfoPtr_objectCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk>.NativeClassPtr, "objectCount");
            EnvironmentCombiner.Chunk.NativeFieldInfoPtr_vertCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk>.NativeClassPtr, "vertCount");
            // Method handles for the Chunk members are resolved by token against the nested class
            // pointer set above.
            EnvironmentCombiner.Chunk.NativeMethodInfoPtr_get_Subdivisions_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk>.NativeClassPtr, 0x6001597);
            EnvironmentCombiner.Chunk.NativeMethodInfoPtr_get_BatchCount_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk>.NativeClassPtr, 0x6001598);
            EnvironmentCombiner.Chunk.NativeMethodInfoPtr_get_ObjectCount_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk>.NativeClassPtr, 0x6001599);
            EnvironmentCombiner.Chunk.NativeMethodInfoPtr_get_VertexCount_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk>.NativeClassPtr, 0x600159A);
            EnvironmentCombiner.Chunk.NativeMethodInfoPtr__ctor_Internal_Void_Single_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk>.NativeClassPtr, 0x600159B);
            EnvironmentCombiner.Chunk.NativeMethodInfoPtr_Add_Internal_Void_EnvironmentObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk>.NativeClassPtr, 0x600159C);
            EnvironmentCombiner.Chunk.NativeMethodInfoPtr_Subdivide_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk>.NativeClassPtr, 0x600159D);
            EnvironmentCombiner.Chunk.NativeMethodInfoPtr_Combine_Internal_Void_List_1_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk>.NativeClassPtr, 0x600159E);
        }

        /// <summary>
        /// Wraps an existing native Chunk at the given pointer without running a native
        /// constructor.
        /// </summary>
        public Chunk(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for the nested Chunk class, built from its class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Direct access to the float field x at its runtime offset, without calling any native
        /// method.
        /// </summary>
        public unsafe float x
        {
            get
            {
                // Address = native object base + the field offset reported by the runtime. The
                // offset is asked for on every access and not cached.
                return * ((float*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EnvironmentCombiner.Chunk.NativeFieldInfoPtr_x)));
            }

            set
            {
                // A plain store is enough because a float holds no object reference, so the GC
                // needs no write barrier.
                float* singlePtr1 = (float*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EnvironmentCombiner.Chunk.NativeFieldInfoPtr_x));
                *((float*) singlePtr1) = value;
            }
        }

        /// <summary>
        /// Direct float access to field z, with the same offset arithmetic and plain store as x.
        /// </summary>
        public unsafe float z
        {
            get
            {
                return * ((float*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EnvironmentCombiner.Chunk.NativeFieldInfoPtr_z)));
            }

            set
            {
                float* singlePtr1 = (float*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EnvironmentCombiner.Chunk.NativeFieldInfoPtr_z));
                *((float*) singlePtr1) = value;
            }
        }

        /// <summary>
        /// Direct float access to field size, read and written in place in the native object.
        /// </summary>
        public unsafe float size
        {
            get
            {
                return * ((float*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EnvironmentCombiner.Chunk.NativeFieldInfoPtr_size)));
            }

            set
            {
                float* singlePtr1 = (float*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EnvironmentCombiner.Chunk.NativeFieldInfoPtr_size));
                *((float*) singlePtr1) = value;
            }
        }

        /// <summary>
        /// The native batches list, stored as an object reference inside the chunk.
        /// </summary>
        public unsafe FastList<EnvironmentCombiner.Chunk.ChunkBatch> batches
        {
            get
            {
                // The field holds a pointer to the native list; a zero pointer means no list and
                // is returned as null.
                IntPtr ptr1 = *((IntPtr*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EnvironmentCombiner.Chunk.NativeFieldInfoPtr_batches)));
                // Each read wraps the pointer in a new FastList wrapper, so compare native
                // identity through the wrappers' pointers, not by managed reference.
                return (ptr1 == System.IntPtr.Zero) ? null : new FastList<EnvironmentCombiner.Chunk.ChunkBatch>(ptr1);
            }

            set
            {
                // The raw object pointer is needed both as the barrier's owner object and as the
                // base for the field address.
                IntPtr ptr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native GC
                // records the new reference. Assigning null stores a zero pointer, because the
                // nullable conversion is used for the value.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) (((byte*) ptr1) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EnvironmentCombiner.Chunk.NativeFieldInfoPtr_batches)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int field subdivisions, read and written at its offset; the Subdivisions property
        /// above runs the native getter instead.
        /// </summary>
        public unsafe int subdivisions
        {
            get
            {
                return * ((int*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EnvironmentCombiner.Chunk.NativeFieldInfoPtr_subdivisions)));
            }

            set
            {
                int* numPtr1 = (int*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EnvironmentCombiner.Chunk.NativeFieldInfoPtr_subdivisions));
                *((int*) numPtr1) = value;
            }
        }

        /// <summary>
        /// Raw int field objectCount, written in place with no native-side checks, unlike going
        /// through ObjectCount.
        /// </summary>
        public unsafe int objectCount
        {
            get
            {
                return * ((int*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EnvironmentCombiner.Chunk.NativeFieldInfoPtr_objectCount)));
            }

            set
            {
                int* numPtr1 = (int*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EnvironmentCombiner.Chunk.NativeFieldInfoPtr_objectCount));
                *((int*) numPtr1) = value;
            }
        }

        /// <summary>
        /// Raw int field vertCount, accessed by offset; VertexCount above runs a native getter.
        /// </summary>
        public unsafe int vertCount
        {
            get
            {
                return * ((int*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EnvironmentCombiner.Chunk.NativeFieldInfoPtr_vertCount)));
            }

            set
            {
                int* numPtr1 = (int*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EnvironmentCombiner.Chunk.NativeFieldInfoPtr_vertCount));
                *((int*) numPtr1) = value;
            }
        }

        /// <summary>
        /// Wrapper for the doubly nested ChunkBatch class. It holds a material, collider and
        /// vehicle flags, an impact material value, an object list and a vertex count, and offers
        /// native Add, Combine and CreateCombinedInstance calls.
        /// </summary>
        public class ChunkBatch : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles used only to ask for byte offsets inside a ChunkBatch object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_mat;
            private static readonly System.IntPtr NativeFieldInfoPtr_hasCollider;
            private static readonly System.IntPtr NativeFieldInfoPtr_ignoreVehicle;
            private static readonly System.IntPtr NativeFieldInfoPtr_impactMat;
            private static readonly System.IntPtr NativeFieldInfoPtr_objects;
            private static readonly System.IntPtr NativeFieldInfoPtr_vertCount;
            /// <summary>
            /// Method handles resolved by token in ChunkBatch's static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_VertCount_Public_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_ObjectCount_Public_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Objects_Public_FastList_1_EnvironmentObject_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Internal_EnvironmentObject_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Material_Boolean_Boolean_Mat_FastList_1_EnvironmentObject_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Add_Internal_Int32_EnvironmentObject_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Combine_Internal_Void_List_1_GameObject_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CreateCombinedInstance_Private_GameObject_List_1_CombineInstance_0;
            /// <summary>
            /// Runs the native VertCount getter and unboxes its int result; the lower-case
            /// vertCount reads the field directly.
            /// </summary>
            public unsafe int VertCount
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                        EnvironmentCombiner.Chunk.ChunkBatch.NativeMethodInfoPtr_get_VertCount_Public_Int32_0,
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                        null, 
                        ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return * ((int*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result));
                }
            }

            /// <summary>
            /// Runs the native ObjectCount getter and returns the unboxed int.
            /// </summary>
            public unsafe int ObjectCount
            {
                [UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 112301, RefRangeEnd = 112302, XrefRangeStart = 112300, XrefRangeEnd = 112301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                        EnvironmentCombiner.Chunk.ChunkBatch.NativeMethodInfoPtr_get_ObjectCount_Public_Int32_0,
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                        null, 
                        ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return * ((int*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result));
                }
            }

            /// <summary>
            /// Gets the object list through the native Objects getter. A zero result becomes null,
            /// and any other result is wrapped in a new FastList each call.
            /// </summary>
            public unsafe FastList<EnvironmentObject> Objects
            {
                [UnhollowerBaseLib.Attributes.CallerCount(15)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                        EnvironmentCombiner.Chunk.ChunkBatch.NativeMethodInfoPtr_get_Objects_Public_FastList_1_EnvironmentObject_0,
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                        null, 
                        ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Objects and the objects field may refer to the same native list, but the two
                    // wrappers are separate managed objects.
                    return (obj2 == System.IntPtr.Zero) ? null : new FastList<EnvironmentObject>(obj2);
                }
            }

            /// <summary>
            /// Passes one object to the native ChunkBatch.Add and returns the int it produces,
            /// unboxed from the runtime's result. A null eo is sent as a zero pointer.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(3), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 112322, RefRangeEnd = 112325, XrefRangeStart = 112305, XrefRangeEnd = 112322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int Add(EnvironmentObject eo)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *((IntPtr*) intPtrPtr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(eo);
                IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                    EnvironmentCombiner.Chunk.ChunkBatch.NativeMethodInfoPtr_Add_Internal_Int32_EnvironmentObject_0,
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                    (void**) intPtrPtr, 
                    ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int has to be read through il2cpp_object_unbox because the runtime returns
                // value results boxed.
                return * ((int*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Runs the native ChunkBatch.Combine with the caller's list. The list is passed by
            /// pointer, so native changes to it are seen through the caller's wrapper.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 112375, RefRangeEnd = 112376, XrefRangeStart = 112325, XrefRangeEnd = 112375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Combine(Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> combined)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *((IntPtr*) intPtrPtr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(combined);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                    EnvironmentCombiner.Chunk.ChunkBatch.NativeMethodInfoPtr_Combine_Internal_Void_List_1_GameObject_0, 
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                    (void**) intPtrPtr, 
                    ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes a list of UnityEngine.CombineInstance values to the native
            /// CreateCombinedInstance and wraps the GameObject it returns. A zero pointer comes
            /// back as null.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(2), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 112428, RefRangeEnd = 112430, XrefRangeStart = 112376, XrefRangeEnd = 112428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UnityEngine.GameObject CreateCombinedInstance(Il2CppSystem.Collections.Generic.List<UnityEngine.CombineInstance> instances)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *((IntPtr*) intPtrPtr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(instances);
                // The list of structs is still passed as one object pointer, since the list itself
                // is a reference type.
                IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                    EnvironmentCombiner.Chunk.ChunkBatch.NativeMethodInfoPtr_CreateCombinedInstance_Private_GameObject_List_1_CombineInstance_0,
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                    (void**) intPtrPtr, 
                    ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (obj2 == System.IntPtr.Zero) ? null : new UnityEngine.GameObject(obj2);
            }

            /// <summary>
            /// Runs once before ChunkBatch is used. It looks up the class inside Chunk's class
            /// pointer, so Chunk's pointer must already be set.
            /// </summary>
            static ChunkBatch()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk.ChunkBatch>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk>.NativeClassPtr, "ChunkBatch");
                // Initialises the native class before its fields and methods are resolved and
                // used.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk.ChunkBatch>.NativeClassPtr);
                EnvironmentCombiner.Chunk.ChunkBatch.NativeFieldInfoPtr_mat = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk.ChunkBatch>.NativeClassPtr, "mat");
                EnvironmentCombiner.Chunk.ChunkBatch.NativeFieldInfoPtr_hasCollider = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk.ChunkBatch>.NativeClassPtr, "hasCollider");
                EnvironmentCombiner.Chunk.ChunkBatch.NativeFieldInfoPtr_ignoreVehicle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk.ChunkBatch>.NativeClassPtr, "ignoreVehicle");
                EnvironmentCombiner.Chunk.ChunkBatch.NativeFieldInfoPtr_impactMat = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk.ChunkBatch>.NativeClassPtr, "impactMat");
                EnvironmentCombiner.Chunk.ChunkBatch.NativeFieldInfoPtr_objects = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk.ChunkBatch>.NativeClassPtr, "objects");
                EnvironmentCombiner.Chunk.ChunkBatch.NativeFieldInfoPtr_vertCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk.ChunkBatch>.NativeClassPtr, "vertCount");
                // Method handles are resolved by token against the ChunkBatch class pointer set
                // above.
                EnvironmentCombiner.Chunk.ChunkBatch.NativeMethodInfoPtr_get_VertCount_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk.ChunkBatch>.NativeClassPtr, 0x600159F);
                EnvironmentCombiner.Chunk.ChunkBatch.NativeMethodInfoPtr_get_ObjectCount_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk.ChunkBatch>.NativeClassPtr, 0x60015A0);
                EnvironmentCombiner.Chunk.ChunkBatch.NativeMethodInfoPtr_get_Objects_Public_FastList_1_EnvironmentObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk.ChunkBatch>.NativeClassPtr, 0x60015A1);
                EnvironmentCombiner.Chunk.ChunkBatch.NativeMethodInfoPtr_get_Item_Internal_EnvironmentObject_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk.ChunkBatch>.NativeClassPtr, 0x60015A2);
                EnvironmentCombiner.Chunk.ChunkBatch.NativeMethodInfoPtr__ctor_Internal_Void_Material_Boolean_Boolean_Mat_FastList_1_EnvironmentObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk.ChunkBatch>.NativeClassPtr, 0x60015A3);
                EnvironmentCombiner.Chunk.ChunkBatch.NativeMethodInfoPtr_Add_Internal_Int32_EnvironmentObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk.ChunkBatch>.NativeClassPtr, 0x60015A4);
                EnvironmentCombiner.Chunk.ChunkBatch.NativeMethodInfoPtr_Combine_Internal_Void_List_1_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk.ChunkBatch>.NativeClassPtr, 0x60015A5);
                EnvironmentCombiner.Chunk.ChunkBatch.NativeMethodInfoPtr_CreateCombinedInstance_Private_GameObject_List_1_CombineInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk.ChunkBatch>.NativeClassPtr, 0x60015A6);
            }

            /// <summary>
            /// Wraps an existing native ChunkBatch at the given pointer; no native constructor
            /// runs.
            /// </summary>
            public ChunkBatch(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime Type for ChunkBatch, built from its class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EnvironmentCombiner.Chunk.ChunkBatch>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The material reference stored in the batch, read and written directly in object
            /// memory.
            /// </summary>
            public unsafe UnityEngine.Material mat
            {
                get
                {
                    IntPtr ptr1 = *((IntPtr*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EnvironmentCombiner.Chunk.ChunkBatch.NativeFieldInfoPtr_mat)));
                    // A zero pointer becomes null; otherwise each read makes a fresh Material
                    // wrapper.
                    return (ptr1 == System.IntPtr.Zero) ? null : new UnityEngine.Material(ptr1);
                }

                set
                {
                    IntPtr ptr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                    // Storing a reference needs the GC write barrier; a null value stores a zero
                    // pointer.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) (((byte*) ptr1) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EnvironmentCombiner.Chunk.ChunkBatch.NativeFieldInfoPtr_mat)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boolean field read as a single byte at its offset, which matches the one-byte layout
            /// of a C# bool.
            /// </summary>
            public unsafe bool hasCollider
            {
                get
                {
                    return * ((bool*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EnvironmentCombiner.Chunk.ChunkBatch.NativeFieldInfoPtr_hasCollider)));
                }

                set
                {
                    // Plain one-byte store; no barrier is needed because no reference is written.
                    bool* flagPtr1 = (bool*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EnvironmentCombiner.Chunk.ChunkBatch.NativeFieldInfoPtr_hasCollider));
                    *((bool*) flagPtr1) = value;
                }
            }

            /// <summary>
            /// Boolean field ignoreVehicle, accessed by offset in the same way as hasCollider.
            /// </summary>
            public unsafe bool ignoreVehicle
            {
                get
                {
                    return * ((bool*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EnvironmentCombiner.Chunk.ChunkBatch.NativeFieldInfoPtr_ignoreVehicle)));
                }

                set
                {
                    bool* flagPtr1 = (bool*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EnvironmentCombiner.Chunk.ChunkBatch.NativeFieldInfoPtr_ignoreVehicle));
                    *((bool*) flagPtr1) = value;
                }
            }

            /// <summary>
            /// The impact material value is stored inline, so it is read and written by value with
            /// the size of ImpactMaterial.Mat.
            /// </summary>
            public unsafe ImpactMaterial.Mat impactMat
            {
                get
                {
                    return * ((ImpactMaterial.Mat*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EnvironmentCombiner.Chunk.ChunkBatch.NativeFieldInfoPtr_impactMat)));
                }

                set
                {
                    // Direct store of the value at its offset; it holds no reference, so no
                    // barrier is used.
                    ImpactMaterial.Mat* matPtr1 = (ImpactMaterial.Mat*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EnvironmentCombiner.Chunk.ChunkBatch.NativeFieldInfoPtr_impactMat));
                    *((ImpactMaterial.Mat*) matPtr1) = value;
                }
            }

            /// <summary>
            /// Raw object-list field. The Objects property above gets the list through the native
            /// getter instead.
            /// </summary>
            public unsafe FastList<EnvironmentObject> objects
            {
                get
                {
                    IntPtr ptr1 = *((IntPtr*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EnvironmentCombiner.Chunk.ChunkBatch.NativeFieldInfoPtr_objects)));
                    return (ptr1 == System.IntPtr.Zero) ? null : new FastList<EnvironmentObject>(ptr1);
                }

                set
                {
                    IntPtr ptr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                    // Replacing the list reference uses the write barrier so the native GC tracks
                    // the new list.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) (((byte*) ptr1) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EnvironmentCombiner.Chunk.ChunkBatch.NativeFieldInfoPtr_objects)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw int field vertCount, read and written at its offset, separate from the VertCount
            /// getter above.
            /// </summary>
            public unsafe int vertCount
            {
                get
                {
                    return * ((int*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EnvironmentCombiner.Chunk.ChunkBatch.NativeFieldInfoPtr_vertCount)));
                }

                set
                {
                    // A direct int store that leaves the object list untouched, so the stored
                    // count can differ from what the list holds.
                    int* numPtr1 = (int*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(EnvironmentCombiner.Chunk.ChunkBatch.NativeFieldInfoPtr_vertCount));
                    *((int*) numPtr1) = value;
                }
            }
        }
    }
}
