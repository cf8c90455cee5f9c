/*
 * Wraps the native IL2CPP class of this name from AncientWarfare3.dll in the same way, but
 * resolves only the class pointer and no method handles.
 */
using System;
using UnhollowerBaseLib;

namespace WelnoLio.ObjectSlicer
{
    public class IBzSliceableAsync : Il2CppObjectBase
    {
        static IBzSliceableAsync()
        {
            Il2CppClassPointerStore<IBzSliceableAsync>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer", "IBzSliceableAsync");
        }

        /// <summary>
        /// Only stores the given native pointer, so the caller must supply a live object of this
        /// class.
        /// </summary>
        public IBzSliceableAsync(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a type handle, then into a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBzSliceableAsync>.NativeClassPtr));
            }
        }
    }
}
