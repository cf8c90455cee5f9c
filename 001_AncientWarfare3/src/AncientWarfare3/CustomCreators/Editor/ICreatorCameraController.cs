/*
 * Wraps a native IL2CPP object so managed code can call its camera-update method. The static
 * constructor resolves the native class once, then looks up method handles by metadata token or by
 * name and caches them in static fields. Update reads those handles to dispatch a virtual call on
 * the native object, turns any native exception into a managed one, and unboxes the boolean
 * result. An instance holds no state of its own. It only wraps the native pointer passed to its
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor
{
    public partial class ICreatorCameraController : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Boolean_Camera_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOnAxis_Public_Abstract_Virtual_New_Void_Vector3_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICreatorCameraController>.NativeClassPtr));

        [CallerCount(0)]
        public virtual unsafe bool Update(Camera cam)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(cam)
            };
            // The method is looked up on the object's actual runtime class rather than called
            // through the abstract slot, so the implementing class's version runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Boolean_Camera_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns a boxed bool. Unboxing yields a pointer to its payload, which is
            // read directly as the return value.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static ICreatorCameraController()
        {
            Il2CppClassPointerStore<ICreatorCameraController>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "ICreatorCameraController");
            NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Boolean_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICreatorCameraController>.NativeClassPtr, 100678769);
            NativeMethodInfoPtr_SetOnAxis_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICreatorCameraController>.NativeClassPtr, 100678770);
            NativeMethodInfoPtr_get_Holder_Public_Abstract_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ICreatorCameraController>.NativeClassPtr, false, "get_Holder", "UnityEngine.Transform");
        }

        public ICreatorCameraController(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
