using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor
{
    public partial class ICreatorCameraController
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Holder_Public_Abstract_Virtual_New_Transform_0;

        /// <summary>
        /// The transform the controller moves, which the creator camera follows. The controller's
        /// own class implements the getter, so it is looked up on the object.
        /// </summary>
        public virtual unsafe Transform Holder
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Holder_Public_Abstract_Virtual_New_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Transform(result);
            }
        }
    }
}
