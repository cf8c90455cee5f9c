/*
 * Lets managed code hold and convert a native runtime curve object whose data is an array of keys,
 * each key carrying four floats (time, value, inTan, outTan). The static constructors look up the
 * native class, field and method handles once, and every member below depends on them. Method
 * calls go through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one
 * before the result is used. Field properties compute the object address plus the field offset and
 * read or write there directly. The nested __c wraps a second native type whose two static fields,
 * one holding a Func from Keyframe to key, are read and written through the runtime's static-field
 * calls.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators;

[System.Serializable]
public class CPS_CurveData : Il2CppSystem.Object
{
    [UnhollowerBaseLib.Attributes.CallerCount(6)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 255308, XrefRangeEnd = 255319, RefRangeStart = 255319, RefRangeEnd = 255325)]
    public unsafe UnityEngine.AnimationCurve ToAnimCurve()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // The native method takes no arguments, so the argument array is null, and ex receives a
        // native exception pointer if the call throws.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToAnimCurve_Public_AnimationCurve_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        // Turns a non-zero exception pointer into a managed throw, so a failed call never reaches
        // the wrapping step below.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero return means the native method returned null, which is mapped to C# null instead
        // of a wrapper around address zero.
        return intPtr == IntPtr.Zero ? null : new UnityEngine.AnimationCurve(intPtr);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(8)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 255325, XrefRangeEnd = 255354, RefRangeStart = 255354, RefRangeEnd = 255362)]
    public static unsafe CPS_CurveData FromAnimCurve(UnityEngine.AnimationCurve curve)
    {
        IntPtr ex = default(IntPtr);
        // One stack slot holds the single argument, the native pointer of curve, and lives only
        // for this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(curve);
        // The method is static, so the instance argument is IntPtr.Zero rather than an object
        // pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_FromAnimCurve_Public_Static_CPS_CurveData_AnimationCurve_0,
            IntPtr.Zero, (void**)args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Wraps the returned native object in a new managed CPS_CurveData through the pointer
        // constructor.
        return intPtr == IntPtr.Zero ? null : new CPS_CurveData(intPtr);
    }

    /// <summary>
    /// Allocation and construction are separate steps: il2cpp_object_new creates the native object
    /// and the chained pointer constructor wraps it, then the body runs the native parameterless
    /// constructor on it. Without the invoke, the object would exist but its constructor body would
    /// never run.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(49)]
    public unsafe CPS_CurveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_CurveData>.NativeClassPtr))
    {
        var exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the class by assembly, namespace and name, initializes it, then finds the keys
    /// field by name and the three methods by metadata token. Every other member reads these
    /// handles, so they must be set before any use, and a static constructor runs before the first
    /// member access.
    /// </summary>
    static CPS_CurveData()
    {
        Il2CppClassPointerStore<CPS_CurveData>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators",
                "CPS_CurveData");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_CurveData>.NativeClassPtr);
        NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CPS_CurveData>.NativeClassPtr, "keys");
        NativeMethodInfoPtr_ToAnimCurve_Public_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CPS_CurveData>.NativeClassPtr, 100677894);
        NativeMethodInfoPtr_FromAnimCurve_Public_Static_CPS_CurveData_AnimationCurve_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CPS_CurveData>.NativeClassPtr, 100677895);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CPS_CurveData>.NativeClassPtr, 100677896);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; both the parameterless constructor and
    /// FromAnimCurve create instances through it.
    /// </summary>
    public CPS_CurveData(IntPtr pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<CPS_CurveData>.NativeClassPtr));

    public unsafe Il2CppReferenceArray<CustomParticleSystemCurveKey> keys
    {
        get
        {
            // Field address is object address plus the runtime-reported offset; for example, an
            // offset of 16 on an object at 0x1000 reads the array pointer from 0x1010.
            IntPtr intPtr = new IntPtr(
                (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys)));
            // The slot holds a reference, so it is read as a pointer to the native array; zero
            // means the field is null.
            var intPtr2 = *(IntPtr*)(void*)intPtr;

            return intPtr2 == IntPtr.Zero ? null : new Il2CppReferenceArray<CustomParticleSystemCurveKey>(intPtr2);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the runtime's write barrier rather than a raw write, so
            // the garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles filled once by the static constructor and used by every member of this class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_keys;

    private static readonly IntPtr NativeMethodInfoPtr_ToAnimCurve_Public_AnimationCurve_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromAnimCurve_Public_Static_CPS_CurveData_AnimationCurve_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native key object with four float fields, using the same handle setup and offset
    /// access as the outer class.
    /// </summary>
    [System.Serializable]
    public class CustomParticleSystemCurveKey : Il2CppSystem.Object
    {
        [UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe CustomParticleSystemCurveKey() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<CustomParticleSystemCurveKey>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The key type is looked up as a nested type of CPS_CurveData, so it relies on the outer
        /// class pointer being resolved.
        /// </summary>
        static CustomParticleSystemCurveKey()
        {
            Il2CppClassPointerStore<CPS_CurveData.CustomParticleSystemCurveKey>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<CPS_CurveData>.NativeClassPtr,
                    "CustomParticleSystemCurveKey");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<CPS_CurveData.CustomParticleSystemCurveKey>
                    .NativeClassPtr);
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CPS_CurveData.CustomParticleSystemCurveKey>
                    .NativeClassPtr, "time");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CPS_CurveData.CustomParticleSystemCurveKey>
                    .NativeClassPtr, "value");
            NativeFieldInfoPtr_inTan = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CPS_CurveData.CustomParticleSystemCurveKey>
                    .NativeClassPtr, "inTan");
            NativeFieldInfoPtr_outTan = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CPS_CurveData.CustomParticleSystemCurveKey>
                    .NativeClassPtr, "outTan");
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<CPS_CurveData.CustomParticleSystemCurveKey>
                        .NativeClassPtr, 100677897);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CPS_CurveData.CustomParticleSystemCurveKey>
                    .NativeClassPtr, 100677898);
        }

        public CustomParticleSystemCurveKey(IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                    Il2CppClassPointerStore<CPS_CurveData.CustomParticleSystemCurveKey>
                        .NativeClassPtr));
            }
        }

        public unsafe float time
        {
            get
            {
                IntPtr intPtr = new IntPtr(
                    (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)));
                // The value is a float, not a reference, so it is read straight from the field
                // address with no conversion.
                return *(float*)(void*)intPtr;
            }

            // A plain store is enough here because a float holds no reference for the collector to
            // track.
            set
            {
                *(float*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) =
                    value;
            }
        }

        public unsafe float value
        {
            get
            {
                IntPtr intPtr = new IntPtr(
                    (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)));
                return *(float*)(void*)intPtr;
            }

            set
            {
                *(float*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) =
                    value;
            }
        }

        public unsafe float inTan
        {
            get
            {
                IntPtr intPtr = new IntPtr(
                    (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inTan)));
                return *(float*)(void*)intPtr;
            }

            set
            {
                *(float*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inTan)) =
                    value;
            }
        }

        public unsafe float outTan
        {
            get
            {
                IntPtr intPtr = new IntPtr(
                    (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outTan)));
                return *(float*)(void*)intPtr;
            }

            set
            {
                *(float*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outTan)) =
                    value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_time;

        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeFieldInfoPtr_inTan;

        private static readonly IntPtr NativeFieldInfoPtr_outTan;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wraps another nested native type that has a parameterless constructor and two static fields:
    /// an instance of its own type and a Func that maps a UnityEngine.Keyframe to a
    /// CustomParticleSystemCurveKey.
    /// </summary>
    [System.Serializable]
    [UnhollowerBaseLib.Attributes.ObfuscatedName(
        "AncientWarfare3.CustomCreators.CPS_CurveData/\u003C\u003Ec")]
    public sealed class __c : Il2CppSystem.Object
    {
        [UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<CPS_CurveData>.NativeClassPtr, "\u003C\u003Ec");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c>.NativeClassPtr, "\u003C\u003E9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c>.NativeClassPtr, "\u003C\u003E9__2_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c>.NativeClassPtr, 100677900);
            // Handle for the nested method that takes a Keyframe and returns a key; the wrapper
            // resolves it but exposes no member that invokes it.
            NativeMethodInfoPtr__FromAnimCurve_b__2_0_Internal_CustomParticleSystemCurveKey_Keyframe_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c>.NativeClassPtr, 100677901);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                        Il2CppClassPointerStore<CPS_CurveData.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static fields have no per-object address, so access goes through the runtime's static
        /// get and set calls instead of an offset.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the field's pointer into the local intPtr, and a zero value
                // is returned as null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                return intPtr == IntPtr.Zero ? null : new __c(intPtr);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the stored Keyframe-to-key delegate, wrapped as an Il2CppSystem.Func over the
        /// native pointer on each read.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UnityEngine.Keyframe, CustomParticleSystemCurveKey> __9__2_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &intPtr);

                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Func<UnityEngine.Keyframe, CustomParticleSystemCurveKey>(intPtr);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__FromAnimCurve_b__2_0_Internal_CustomParticleSystemCurveKey_Keyframe_0;
    }
}
