/*
 * Wraps a native IL2CPP generic face object so managed code can read and write its adjacency,
 * vertices and normal. The static constructor resolves the closed generic class for the given
 * TVertex and TFace, initializes it, and caches field and method handles in static fields that
 * every accessor later relies on. The underscore-prefixed properties read and write backing fields
 * directly through memory offsets. Adjacency, Vertices and Normal instead call the native getters
 * and setters through il2cpp_runtime_invoke and rethrow any native exception. Resolution depends
 * on the class pointers for TVertex and TFace already being present in their pointer stores when
 * this type is first touched.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using il2cpp = UnhollowerBaseLib.IL2CPP;
namespace MIConvexHull
{
    /// <summary>
    /// The self-referencing constraint makes TFace the concrete face subclass, so Adjacency hands
    /// back neighbours typed as that subclass rather than as the base face.
    /// </summary>
    public class ConvexFace<TVertex, TFace> : Il2CppSystem.Object where TFace : ConvexFace<TVertex, TFace>
    {

        /// <summary>
        /// Runs once per closed TVertex/TFace pair, before any member reads the cached handles it
        /// fills in.
        /// </summary>
        static ConvexFace()
        {
            // Looks up the open generic class by assembly, namespace and arity-suffixed name, then
            // closes it over the native types of TVertex and TFace. Each generic instantiation
            // gets its own slot in the pointer store, so each pair is resolved separately.
            Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr = il2cpp.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(il2cpp.il2cpp_class_get_type(il2cpp.GetIl2CppClass("MIConvexHull.dll", "MIConvexHull", "ConvexFace`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(il2cpp.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(il2cpp.il2cpp_class_get_type(Il2CppClassPointerStore<TFace>.NativeClassPtr))
			})).TypeHandle.value);
            // Initializes the native class before fields and methods are resolved against it.
            il2cpp.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr);
            // Field handles are found by the auto-property backing-field names, so these strings
            // must match the native field names exactly or the lookups fail.
            ConvexFace<TVertex, TFace>.NativeFieldInfoPtr__Adjacency_k__BackingField = il2cpp.GetIl2CppField(Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr, "<Adjacency>k__BackingField");
            ConvexFace<TVertex, TFace>.NativeFieldInfoPtr__Vertices_k__BackingField = il2cpp.GetIl2CppField(Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr, "<Vertices>k__BackingField");
            ConvexFace<TVertex, TFace>.NativeFieldInfoPtr__Normal_k__BackingField = il2cpp.GetIl2CppField(Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr, "<Normal>k__BackingField");
            // Method handles are bound by fixed token rather than by name, one per accessor plus
            // the constructor; a wrong token would bind a different native method.
            ConvexFace<TVertex, TFace>.NativeMethodInfoPtr_get_Adjacency_Public_ArrayOf_TFace_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr, 100663349);
            ConvexFace<TVertex, TFace>.NativeMethodInfoPtr_set_Adjacency_Public_Void_ArrayOf_TFace_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr, 100663350);
            ConvexFace<TVertex, TFace>.NativeMethodInfoPtr_get_Vertices_Public_ArrayOf_TVertex_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr, 100663351);
            ConvexFace<TVertex, TFace>.NativeMethodInfoPtr_set_Vertices_Public_Void_ArrayOf_TVertex_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr, 100663352);
            ConvexFace<TVertex, TFace>.NativeMethodInfoPtr_get_Normal_Public_ArrayOf_Double_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr, 100663353);
            ConvexFace<TVertex, TFace>.NativeMethodInfoPtr_set_Normal_Public_Void_ArrayOf_Double_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr, 100663354);
            ConvexFace<TVertex, TFace>.NativeMethodInfoPtr__ctor_Protected_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr, 100663355);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor, for
        /// instances that already live on the native side.
        /// </summary>
        public ConvexFace(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a native Type object from the cached class pointer; the attribute steers callers
        /// to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(il2cpp.il2cpp_class_get_type(Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Bypasses the native getter: adds the field's offset to the object's base address,
        /// dereferences to get the array pointer, and wraps it.
        /// </summary>
        public unsafe Il2CppArrayBase<TFace> _Adjacency_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(ConvexFace<TVertex, TFace>.NativeFieldInfoPtr__Adjacency_k__BackingField));
                return Il2CppArrayBase<TFace>.WrapNativeGenericArrayPointer(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference
                // held inside this object.
                il2cpp.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp.il2cpp_field_get_offset(ConvexFace<TVertex, TFace>.NativeFieldInfoPtr__Adjacency_k__BackingField)), il2cpp.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct-memory pattern as the adjacency field, typed by TVertex.
        /// </summary>
        public unsafe Il2CppArrayBase<TVertex> _Vertices_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(ConvexFace<TVertex, TFace>.NativeFieldInfoPtr__Vertices_k__BackingField));
                return Il2CppArrayBase<TVertex>.WrapNativeGenericArrayPointer(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
                il2cpp.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp.il2cpp_field_get_offset(ConvexFace<TVertex, TFace>.NativeFieldInfoPtr__Vertices_k__BackingField)), il2cpp.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses Il2CppStructArray because double is a value type whose elements sit inline in the
        /// native array.
        /// </summary>
        public unsafe Il2CppStructArray<double> _Normal_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(ConvexFace<TVertex, TFace>.NativeFieldInfoPtr__Normal_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppStructArray<double> result;
                // A zero field pointer becomes null rather than a wrapper around an empty address.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new Il2CppStructArray<double>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as the other fields, writing the value's native
                // pointer at the normal field's offset.
                il2cpp.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp.il2cpp_field_get_offset(ConvexFace<TVertex, TFace>.NativeFieldInfoPtr__Normal_k__BackingField)), il2cpp.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppArrayBase<TFace> Adjacency
        {
            [CallerCount(3)]
            get
            {
                // Called here only for its not-null check; its result is discarded and the pointer
                // is fetched again for the invoke.
                il2cpp.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                // The getter takes no arguments, so a null argument array is passed. A native
                // exception is written into zero, and the next line rethrows it as a managed
                // exception.
                IntPtr intPtr = il2cpp.il2cpp_runtime_invoke(ConvexFace<TVertex, TFace>.NativeMethodInfoPtr_get_Adjacency_Public_ArrayOf_TFace_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return Il2CppArrayBase<TFace>.WrapNativeGenericArrayPointer(intPtr);
            }
            // Setters pack their single argument for the native call rather than writing memory
            // directly, so any logic in the native setter runs.
            [CallerCount(77)]
            set
            {
                il2cpp.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // A one-slot stack array holds the new value's native pointer as the setter's only
                // argument.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)il2cpp.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = il2cpp.il2cpp_runtime_invoke(ConvexFace<TVertex, TFace>.NativeMethodInfoPtr_set_Adjacency_Public_Void_ArrayOf_TFace_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        public unsafe Il2CppArrayBase<TVertex> Vertices
        {
            [CallerCount(0)]
            get
            {
                il2cpp.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                // Same invoke-and-rethrow sequence as the Adjacency getter, returning the vertex
                // array wrapper.
                IntPtr intPtr = il2cpp.il2cpp_runtime_invoke(ConvexFace<TVertex, TFace>.NativeMethodInfoPtr_get_Vertices_Public_ArrayOf_TVertex_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return Il2CppArrayBase<TVertex>.WrapNativeGenericArrayPointer(intPtr);
            }
            [CallerCount(58)]
            set
            {
                il2cpp.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // Packs the new vertex array's pointer as the single argument for the native
                // setter.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)il2cpp.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = il2cpp.il2cpp_runtime_invoke(ConvexFace<TVertex, TFace>.NativeMethodInfoPtr_set_Vertices_Public_Void_ArrayOf_TVertex_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        public unsafe Il2CppStructArray<double> Normal
        {
            [CallerCount(15)]
            get
            {
                il2cpp.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                // Invokes the native Normal getter with no arguments and checks for a raised
                // exception before touching the result.
                IntPtr intPtr = il2cpp.il2cpp_runtime_invoke(ConvexFace<TVertex, TFace>.NativeMethodInfoPtr_get_Normal_Public_ArrayOf_Double_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                Il2CppStructArray<double> result;
                // A zero return maps to null, matching the direct field accessor's handling.
                if (intPtr != IntPtr.Zero)
                {
                    result = new Il2CppStructArray<double>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [CallerCount(31)]
            set
            {
                il2cpp.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // Packs the new normal array's pointer as the single argument for the native
                // setter.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)il2cpp.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = il2cpp.il2cpp_runtime_invoke(ConvexFace<TVertex, TFace>.NativeMethodInfoPtr_set_Normal_Public_Void_ArrayOf_Double_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the protected
        /// native constructor on it. The allocation must come first because the constructor call
        /// needs the new instance as its target.
        /// </summary>
        [CallerCount(49)]
        public unsafe ConvexFace() : this(il2cpp.il2cpp_object_new(Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = il2cpp.il2cpp_runtime_invoke(ConvexFace<TVertex, TFace>.NativeMethodInfoPtr__ctor_Protected_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            // Rethrows any exception the native constructor raised, leaving this wrapper around a
            // partly built object.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Field handles are filled once by the static constructor and read on every direct field
        /// access to compute offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Adjacency_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Vertices_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Normal_k__BackingField;

        /// <summary>
        /// Method handles are filled once by the static constructor; each property accessor and the
        /// constructor invokes exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Adjacency_Public_ArrayOf_TFace_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Adjacency_Public_Void_ArrayOf_TFace_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Vertices_Public_ArrayOf_TVertex_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Vertices_Public_Void_ArrayOf_TVertex_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_ArrayOf_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Normal_Public_Void_ArrayOf_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
