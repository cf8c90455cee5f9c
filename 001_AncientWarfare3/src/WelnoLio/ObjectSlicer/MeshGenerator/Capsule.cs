/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the native class
 * and three method handles once. The constructors either allocate a fresh native object and run
 * its native constructor, or wrap an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace WelnoLio.ObjectSlicer.MeshGenerator
{
    public class Capsule : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer must be stored first, because runtime init and all three token lookups
        /// read it back from the pointer store.
        /// </summary>
        static Capsule()
        {
            Il2CppClassPointerStore<Capsule>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer.MeshGenerator", "Capsule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Capsule>.NativeClassPtr);
            Capsule.NativeMethodInfoPtr_Create_Public_Static_Mesh_Single_Single_Int32_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Capsule>.NativeClassPtr, 100686496);
            Capsule.NativeMethodInfoPtr_IntersectsPlane_Public_Static_SliceResult_Transform_Single_Single_Int32_Vector3_Plane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Capsule>.NativeClassPtr, 100686497);
            Capsule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Capsule>.NativeClassPtr, 100686498);
        }

        /// <summary>
        /// Allocates a bare native object through the IntPtr constructor, then runs the native
        /// parameterless constructor on it with a null argument array. A native exception comes
        /// back through intPtr and is rethrown as a managed one.
        /// </summary>
        [CallerCount(49)]
        public unsafe Capsule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Capsule>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Capsule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                IntPtr pointer = Il2CppClassPointerStore<Capsule>.NativeClassPtr;
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(pointer));
            }
        }

        public Capsule(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for the native Create and IntersectsPlane methods, resolved once in the static
        /// constructor and kept for the lifetime of the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Mesh_Single_Single_Int32_Vector3_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IntersectsPlane_Public_Static_SliceResult_Transform_Single_Single_Int32_Vector3_Plane_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
