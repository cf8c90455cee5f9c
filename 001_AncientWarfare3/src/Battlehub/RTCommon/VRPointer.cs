/*
 * Exposes a native IL2CPP VRPointer object to managed code as a Pointer subclass, and each member
 * forwards its work to the IL2CPP runtime. The static constructor looks up the class, the
 * m_vrTracker field and the method handles once, before any member runs. Every call then follows
 * the same path: get the native object pointer, invoke the native method with no arguments, turn
 * any native exception into a managed throw, and unbox the result if there is one. The m_vrTracker
 * accessors skip method calls and read or write the field directly at the offset the runtime
 * reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Battlehub.RTCommon {
    public class VRPointer : Pointer {
        /// <summary>
        /// The override is found through the object's own virtual table, so a native subclass
        /// override runs instead of this class's body. The argument array is null because the
        /// getter takes no parameters.
        /// </summary>
        public unsafe override Ray Ray {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370295, XrefRangeEnd = 370311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRPointer.NativeMethodInfoPtr_get_Ray_Public_Virtual_Ray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // The invoke puts any native exception into intPtr, and this throws it before the
                // result is unboxed. Without this step, a failed call would leave a zero result to
                // dereference.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native Ray comes back boxed, so it is unboxed and the struct is copied out
                // by value.
                return *(Ray*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// This uses the same invoke, check and unbox steps as Ray, but copies out a Vector2.
        /// </summary>
        public unsafe override Vector2 ScreenPoint {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370311, XrefRangeEnd = 370317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRPointer.NativeMethodInfoPtr_get_ScreenPoint_Public_Virtual_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Init returns void, so the boxed result is ignored and only the exception check matters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370318, XrefRangeEnd = 370325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Init() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRPointer.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The chained constructor only allocates the native object. The explicit invoke of the
        /// native .ctor that follows is what initialises it.
        /// </summary>
        [CallerCount(1)]
        public unsafe VRPointer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRPointer>.NativeClassPtr)) {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRPointer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class is found by assembly, namespace and type name, and methods are found by
        /// metadata token. If those do not match the loaded assembly, the handles will not point at
        /// the intended members.
        /// </summary>
        static VRPointer() {
            Il2CppClassPointerStore<VRPointer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "VRPointer");
            // This makes the runtime run the native class's static initialisation before any
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRPointer>.NativeClassPtr);
            VRPointer.NativeFieldInfoPtr_m_vrTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPointer>.NativeClassPtr, "m_vrTracker");
            VRPointer.NativeMethodInfoPtr_get_Ray_Public_Virtual_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPointer>.NativeClassPtr, 100688028);
            VRPointer.NativeMethodInfoPtr_get_ScreenPoint_Public_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPointer>.NativeClassPtr, 100688029);
            VRPointer.NativeMethodInfoPtr_XY_Public_Virtual_Boolean_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPointer>.NativeClassPtr, 100688030);
            VRPointer.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPointer>.NativeClassPtr, 100688031);
            VRPointer.NativeMethodInfoPtr_WorldToScreenPoint_Public_Virtual_Boolean_Vector3_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPointer>.NativeClassPtr, 100688032);
            VRPointer.NativeMethodInfoPtr_GetPointOnPlane_Private_Boolean_Vector3_Ray_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPointer>.NativeClassPtr, 100688033);
            VRPointer.NativeMethodInfoPtr_ToWorldMatrix_Public_Virtual_Boolean_Vector3_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPointer>.NativeClassPtr, 100688034);
            VRPointer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPointer>.NativeClassPtr, 100688035);
        }

        /// <summary>
        /// This wraps a native object that already exists and runs no native constructor.
        /// </summary>
        public VRPointer(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRPointer>.NativeClassPtr));
            }
        }

        public unsafe IVRTracker m_vrTracker {
            get {
                // The field address is the object's base pointer plus the runtime-reported field
                // offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPointer.NativeFieldInfoPtr_m_vrTracker);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IVRTracker result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    // A new wrapper is created on every read, so two reads of the same tracker
                    // give different managed objects.
                    result = new IVRTracker(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the native collector sees the new
                // reference stored in the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRPointer.NativeFieldInfoPtr_m_vrTracker), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native handle for m_vrTracker, set only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_vrTracker;

        /// <summary>
        /// This and the method handles below are filled once by the static constructor and then
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Ray_Public_Virtual_Ray_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ScreenPoint_Public_Virtual_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_XY_Public_Virtual_Boolean_Vector3_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_WorldToScreenPoint_Public_Virtual_Boolean_Vector3_Vector3_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPointOnPlane_Private_Boolean_Vector3_Ray_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToWorldMatrix_Public_Virtual_Boolean_Vector3_Matrix4x4_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
