/*
 * Wraps a native IL2CPP class from AncientWarfare3.dll so managed code can hold its objects. The
 * static constructor runs once and stores the native class pointer. It then finds the native Slice
 * method's handle within that class.
 */
using System;
using UnhollowerBaseLib;

namespace WelnoLio.ObjectSlicer
{
    public class IBzSliceable : Il2CppObjectBase
    {
        static IBzSliceable()
        {
            Il2CppClassPointerStore<IBzSliceable>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer", "IBzSliceable");
            // This lookup needs the class pointer set on the previous line, and it finds the
            // method by its metadata token rather than by name.
            IBzSliceable.NativeMethodInfoPtr_Slice_Public_Abstract_Virtual_New_Void_Plane_Action_1_BzSliceTryResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBzSliceable>.NativeClassPtr, 100686351);
        }

        /// <summary>
        /// Wraps a native object that already exists at this pointer rather than creating one.
        /// </summary>
        public IBzSliceable(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBzSliceable>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Slice_Public_Abstract_Virtual_New_Void_Plane_Action_1_BzSliceTryResult_0;
    }
}
