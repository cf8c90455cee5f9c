/*
 * Exposes the IL2CPP class DefaultTriangulationCell`1 to managed code as a wrapper whose instances
 * hold a pointer to a native object. The static constructor closes the generic definition over
 * TVertex, records the resulting class pointer, and resolves the native constructor. The
 * parameterless constructor then allocates a native object from that class pointer and runs the
 * resolved constructor on it, while the pointer constructor only wraps an object that already
 * exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MIConvexHull
{
    /// <summary>
    /// The default implementation of the triangulation cell.
    /// </summary>
    /// <typeparam name="TVertex">The type of the vertex.</typeparam>
    public class DefaultTriangulationCell<TVertex>
		: TriangulationCell<TVertex, DefaultTriangulationCell<TVertex>>
        {
        /// <summary>
        /// Handle to the native parameterless constructor, filled by the static constructor, which
        /// C# runs before any instance constructor of this closed type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe DefaultTriangulationCell()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultTriangulationCell<TVertex>>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The : this(pointer) call has already allocated the native object, so this step only
            // runs the native constructor on it, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A native exception reported through the slot is rethrown here as a managed exception
            // instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, passing the
        /// pointer on to the base wrapper.
        /// </summary>
        public DefaultTriangulationCell(IntPtr pointer) : base(pointer)
        {
        }

        static DefaultTriangulationCell()
        {
            IntPtr definition = IL2CPP.GetIl2CppClass("MIConvexHull.dll", "MIConvexHull", "DefaultTriangulationCell`1");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definition));
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr))
            };
            Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            IntPtr classPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
            // Stored before class init and the method lookup so il2cpp_object_new in the
            // parameterless constructor and the Il2CppType getter find the closed class.
            Il2CppClassPointerStore<DefaultTriangulationCell<TVertex>>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DefaultTriangulationCell<TVertex>>.NativeClassPtr));
            }
        }
}
}
