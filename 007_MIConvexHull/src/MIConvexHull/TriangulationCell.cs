/*
 * Wraps the IL2CPP class TriangulationCell`2, closed over TVertex and TCell, as a managed object
 * that holds a pointer to a native cell and extends the ConvexFace wrapper. Its static constructor
 * registers the closed class pointer and resolves the native constructor. The parameterless
 * constructor then invokes that constructor on a newly allocated object, while
 * DefaultTriangulationCell chains to the pointer constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MIConvexHull
{
    /// <summary>
    /// A cell that is produced by the delaunay algorithm.
    /// </summary>
    /// <typeparam name="TVertex">The type of the vertex.</typeparam>
    /// <typeparam name="TCell">The type of the cell.</typeparam>
    public class TriangulationCell<TVertex, TCell> : ConvexFace<TVertex, TCell>
		where TCell : ConvexFace<TVertex, TCell>
		{
        /// <summary>
        /// Handle to the native constructor; as a static field of a generic class, it is resolved
        /// separately for each closed TVertex and TCell pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        [CallerCount(0)]
        public unsafe TriangulationCell()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriangulationCell<TVertex, TCell>>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The native constructor is protected, but it is invoked through the runtime on the
            // object just allocated from the stored class pointer; any exception it raises is
            // rethrown afterward.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only wraps the given native pointer; DefaultTriangulationCell reaches this constructor
        /// through its own pointer constructor.
        /// </summary>
        public TriangulationCell(IntPtr pointer) : base(pointer)
		{
        }

        static TriangulationCell()
        {
            IntPtr definition = IL2CPP.GetIl2CppClass("MIConvexHull.dll", "MIConvexHull", "TriangulationCell`2");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definition));
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr))
            };
            Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            IntPtr classPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
            // Each closed pair of type arguments has its own store entry, so this class pointer is
            // not shared with other instantiations.
            Il2CppClassPointerStore<TriangulationCell<TVertex, TCell>>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TriangulationCell<TVertex, TCell>>.NativeClassPtr));
            }
        }
		}
}
