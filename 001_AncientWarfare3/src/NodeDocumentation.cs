/*
 * Gives managed code access to a native runtime class, NodeDocumentation, and to its nested
 * NodeDoc, ParameterDoc and two helper classes. Each method packs its arguments into a native
 * pointer array, calls a native method handle through il2cpp_runtime_invoke, and rethrows any
 * native exception. A returned pointer is wrapped in a new managed object, or null is returned
 * when it is zero. Instance fields are reached by adding a native field offset to the object's
 * address, and reference writes go through the garbage collector's write barrier. Every member
 * depends on the class, field and method handles that each static constructor resolves once before
 * first use.
 */
#nullable enable
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// A proxy that holds a pointer to a native object. The IntPtr constructor wraps an object that
/// already exists, while the parameterless constructor allocates and constructs a new native
/// instance.
/// </summary>
public class NodeDocumentation : Il2CppSystem.Object
{
    /// <summary>
    /// Static accessor pair backed by native getter and setter methods. Both pass IntPtr.Zero as
    /// the target because the native methods are static, and neither caches anything on the managed
    /// side.
    /// </summary>
    public static unsafe NodeDocumentation Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226436, XrefRangeEnd = 226440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Receives a pointer to any native exception raised by the invoke; it stays zero on
            // success.
            IntPtr x = default(IntPtr);
            // A static native getter that takes no arguments, so a null argument array is passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeDocumentation.NativeMethodInfoPtr_get_Instance_Public_Static_NodeDocumentation_0, IntPtr.Zero, (void**)null, ref x);
            // Runs before the result is used, so a native failure surfaces as a managed exception
            // instead of a garbage return value.
            Il2CppException.RaiseExceptionIfNecessary(x);
            // Each read builds a fresh wrapper, so two reads of the same native instance give
            // distinct managed objects; compare native pointers, not managed references. A zero
            // result becomes null.
            return (!(intPtr == IntPtr.Zero)) ? new NodeDocumentation(intPtr) : null;
        }
        // The native setter is private, yet it is reachable here because the call goes through its
        // method handle instead of normal access rules.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226440, XrefRangeEnd = 226445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // A one-slot stack buffer holding the native pointer of the new value, which is the
            // only argument.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ex = default(IntPtr);
            // The result is ignored because the native setter returns void; only the exception
            // slot matters.
            IL2CPP.il2cpp_runtime_invoke(NodeDocumentation.NativeMethodInfoPtr_set_Instance_Private_Static_Void_NodeDocumentation_0, IntPtr.Zero, (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Runs the native static Load routine with no arguments and no result. Its only managed-side
    /// effect is an exception when the native code fails.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226445, XrefRangeEnd = 226472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Load()
    {
        // Exception slot checked straight after the call.
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NodeDocumentation.NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Looks up a NodeDoc by path through the native instance method and returns null whenever the
    /// native call returns a zero pointer, so callers must check for null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226472, XrefRangeEnd = 226474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NodeDocumentation.NodeDoc GetNodeDoc(string nodePath)
    {
        // This call's result is discarded; the pointer is fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr x = default(IntPtr);
        // One argument slot, filled with a native copy of the managed path string.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(nodePath);
        // An instance call, so this object's native pointer is passed as the target.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeDocumentation.NativeMethodInfoPtr_GetNodeDoc_Public_NodeDoc_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref x);
        Il2CppException.RaiseExceptionIfNecessary(x);
        // A non-zero result is wrapped as a new NodeDoc proxy over the native object.
        return (!(intPtr == IntPtr.Zero)) ? new NodeDocumentation.NodeDoc(intPtr) : null;
    }

    /// <summary>
    /// Construction takes two steps. The base call allocates the native object from the class
    /// pointer, then the native .ctor is invoked on it. Without the second step the native
    /// constructor body would not run on the new object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 226477, RefRangeEnd = 226478, XrefRangeStart = 226474, XrefRangeEnd = 226477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NodeDocumentation() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeDocumentation>.NativeClassPtr))
    {
        // Exception slot for the native constructor call.
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NodeDocumentation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Resolves every native handle used by this class. The class pointer must come first because
    /// each field and method lookup below is made against it.
    /// </summary>
    static NodeDocumentation()
    {
        // Finds the native class in the AncientWarfare3.dll image and stores it where the nested
        // types and the generic store can reach it.
        Il2CppClassPointerStore<NodeDocumentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "NodeDocumentation");
        // Runs the native static initializer so that static fields such as resourcePath hold their
        // initial values before anything reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeDocumentation>.NativeClassPtr);
        // Field handles are looked up by their native field names and are later used to get
        // offsets or static values.
        NodeDocumentation.NativeFieldInfoPtr_resourcePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeDocumentation>.NativeClassPtr, "resourcePath");
        NodeDocumentation.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeDocumentation>.NativeClassPtr, "<Instance>k__BackingField");
        NodeDocumentation.NativeFieldInfoPtr_nodeDocs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeDocumentation>.NativeClassPtr, "nodeDocs");
        // Method handles are resolved by metadata token instead of by name, so each token must
        // match the native method the field name describes.
        NodeDocumentation.NativeMethodInfoPtr_get_Instance_Public_Static_NodeDocumentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeDocumentation>.NativeClassPtr, 100676183);
        NodeDocumentation.NativeMethodInfoPtr_set_Instance_Private_Static_Void_NodeDocumentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeDocumentation>.NativeClassPtr, 100676184);
        NodeDocumentation.NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeDocumentation>.NativeClassPtr, 100676185);
        NodeDocumentation.NativeMethodInfoPtr_GetNodeDoc_Public_NodeDoc_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeDocumentation>.NativeClassPtr, 100676186);
        NodeDocumentation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeDocumentation>.NativeClassPtr, 100676187);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the getters in
    /// this class use it to wrap returned pointers.
    /// </summary>
    public NodeDocumentation(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type for the native class, built from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeDocumentation>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native static string field. Each read copies the native string into a new managed string,
    /// and each write converts the managed value into a new native string.
    /// </summary>
    public unsafe static string resourcePath
    {
        get
        {
            IntPtr value;
            // The static value is a string pointer, copied into the local before conversion.
            IL2CPP.il2cpp_field_static_get_value(NodeDocumentation.NativeFieldInfoPtr_resourcePath, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The setter stores the converted native string straight into the static field.
            IL2CPP.il2cpp_field_static_set_value(NodeDocumentation.NativeFieldInfoPtr_resourcePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the native static field directly, without calling the native Instance
    /// getter or setter, and returns null when the field is zero.
    /// </summary>
    public unsafe static NodeDocumentation _Instance_k__BackingField
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NodeDocumentation.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&value));
            // Zero maps to null; otherwise a new wrapper is made on each read.
            return (!(value == IntPtr.Zero)) ? new NodeDocumentation(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NodeDocumentation.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native instance field that holds an array of NodeDoc references. The getter wraps the array
    /// pointer and returns null if it is unset.
    /// </summary>
    public unsafe Il2CppReferenceArray<NodeDocumentation.NodeDoc> nodeDocs
    {
        get
        {
            // The field address is the object's native address plus the field offset looked up at
            // run time, so it does not depend on a fixed layout.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeDocumentation.NativeFieldInfoPtr_nodeDocs));
            return (!(value == IntPtr.Zero)) ? new Il2CppReferenceArray<NodeDocumentation.NodeDoc>(value) : null;
        }
        set
        {
            // The native address of this object, used both as the write-barrier owner and as the
            // base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector sees the new
            // reference; a raw pointer store would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NodeDocumentation.NativeFieldInfoPtr_nodeDocs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles filled once by the static constructor; every accessor above reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_resourcePath;

    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_nodeDocs;

    /// <summary>
    /// Method handles invoked by the Instance, Load, GetNodeDoc and constructor wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_NodeDocumentation_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_Void_NodeDocumentation_0;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNodeDoc_Public_NodeDoc_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Native record that pairs a node path with two arrays of ParameterDoc, one for inputs and one
    /// for outputs.
    /// </summary>
    [Serializable]
    public class NodeDoc : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter converts the native string at the field offset into a new managed string on
        /// every read.
        /// </summary>
        public unsafe string nodePath
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeDocumentation.NodeDoc.NativeFieldInfoPtr_nodePath)));
            }
            set
            {
                // The object's native address, used as the barrier owner and as the base for the
                // field offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes a newly converted native string through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NodeDocumentation.NodeDoc.NativeFieldInfoPtr_nodePath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Array of input ParameterDoc entries; the getter returns null when the native field is
        /// unset.
        /// </summary>
        public unsafe Il2CppReferenceArray<NodeDocumentation.ParameterDoc> inputParams
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeDocumentation.NodeDoc.NativeFieldInfoPtr_inputParams));
                return (!(value == IntPtr.Zero)) ? new Il2CppReferenceArray<NodeDocumentation.ParameterDoc>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it goes through the write barrier like every other
                // reference field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NodeDocumentation.NodeDoc.NativeFieldInfoPtr_inputParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of output ParameterDoc entries; it works the same way as inputParams.
        /// </summary>
        public unsafe Il2CppReferenceArray<NodeDocumentation.ParameterDoc> outputParams
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeDocumentation.NodeDoc.NativeFieldInfoPtr_outputParams));
                return (!(value == IntPtr.Zero)) ? new Il2CppReferenceArray<NodeDocumentation.ParameterDoc>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NodeDocumentation.NodeDoc.NativeFieldInfoPtr_outputParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native NodeDoc and runs its native constructor, in the same two steps as the
        /// outer class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226423, XrefRangeEnd = 226430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NodeDoc() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeDocumentation.NodeDoc>.NativeClassPtr))
        {
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NodeDocumentation.NodeDoc.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Resolves NodeDoc as a nested type of the outer class's native pointer, so that pointer
        /// must already be set when this runs.
        /// </summary>
        static NodeDoc()
        {
            Il2CppClassPointerStore<NodeDocumentation.NodeDoc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeDocumentation>.NativeClassPtr, "NodeDoc");
            // Native static initialization for NodeDoc, run before any of its fields are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeDocumentation.NodeDoc>.NativeClassPtr);
            // Each field name must match the native field, or the offset used by the accessors
            // will be wrong.
            NodeDocumentation.NodeDoc.NativeFieldInfoPtr_nodePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeDocumentation.NodeDoc>.NativeClassPtr, "nodePath");
            NodeDocumentation.NodeDoc.NativeFieldInfoPtr_inputParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeDocumentation.NodeDoc>.NativeClassPtr, "inputParams");
            NodeDocumentation.NodeDoc.NativeFieldInfoPtr_outputParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeDocumentation.NodeDoc>.NativeClassPtr, "outputParams");
            NodeDocumentation.NodeDoc.NativeMethodInfoPtr_GetInputDoc_Public_ParameterDoc_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeDocumentation.NodeDoc>.NativeClassPtr, 100676189);
            NodeDocumentation.NodeDoc.NativeMethodInfoPtr_GetOutputDoc_Public_ParameterDoc_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeDocumentation.NodeDoc>.NativeClassPtr, 100676190);
            NodeDocumentation.NodeDoc.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeDocumentation.NodeDoc>.NativeClassPtr, 100676191);
        }

        /// <summary>
        /// Wraps an existing native NodeDoc pointer, as done for GetNodeDoc results.
        /// </summary>
        public NodeDoc(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for the nested NodeDoc class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeDocumentation.NodeDoc>.NativeClassPtr));
            }
        }

        /// <summary>
        /// NodeDoc handles, set once by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_nodePath;

        private static readonly IntPtr NativeFieldInfoPtr_inputParams;

        private static readonly IntPtr NativeFieldInfoPtr_outputParams;

        private static readonly IntPtr NativeMethodInfoPtr_GetInputDoc_Public_ParameterDoc_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOutputDoc_Public_ParameterDoc_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native helper object that holds one int, cpId, and a bool test over a ParameterDoc that
        /// runs in native code.
        /// </summary>
        [ObfuscatedName("NodeDocumentation/NodeDoc/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// A plain int field, read and written in place at its offset. Since no reference is
            /// stored, no write barrier is needed.
            /// </summary>
            public unsafe int cpId
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeDocumentation.NodeDoc.__c__DisplayClass3_0.NativeFieldInfoPtr_cpId));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeDocumentation.NodeDoc.__c__DisplayClass3_0.NativeFieldInfoPtr_cpId)) = value;
                }
            }

            /// <summary>
            /// Allocates the helper natively and runs its native constructor.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c__DisplayClass3_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeDocumentation.NodeDoc.__c__DisplayClass3_0>.NativeClassPtr))
            {
                IntPtr ex = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NodeDocumentation.NodeDoc.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Passes the ParameterDoc pointer to the native test and returns its bool result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetInputDoc_b__0(NodeDocumentation.ParameterDoc n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr x = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeDocumentation.NodeDoc.__c__DisplayClass3_0.NativeMethodInfoPtr__GetInputDoc_b__0_Internal_Boolean_ParameterDoc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref x);
                Il2CppException.RaiseExceptionIfNecessary(x);
                // The native invoke returns the bool boxed; unboxing gives a pointer to its value,
                // which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Resolved as a nested type of NodeDoc, so NodeDoc's class pointer must be set first.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                Il2CppClassPointerStore<NodeDocumentation.NodeDoc.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeDocumentation.NodeDoc>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeDocumentation.NodeDoc.__c__DisplayClass3_0>.NativeClassPtr);
                // The cpId field handle, whose offset the cpId accessors use.
                NodeDocumentation.NodeDoc.__c__DisplayClass3_0.NativeFieldInfoPtr_cpId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeDocumentation.NodeDoc.__c__DisplayClass3_0>.NativeClassPtr, "cpId");
                NodeDocumentation.NodeDoc.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeDocumentation.NodeDoc.__c__DisplayClass3_0>.NativeClassPtr, 100676192);
                NodeDocumentation.NodeDoc.__c__DisplayClass3_0.NativeMethodInfoPtr__GetInputDoc_b__0_Internal_Boolean_ParameterDoc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeDocumentation.NodeDoc.__c__DisplayClass3_0>.NativeClassPtr, 100676193);
            }

            /// <summary>
            /// Wraps an existing native helper object.
            /// </summary>
            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime Type for this helper class.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeDocumentation.NodeDoc.__c__DisplayClass3_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Helper handles, set once by the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_cpId;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetInputDoc_b__0_Internal_Boolean_ParameterDoc_0;
        }

        /// <summary>
        /// Second helper with the same shape as the first: one int cpId and a native bool test over
        /// a ParameterDoc.
        /// </summary>
        [ObfuscatedName("NodeDocumentation/NodeDoc/<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// An int stored in place at its offset, with no write barrier.
            /// </summary>
            public unsafe int cpId
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeDocumentation.NodeDoc.__c__DisplayClass4_0.NativeFieldInfoPtr_cpId));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeDocumentation.NodeDoc.__c__DisplayClass4_0.NativeFieldInfoPtr_cpId)) = value;
                }
            }

            /// <summary>
            /// Allocates and natively constructs this helper.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c__DisplayClass4_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeDocumentation.NodeDoc.__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr ex = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NodeDocumentation.NodeDoc.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Invokes the native test with the given ParameterDoc and unboxes the bool it returns.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetOutputDoc_b__0(NodeDocumentation.ParameterDoc n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr x = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeDocumentation.NodeDoc.__c__DisplayClass4_0.NativeMethodInfoPtr__GetOutputDoc_b__0_Internal_Boolean_ParameterDoc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref x);
                Il2CppException.RaiseExceptionIfNecessary(x);
                // Reads the unboxed bool payload from the returned object.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Nested type lookup under NodeDoc, followed by the field and method handles.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                Il2CppClassPointerStore<NodeDocumentation.NodeDoc.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeDocumentation.NodeDoc>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeDocumentation.NodeDoc.__c__DisplayClass4_0>.NativeClassPtr);
                NodeDocumentation.NodeDoc.__c__DisplayClass4_0.NativeFieldInfoPtr_cpId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeDocumentation.NodeDoc.__c__DisplayClass4_0>.NativeClassPtr, "cpId");
                NodeDocumentation.NodeDoc.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeDocumentation.NodeDoc.__c__DisplayClass4_0>.NativeClassPtr, 100676194);
                NodeDocumentation.NodeDoc.__c__DisplayClass4_0.NativeMethodInfoPtr__GetOutputDoc_b__0_Internal_Boolean_ParameterDoc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeDocumentation.NodeDoc.__c__DisplayClass4_0>.NativeClassPtr, 100676195);
            }

            /// <summary>
            /// Wraps an existing native helper pointer.
            /// </summary>
            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime Type for this helper class.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeDocumentation.NodeDoc.__c__DisplayClass4_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Handles set once by this helper's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_cpId;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetOutputDoc_b__0_Internal_Boolean_ParameterDoc_0;
        }
    }

    /// <summary>
    /// Native record describing one parameter: an int cpId and five string fields.
    /// </summary>
    [Serializable]
    public class ParameterDoc : Il2CppSystem.Object
    {
        /// <summary>
        /// An int field read and written in place at its native offset; no write barrier is needed
        /// because it is not a reference.
        /// </summary>
        public unsafe int cpId
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeDocumentation.ParameterDoc.NativeFieldInfoPtr_cpId));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeDocumentation.ParameterDoc.NativeFieldInfoPtr_cpId)) = value;
            }
        }

        /// <summary>
        /// String field. The getter converts the native string on every read, and the setter stores
        /// a new native string through the write barrier.
        /// </summary>
        public unsafe string pName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeDocumentation.ParameterDoc.NativeFieldInfoPtr_pName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NodeDocumentation.ParameterDoc.NativeFieldInfoPtr_pName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field with the same read and write path as pName.
        /// </summary>
        public unsafe string type
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeDocumentation.ParameterDoc.NativeFieldInfoPtr_type)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NodeDocumentation.ParameterDoc.NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field with the same conversion and barrier path as the other strings.
        /// </summary>
        public unsafe string parameterDescription
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeDocumentation.ParameterDoc.NativeFieldInfoPtr_parameterDescription)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NodeDocumentation.ParameterDoc.NativeFieldInfoPtr_parameterDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Held as a native string; no parsing of the range text happens here.
        /// </summary>
        public unsafe string valueRange
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeDocumentation.ParameterDoc.NativeFieldInfoPtr_valueRange)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NodeDocumentation.ParameterDoc.NativeFieldInfoPtr_valueRange)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Kept as a string, not as a typed value, and converted on each read and write.
        /// </summary>
        public unsafe string defaultValue
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeDocumentation.ParameterDoc.NativeFieldInfoPtr_defaultValue)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NodeDocumentation.ParameterDoc.NativeFieldInfoPtr_defaultValue)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocates a native ParameterDoc and runs its native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226430, XrefRangeEnd = 226436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ParameterDoc() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeDocumentation.ParameterDoc>.NativeClassPtr))
        {
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NodeDocumentation.ParameterDoc.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Nested lookup under the outer class, then native static initialization, then six field
        /// handles and the constructor handle.
        /// </summary>
        static ParameterDoc()
        {
            Il2CppClassPointerStore<NodeDocumentation.ParameterDoc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeDocumentation>.NativeClassPtr, "ParameterDoc");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeDocumentation.ParameterDoc>.NativeClassPtr);
            NodeDocumentation.ParameterDoc.NativeFieldInfoPtr_cpId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeDocumentation.ParameterDoc>.NativeClassPtr, "cpId");
            NodeDocumentation.ParameterDoc.NativeFieldInfoPtr_pName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeDocumentation.ParameterDoc>.NativeClassPtr, "pName");
            NodeDocumentation.ParameterDoc.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeDocumentation.ParameterDoc>.NativeClassPtr, "type");
            NodeDocumentation.ParameterDoc.NativeFieldInfoPtr_parameterDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeDocumentation.ParameterDoc>.NativeClassPtr, "parameterDescription");
            NodeDocumentation.ParameterDoc.NativeFieldInfoPtr_valueRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeDocumentation.ParameterDoc>.NativeClassPtr, "valueRange");
            NodeDocumentation.ParameterDoc.NativeFieldInfoPtr_defaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeDocumentation.ParameterDoc>.NativeClassPtr, "defaultValue");
            NodeDocumentation.ParameterDoc.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeDocumentation.ParameterDoc>.NativeClassPtr, 100676196);
        }

        /// <summary>
        /// Wraps an existing native ParameterDoc pointer, as the array wrappers need for their
        /// elements.
        /// </summary>
        public ParameterDoc(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for ParameterDoc.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeDocumentation.ParameterDoc>.NativeClassPtr));
            }
        }

        /// <summary>
        /// ParameterDoc handles, set once by its static constructor and read by each accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cpId;

        private static readonly IntPtr NativeFieldInfoPtr_pName;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_parameterDescription;

        private static readonly IntPtr NativeFieldInfoPtr_valueRange;

        private static readonly IntPtr NativeFieldInfoPtr_defaultValue;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
