/*
 * Wraps a native static helper class and its nested AdvancedKeyframe type. Internal_SmoothPoints
 * passes a native point array into the runtime and wraps the list that comes back.
 * AdvancedKeyframe.KeyframeArrayFromAdvanced does the same to turn an array of its objects into a
 * keyframe array. Each static constructor caches class and method handles, and the nested type
 * finds its class through the outer class handle, so that handle must be set first. The handles
 * for the other smoothing and subdividing methods are resolved in the same place.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public abstract class Interpolate : Il2CppSystem.Object
{
    /// <summary>
    /// These method handles are resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SmoothPoints_Public_Static_ArrayOf_Vector3_ArrayOf_Vector3_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SmoothPointsThreshold_Public_Static_ArrayOf_Vector3_ArrayOf_Vector3_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Internal_SmoothPoints_Private_Static_List_1_Vector3_ArrayOf_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SmartSubdivide_Public_Static_ArrayOf_Vector3_ArrayOf_Vector3_Single_0;
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 140315, RefRangeEnd = 140317, XrefRangeStart = 140225, XrefRangeEnd = 140315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.List<Vector3> Internal_SmoothPoints(Il2CppStructArray<Vector3> points)
    {
        IntPtr ex = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(points);
        // The method is static, so the instance pointer is zero, and the single argument slot
        // holds the native array pointer.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Internal_SmoothPoints_Private_Static_List_1_Vector3_ArrayOf_Vector3_0, IntPtr.Zero, (void**) args, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero result becomes null. Otherwise the wrapper holds the pointer to the returned
        // native list.
        return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Vector3>(result);
    }

    static Interpolate()
    {
        Il2CppClassPointerStore<Interpolate>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Interpolate");
        // The native class is initialized before the token lookups that follow use its handle.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Interpolate>.NativeClassPtr);
        NativeMethodInfoPtr_SmoothPoints_Public_Static_ArrayOf_Vector3_ArrayOf_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interpolate>.NativeClassPtr, 100670677);
        NativeMethodInfoPtr_SmoothPointsThreshold_Public_Static_ArrayOf_Vector3_ArrayOf_Vector3_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interpolate>.NativeClassPtr, 100670678);
        NativeMethodInfoPtr_Internal_SmoothPoints_Private_Static_List_1_Vector3_ArrayOf_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interpolate>.NativeClassPtr, 100670679);
        NativeMethodInfoPtr_SmartSubdivide_Public_Static_ArrayOf_Vector3_ArrayOf_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interpolate>.NativeClassPtr, 100670680);
    }

    public Interpolate(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Interpolate>.NativeClassPtr));

    [Serializable]
    public class AdvancedKeyframe : Il2CppSystem.Object
    {
        /// <summary>
        /// These are the field handles for keyFrame and normalizedTime, and their offsets are
        /// fetched again on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_keyFrame;
        
        private static readonly IntPtr NativeFieldInfoPtr_normalizedTime;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Keyframe_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_KeyframeArrayFromAdvanced_Public_Static_ArrayOf_Keyframe_ArrayOf_AdvancedKeyframe_0;
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 140172, RefRangeEnd = 140175, XrefRangeStart = 140155, XrefRangeEnd = 140172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppStructArray<Keyframe> KeyframeArrayFromAdvanced(Il2CppReferenceArray<AdvancedKeyframe> source)
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(source);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KeyframeArrayFromAdvanced_Public_Static_ArrayOf_Keyframe_ArrayOf_AdvancedKeyframe_0, IntPtr.Zero, (void**) args, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result maps to null. Otherwise the native keyframe array is wrapped as a
            // struct array.
            return (result == IntPtr.Zero) ? null : new Il2CppStructArray<Keyframe>(result);
        }
        static AdvancedKeyframe()
        {
            // A nested type is found by name inside its outer class, so this step reads the class
            // handle stored for Interpolate.
            Il2CppClassPointerStore<AdvancedKeyframe>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Interpolate>.NativeClassPtr, "AdvancedKeyframe");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvancedKeyframe>.NativeClassPtr);
            NativeFieldInfoPtr_keyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedKeyframe>.NativeClassPtr, "keyFrame");
            NativeFieldInfoPtr_normalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedKeyframe>.NativeClassPtr, "normalizedTime");
            NativeMethodInfoPtr__ctor_Public_Void_Keyframe_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedKeyframe>.NativeClassPtr, 100670681);
            NativeMethodInfoPtr_KeyframeArrayFromAdvanced_Public_Static_ArrayOf_Keyframe_ArrayOf_AdvancedKeyframe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedKeyframe>.NativeClassPtr, 100670682);
        }
        
        public AdvancedKeyframe(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AdvancedKeyframe>.NativeClassPtr));
        
        public unsafe Keyframe keyFrame
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyFrame);
                // Keyframe is a struct, so the getter returns a copy. Changing a field of the
                // returned value does not change the native object unless the value is assigned
                // back through the setter.
                return *(Keyframe*) (void*) fieldPtr;
            }
            set
            {
                *(Keyframe*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyFrame)) = value;
            }
        }
        
        public unsafe float normalizedTime
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedTime);
                // The float is read directly at the field offset. The setter writes it the same
                // way without a barrier, because the field holds no reference.
                return *(float*) (void*) fieldPtr;
            }
            set
            {
                *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedTime)) = value;
            }
        }
    }
}
