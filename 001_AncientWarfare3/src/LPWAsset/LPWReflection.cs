/*
 * Lets managed code drive the runtime component LPWAsset.LPWReflection, whose methods deal with
 * cameras, water objects and a water mode. The static constructor resolves the native class once,
 * then the handles for the static fields p and recursiveGuard and for each method, by name or
 * metadata token; the other members depend on those handles. Instance wrappers pack their
 * arguments as native pointers in a stack array, call il2cpp_runtime_invoke on this object,
 * rethrow any native exception and unbox value results. The static properties read and write the
 * native fields directly, so every instance sees the same values.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace LPWAsset
{
    public class LPWReflection : MonoBehaviour
    {
        /// <summary>
        /// Handle of the static native field p, used by both accessors of the p property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_p;

        /// <summary>
        /// Handle of the static native field recursiveGuard, read as a single byte by its property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_recursiveGuard;

        /// <summary>
        /// Handle of the native Init method that takes a parameter object and two flags, resolved
        /// in the static constructor like the rest.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_LPWReflectionParams_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnWillRenderObject_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSceneView2D_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy__Public_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraModes_Private_Void_Camera_Camera_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateWaterObjects_Private_Void_Camera_Camera_Camera_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetWaterMode_Private_WaterMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindHardwareWaterSupport_Private_WaterMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_CameraSpacePlane_Private_Vector4_Camera_Vector3_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateReflectionMatrix_Private_Static_Void_Matrix4x4_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime Type from the class pointer that the static constructor stores.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr));
            }
        }

        public static unsafe LPWReflectionParams p
        {
            // Each read copies the field's native pointer into num1 and wraps it in a new
            // LPWReflectionParams, so two reads of the same value give distinct managed wrappers;
            // a zero pointer yields null rather than a wrapper around nothing.
            get
            {
                IntPtr num1;
                IL2CPP.il2cpp_field_static_get_value(LPWReflection.NativeFieldInfoPtr_p, (void*)&num1);
                IntPtr num2 = num1;
                LPWReflectionParams lpwReflectionParams;
                if (num2 != IntPtr.Zero)
                    lpwReflectionParams = new LPWReflectionParams(num2);
                else
                    lpwReflectionParams = (LPWReflectionParams)null;
                return lpwReflectionParams;
            }
            set
            {
                // Writes the native pointer behind value straight into the static field, replacing
                // the object that every instance shares.
                IL2CPP.il2cpp_field_static_set_value(LPWReflection.NativeFieldInfoPtr_p, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public static unsafe bool recursiveGuard
        {
            // Getter only: the native bool is read as one byte and any nonzero byte counts as
            // true, e.g. 0 gives false while 1 or 2 give true.
            get
            {
                byte num;
                IL2CPP.il2cpp_field_static_get_value(LPWReflection.NativeFieldInfoPtr_recursiveGuard, (void*)&num);
                return num > (byte)0;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381490, XrefRangeEnd = 381620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnWillRenderObject()
        {
            // The result of this first conversion is discarded; the pointer actually passed is
            // produced again in the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr obj = IntPtr.Zero;
            // No arguments are passed, so the argument array is null; obj receives a native
            // exception pointer if the call throws.
            IL2CPP.il2cpp_runtime_invoke(LPWReflection.NativeMethodInfoPtr_OnWillRenderObject_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref obj);
            // A nonzero exception pointer becomes a managed exception here, so callers see native
            // failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        public unsafe bool IsSceneView2D()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr obj = IntPtr.Zero;
            // The native result comes back as a pointer to a boxed object, not as a raw bool.
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(LPWReflection.NativeMethodInfoPtr_IsSceneView2D_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxing yields a pointer to the boxed payload, which is read as a bool; because the
            // exception check comes first, a failed call throws before the result is read.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj1);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381620, XrefRangeEnd = 381682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr obj = IntPtr.Zero;
            // Same no-argument pattern as OnWillRenderObject, with the OnDisable handle.
            IL2CPP.il2cpp_runtime_invoke(LPWReflection.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CachedScanResults(RefRangeStart = 381692, RefRangeEnd = 381696, XrefRangeStart = 381682, XrefRangeEnd = 381692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public unsafe void Destroy_(UnityEngine.Object o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr obj = IntPtr.Zero;
            // A one-slot argument array on the stack carries the native pointer of o and lives
            // only for this call.
            IntPtr* num = stackalloc IntPtr[1];
            *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)o);
            IL2CPP.il2cpp_runtime_invoke(LPWReflection.NativeMethodInfoPtr_Destroy__Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CachedScanResults(RefRangeStart = 381768, RefRangeEnd = 381770, XrefRangeStart = 381696, XrefRangeEnd = 381768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void UpdateCameraModes(Camera src, Camera dest)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr obj = IntPtr.Zero;
            // Slots follow the native parameter order, with src in slot 0 and dest in slot 1;
            // swapping them would swap the cameras on the native side.
            IntPtr* num = stackalloc IntPtr[2];
            *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)src);
            int index = 1;
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dest);
            num[index] = ptr;
            IL2CPP.il2cpp_runtime_invoke(LPWReflection.NativeMethodInfoPtr_UpdateCameraModes_Private_Void_Camera_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CachedScanResults(RefRangeStart = 381996, RefRangeEnd = 381997, XrefRangeStart = 381770, XrefRangeEnd = 381996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void CreateWaterObjects(Camera currentCamera, [Out] Camera reflectionCamera, [Out] Camera refractionCamera)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr obj = IntPtr.Zero;
            // Three slots in parameter order: currentCamera at 0, reflectionCamera at 1 and
            // refractionCamera at 2, each holding that object's native pointer.
            IntPtr* num = stackalloc IntPtr[3];
            *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)currentCamera);
            int index1 = 1;
            IntPtr ptr1 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)reflectionCamera);
            num[index1] = ptr1;
            int index2 = 2;
            IntPtr ptr2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)refractionCamera);
            num[index2] = ptr2;
            IL2CPP.il2cpp_runtime_invoke(LPWReflection.NativeMethodInfoPtr_CreateWaterObjects_Private_Void_Camera_Camera_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CachedScanResults(RefRangeStart = 381999, RefRangeEnd = 382000, XrefRangeStart = 381997, XrefRangeEnd = 381999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe WaterMode GetWaterMode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr obj = IntPtr.Zero;
            // The WaterMode value arrives boxed and is unboxed only after the exception check,
            // reading the payload as a WaterMode.
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(LPWReflection.NativeMethodInfoPtr_GetWaterMode_Private_WaterMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(WaterMode*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj1);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382000, XrefRangeEnd = 382014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe WaterMode FindHardwareWaterSupport()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr obj = IntPtr.Zero;
            // Same boxed-enum return path as GetWaterMode, through its own native method handle.
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(LPWReflection.NativeMethodInfoPtr_FindHardwareWaterSupport_Private_WaterMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(WaterMode*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj1);
        }

        [CallerCount(1)]
        public unsafe LPWReflection()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LPWReflection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Adopts an existing native object by pointer without invoking any native constructor.
        /// </summary>
        public LPWReflection(IntPtr pointer) : base(pointer)
        {
        }
        static LPWReflection()
        {
            // Order matters: the class pointer must be found and initialized before the field and
            // method lookups that search inside it. Fields are found by name and methods by
            // metadata token.
            Il2CppClassPointerStore<LPWReflection>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "LPWAsset", "LPWReflection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr);
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, "p");
            NativeFieldInfoPtr_recursiveGuard =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, "recursiveGuard");
            NativeMethodInfoPtr_Init_Public_Void_LPWReflectionParams_Boolean_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, 100689132);
            NativeMethodInfoPtr_OnWillRenderObject_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, 100689133);
            NativeMethodInfoPtr_IsSceneView2D_Private_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, 100689134);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, 100689135);
            NativeMethodInfoPtr_Destroy__Public_Void_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, 100689136);
            NativeMethodInfoPtr_UpdateCameraModes_Private_Void_Camera_Camera_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, 100689137);
            NativeMethodInfoPtr_CreateWaterObjects_Private_Void_Camera_Camera_Camera_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, 100689138);
            NativeMethodInfoPtr_GetWaterMode_Private_WaterMode_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, 100689139);
            NativeMethodInfoPtr_FindHardwareWaterSupport_Private_WaterMode_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, 100689140);
            NativeMethodInfoPtr_CameraSpacePlane_Private_Vector4_Camera_Vector3_Vector3_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, 100689141);
            NativeMethodInfoPtr_CalculateReflectionMatrix_Private_Static_Void_Matrix4x4_Vector4_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, 100689142);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, 100689143);
        }
    }
}
