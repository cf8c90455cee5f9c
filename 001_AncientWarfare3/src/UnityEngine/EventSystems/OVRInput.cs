/*
 * Wraps the native OVRInput class from AncientWarfare3.dll for managed code. Loading the type
 * resolves the native class pointer, initializes the class, and looks up handles for the static
 * GetUp, GetDown and Get methods and for the constructor. The only managed entry point that
 * creates an instance is the parameterless constructor, which allocates and constructs a native
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.EventSystems
{
    public class OVRInput : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at the pointer; no native constructor runs.
        /// </summary>
        public OVRInput(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OVRInput>.NativeClassPtr));

        /// <summary>
        /// Handle for the static GetUp method taking a Button; like the handles below, it is
        /// assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetUp_Public_Static_Boolean_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDown_Public_Static_Boolean_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Vector2_Axis2D_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(1)]
        public unsafe OVRInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OVRInput>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            void** args = null;
            // Runs the native constructor on the object that il2cpp_object_new allocated in the
            // chained constructor call; any native exception is rethrown on the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static OVRInput()
        {
            Il2CppClassPointerStore<OVRInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "UnityEngine.EventSystems", "OVRInput");
            // Class initialization runs before the method lookups, and each handle is resolved by
            // its metadata token against the class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OVRInput>.NativeClassPtr);
            NativeMethodInfoPtr_GetUp_Public_Static_Boolean_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRInput>.NativeClassPtr, 100686600);
            NativeMethodInfoPtr_GetDown_Public_Static_Boolean_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRInput>.NativeClassPtr, 100686601);
            NativeMethodInfoPtr_Get_Public_Static_Vector2_Axis2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRInput>.NativeClassPtr, 100686602);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRInput>.NativeClassPtr, 100686603);
        }
    }
}
