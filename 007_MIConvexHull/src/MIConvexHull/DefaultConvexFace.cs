/*
 * Wraps the native generic DefaultConvexFace class closed over a concrete TVertex, as a managed
 * type that derives from the ConvexFace wrapper with itself as the face type. The static
 * constructor builds the closed native class and its constructor handle once per TVertex. The
 * parameterless constructor creates a new native face and constructs it through the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace MIConvexHull
{
    public class DefaultConvexFace<TVertex> : ConvexFace<TVertex, DefaultConvexFace<TVertex>>
    {
        /// <summary>
        /// Allocates the native object through the pointer constructor, then invokes the native
        /// constructor with no arguments. Any native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe DefaultConvexFace() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DefaultConvexFace<TVertex>>.NativeClassPtr))
        {
            var intPtr = default(IntPtr);
            var value = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        /// <summary>
        /// Looks up the open type by assembly, namespace and name, then closes it over TVertex,
        /// whose class pointer must already be set. The constructor handle is resolved on the
        /// closed class only after that.
        /// </summary>
        static DefaultConvexFace()
        {
            var intPtr = IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MIConvexHull.dll", "MIConvexHull", "DefaultConvexFace`1"));
            var type = Il2CppSystem.Type.internal_from_handle(intPtr);
            var intPtr2 = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr);
            var type2 = Il2CppSystem.Type.internal_from_handle(intPtr2);
            var il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
				type2
			});
            var type3 = type.MakeGenericType(il2CppReferenceArray);
            var value = type3.TypeHandle.value;
            Il2CppClassPointerStore<DefaultConvexFace<TVertex>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultConvexFace<TVertex>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultConvexFace<TVertex>>.NativeClassPtr, 100663356);
        }


        /// <summary>
        /// Wraps an existing native face without running its constructor.
        /// </summary>
        public DefaultConvexFace(IntPtr pointer) : base(pointer)
        {
        }


        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DefaultConvexFace<TVertex>>.NativeClassPtr));


        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
