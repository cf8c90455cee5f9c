/*
 * Wraps a native OVRCameraRig object from AncientWarfare3.dll so managed code can create one and
 * read its left-eye camera. Each member forwards to native method handles that the static
 * constructor resolves, and native exceptions surface as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.EventSystems
{
    public class OVRCameraRig : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer without running the native
        /// constructor.
        /// </summary>
        public OVRCameraRig(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OVRCameraRig>.NativeClassPtr));

        /// <summary>
        /// Native handle for the leftEyeCamera getter, assigned once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_leftEyeCamera_Public_Camera_0;
        public unsafe global::UnityEngine.Camera leftEyeCamera
        {
            [CallerCount(55), CachedScanResults(RefRangeStart = 348602, RefRangeEnd = 348657, XrefRangeStart = 348598, XrefRangeEnd = 348602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** args = null;
                // Calls the native getter with no arguments on this object's native pointer; exc
                // receives a native exception pointer, or stays zero if none is thrown.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_leftEyeCamera_Public_Camera_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise a new Camera wrapper is built around the
                // returned pointer on every read.
                return ret == IntPtr.Zero ? null : new global::UnityEngine.Camera(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe OVRCameraRig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OVRCameraRig>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            void** args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static OVRCameraRig()
        {
            // The class pointer must be set first, because class initialization and both method
            // lookups below take it as input.
            Il2CppClassPointerStore<OVRCameraRig>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "UnityEngine.EventSystems", "OVRCameraRig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OVRCameraRig>.NativeClassPtr);
            NativeMethodInfoPtr_get_leftEyeCamera_Public_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRCameraRig>.NativeClassPtr, 100686598);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRCameraRig>.NativeClassPtr, 100686599);
        }
    }
}
