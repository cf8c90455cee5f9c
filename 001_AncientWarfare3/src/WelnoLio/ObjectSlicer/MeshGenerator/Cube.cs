/*
 * Managed view of an abstract native class whose static constructor resolves the class pointer and
 * one method handle. It can only be built around an existing native pointer, since it has no
 * allocating constructor.
 */
using System;
using UnhollowerBaseLib;

namespace WelnoLio.ObjectSlicer.MeshGenerator
{
    public abstract class Cube : Il2CppSystem.Object
    {
        static Cube()
        {
            Il2CppClassPointerStore<Cube>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer.MeshGenerator", "Cube");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cube>.NativeClassPtr);
            Cube.NativeMethodInfoPtr_Create_Public_Static_Mesh_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cube>.NativeClassPtr, 100686499);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                IntPtr pointer = Il2CppClassPointerStore<Cube>.NativeClassPtr;
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(pointer));
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer, which the base object keeps for every later
        /// access.
        /// </summary>
        public Cube(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Mesh_Vector3_Vector3_0;
    }
}
