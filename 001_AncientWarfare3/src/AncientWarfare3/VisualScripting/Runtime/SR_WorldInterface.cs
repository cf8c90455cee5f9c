/*
 * Exposes world settings of a native IL2CPP class (gravity, time scale, time of day, fog intensity
 * and fog color) as static getters callable from managed code. The static constructor resolves the
 * native class, runs its class initializer, and looks up one field handle by name and the method
 * handles by metadata token. Every getter depends on those handles being set. Each getter invokes
 * its native method with no instance and no arguments, turns any native exception into a managed
 * one, then unboxes the returned value. maxFogIntensity reads the native static field directly
 * instead of calling a method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// Holds only static members apart from the pointer constructor, so an instance exists only as
    /// a wrapper around a native object that already exists.
    /// </summary>
    public abstract class SR_WorldInterface : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle resolved once in the static constructor and read by maxFogIntensity through
        /// il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_maxFogIntensity;
        /// <summary>
        /// Method handles, one per native method. Each must match the shape its name encodes,
        /// because callers pass arguments and unbox results according to that shape.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetGravity_Public_Static_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGravity_Public_Static_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTimeScale_Public_Static_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTimeScale_Public_Static_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTimeOfDay_Public_Static_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTimeOfDay_Public_Static_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFogIntensity_Public_Static_Void_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFogIntensity_Public_Static_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFogColor_Public_Static_Void_SerializableColor32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFogColor_Public_Static_SerializableColor32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalcFogIntensity_Public_Static_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalcFogIntensityInverse_Public_Static_Single_Single_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339563, XrefRangeEnd = 339565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe float GetGravity()
        {
            // exc receives a native exception object if the call throws and stays zero on success.
            IntPtr exc = default;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* args = null;
            // IntPtr.Zero is passed as the instance because the method is static. The float result
            // comes back boxed as a native object.
            IntPtr boxedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGravity_Public_Static_Single_0, IntPtr.Zero, (void**) args, ref exc);
            // The exception is checked before unboxing, so a native failure becomes a managed
            // exception rather than a read through an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw float inside the boxed object, and
            // dereferencing it copies the value out.
            return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(boxedValue);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 339600, RefRangeEnd = 339602, XrefRangeStart = 339596, XrefRangeEnd = 339600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe float GetTimeScale()
        {
            // Same invoke, check and unbox sequence as GetGravity, aimed at the time scale handle.
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr boxedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeScale_Public_Static_Single_0, IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(boxedValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339621, XrefRangeEnd = 339635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe float GetTimeOfDay()
        {
            // Same sequence again, returning the time of day float.
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr boxedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeOfDay_Public_Static_Single_0, IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(boxedValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339653, XrefRangeEnd = 339667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe float GetFogIntensity()
        {
            // Same sequence, returning the current fog intensity.
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr boxedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFogIntensity_Public_Static_Single_0, IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(boxedValue);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 339719, RefRangeEnd = 339720, XrefRangeStart = 339687, XrefRangeEnd = 339719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SerializableColor32 GetFogColor()
        {
            // The native result here is a SerializableColor32 struct rather than a float.
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr boxedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFogColor_Public_Static_SerializableColor32_0, IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed pointer is read as the whole struct, which is copied onto the managed
            // side.
            return *(SerializableColor32*) (IntPtr) IL2CPP.il2cpp_object_unbox(boxedValue);
        }
        /// <summary>
        /// Runs before any static member is used, so all handles exist before a getter invokes. The
        /// class pointer is resolved first because every lookup below takes it.
        /// </summary>
        static SR_WorldInterface()
        {
            Il2CppClassPointerStore<SR_WorldInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_WorldInterface");
            // Runs the native class's static initializer so static fields such as maxFogIntensity
            // hold their initialized values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_WorldInterface>.NativeClassPtr);
            NativeFieldInfoPtr_maxFogIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_WorldInterface>.NativeClassPtr, "maxFogIntensity");
            NativeMethodInfoPtr_SetGravity_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_WorldInterface>.NativeClassPtr, 100685845);
            NativeMethodInfoPtr_GetGravity_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_WorldInterface>.NativeClassPtr, 100685846);
            NativeMethodInfoPtr_SetTimeScale_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_WorldInterface>.NativeClassPtr, 100685847);
            NativeMethodInfoPtr_GetTimeScale_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_WorldInterface>.NativeClassPtr, 100685848);
            NativeMethodInfoPtr_SetTimeOfDay_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_WorldInterface>.NativeClassPtr, 100685849);
            NativeMethodInfoPtr_GetTimeOfDay_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_WorldInterface>.NativeClassPtr, 100685850);
            NativeMethodInfoPtr_SetFogIntensity_Public_Static_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_WorldInterface>.NativeClassPtr, 100685851);
            NativeMethodInfoPtr_GetFogIntensity_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_WorldInterface>.NativeClassPtr, 100685852);
            NativeMethodInfoPtr_SetFogColor_Public_Static_Void_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_WorldInterface>.NativeClassPtr, 100685853);
            NativeMethodInfoPtr_GetFogColor_Public_Static_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_WorldInterface>.NativeClassPtr, 100685854);
            NativeMethodInfoPtr_CalcFogIntensity_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_WorldInterface>.NativeClassPtr, 100685855);
            NativeMethodInfoPtr_CalcFogIntensityInverse_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_WorldInterface>.NativeClassPtr, 100685856);
        }

        /// <summary>
        /// Wraps an existing native object at pointer by handing it to the base wrapper. No native
        /// constructor runs.
        /// </summary>
        public SR_WorldInterface(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the managed Type object for the native class from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_WorldInterface>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Read-only, because only a getter is exposed.
        /// </summary>
        public static unsafe float maxFogIntensity
        {
            get
            {
                float num;
                // The runtime copies the static float into num through its address, so no native
                // method call is involved.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxFogIntensity, &num);
                return num;
            }
        }
    }
}
