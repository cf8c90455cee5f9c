/*
 * Wraps a native abstract class whose state lives entirely in static fields: seven
 * AudioClipResource references, an int count, a rest position, and arrays of AudioSource and
 * Transform objects. The static constructor resolves and initialises the class, then looks up
 * every field handle and the handles of two static native methods. Init calls the first of those
 * methods with no instance and no arguments and reports any native exception as a managed one. The
 * static properties go through the runtime's static-field calls instead of object offsets, since
 * no instance is involved; the count and the rest position can only be read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3
{
    /// <summary>
    /// Abstract and given only a pointer constructor, so managed code cannot create one directly;
    /// every other member is static.
    /// </summary>
    public abstract class CustomAudioEffectManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles; unlike instance fields they are accessed through
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than by offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bullet_BodyImpactSounds;
        private static readonly IntPtr NativeFieldInfoPtr_bullet_MetalImpactSounds;
        private static readonly IntPtr NativeFieldInfoPtr_bullet_ShieldImpactSounds;
        private static readonly IntPtr NativeFieldInfoPtr_bullet_SoftArmorImpactSounds;
        private static readonly IntPtr NativeFieldInfoPtr_bullet_StoneImpactSounds;
        private static readonly IntPtr NativeFieldInfoPtr_bullet_WoodImpactSounds;
        private static readonly IntPtr NativeFieldInfoPtr_bullet_DefaultImpactSounds;
        private static readonly IntPtr NativeFieldInfoPtr_precreatedSourceAmount;
        private static readonly IntPtr NativeFieldInfoPtr_restPosition;
        private static readonly IntPtr NativeFieldInfoPtr_sources;
        private static readonly IntPtr NativeFieldInfoPtr_transforms;
        /// <summary>
        /// Method handles for the two static native methods, resolved by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Static_Void_AudioClip_Vector3_Single_Single_Boolean_0;

        [CallerCount(49)]
        public static unsafe void Init() {
            IntPtr intPtr = default;
            // A null argument array, since the native Init takes no parameters.
            IntPtr* intPtr2 = null;
            // The native return value is discarded; only the exception pointer is checked
            // afterwards.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CustomAudioEffectManager.NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            // A non-zero exception pointer is turned into a managed exception here, so a failure
            // inside the native Init reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CustomAudioEffectManager() {
            // The class pointer is resolved first and the native class initialiser run next,
            // because every field and method lookup below takes that pointer as input.
            Il2CppClassPointerStore<CustomAudioEffectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomAudioEffectManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomAudioEffectManager>.NativeClassPtr);
            CustomAudioEffectManager.NativeFieldInfoPtr_bullet_BodyImpactSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAudioEffectManager>.NativeClassPtr, "bullet_BodyImpactSounds");
            CustomAudioEffectManager.NativeFieldInfoPtr_bullet_MetalImpactSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAudioEffectManager>.NativeClassPtr, "bullet_MetalImpactSounds");
            CustomAudioEffectManager.NativeFieldInfoPtr_bullet_ShieldImpactSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAudioEffectManager>.NativeClassPtr, "bullet_ShieldImpactSounds");
            CustomAudioEffectManager.NativeFieldInfoPtr_bullet_SoftArmorImpactSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAudioEffectManager>.NativeClassPtr, "bullet_SoftArmorImpactSounds");
            CustomAudioEffectManager.NativeFieldInfoPtr_bullet_StoneImpactSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAudioEffectManager>.NativeClassPtr, "bullet_StoneImpactSounds");
            CustomAudioEffectManager.NativeFieldInfoPtr_bullet_WoodImpactSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAudioEffectManager>.NativeClassPtr, "bullet_WoodImpactSounds");
            CustomAudioEffectManager.NativeFieldInfoPtr_bullet_DefaultImpactSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAudioEffectManager>.NativeClassPtr, "bullet_DefaultImpactSounds");
            CustomAudioEffectManager.NativeFieldInfoPtr_precreatedSourceAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAudioEffectManager>.NativeClassPtr, "precreatedSourceAmount");
            CustomAudioEffectManager.NativeFieldInfoPtr_restPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAudioEffectManager>.NativeClassPtr, "restPosition");
            CustomAudioEffectManager.NativeFieldInfoPtr_sources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAudioEffectManager>.NativeClassPtr, "sources");
            CustomAudioEffectManager.NativeFieldInfoPtr_transforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAudioEffectManager>.NativeClassPtr, "transforms");
            // Resolved by token rather than by name, so these tokens must match the loaded
            // assembly's metadata or the lookups resolve the wrong methods.
            CustomAudioEffectManager.NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAudioEffectManager>.NativeClassPtr, 100665905);
            CustomAudioEffectManager.NativeMethodInfoPtr_Play_Public_Static_Void_AudioClip_Vector3_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAudioEffectManager>.NativeClassPtr, 100665906);
        }

        /// <summary>
        /// Binds to an existing native object; there is no allocating constructor because the class
        /// is abstract.
        /// </summary>
        public CustomAudioEffectManager(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomAudioEffectManager>.NativeClassPtr));

        public static unsafe AudioClipResource bullet_BodyImpactSounds {
            get {
                IntPtr intPtr;
                // The runtime copies the static field's stored object pointer into this local,
                // whose address is passed in.
                IL2CPP.il2cpp_field_static_get_value(CustomAudioEffectManager.NativeFieldInfoPtr_bullet_BodyImpactSounds, (void*)(&intPtr));
                // Zero means no resource is assigned and gives null; otherwise a new wrapper is
                // made on every read.
                return (intPtr == IntPtr.Zero) ? null : new AudioClipResource(intPtr);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(CustomAudioEffectManager.NativeFieldInfoPtr_bullet_BodyImpactSounds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as bullet_BodyImpactSounds; only the field handle differs,
        /// so an accessor copied from another must have its handle changed in both getter and
        /// setter.
        /// </summary>
        public static unsafe AudioClipResource bullet_MetalImpactSounds {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CustomAudioEffectManager.NativeFieldInfoPtr_bullet_MetalImpactSounds, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : new AudioClipResource(intPtr);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(CustomAudioEffectManager.NativeFieldInfoPtr_bullet_MetalImpactSounds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe AudioClipResource bullet_ShieldImpactSounds {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CustomAudioEffectManager.NativeFieldInfoPtr_bullet_ShieldImpactSounds, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : new AudioClipResource(intPtr);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(CustomAudioEffectManager.NativeFieldInfoPtr_bullet_ShieldImpactSounds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe AudioClipResource bullet_SoftArmorImpactSounds {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CustomAudioEffectManager.NativeFieldInfoPtr_bullet_SoftArmorImpactSounds, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : new AudioClipResource(intPtr);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(CustomAudioEffectManager.NativeFieldInfoPtr_bullet_SoftArmorImpactSounds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe AudioClipResource bullet_StoneImpactSounds {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CustomAudioEffectManager.NativeFieldInfoPtr_bullet_StoneImpactSounds, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : new AudioClipResource(intPtr);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(CustomAudioEffectManager.NativeFieldInfoPtr_bullet_StoneImpactSounds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe AudioClipResource bullet_WoodImpactSounds {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CustomAudioEffectManager.NativeFieldInfoPtr_bullet_WoodImpactSounds, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : new AudioClipResource(intPtr);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(CustomAudioEffectManager.NativeFieldInfoPtr_bullet_WoodImpactSounds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as the six surface-specific sound properties above it, keyed by
        /// its own handle.
        /// </summary>
        public static unsafe AudioClipResource bullet_DefaultImpactSounds {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CustomAudioEffectManager.NativeFieldInfoPtr_bullet_DefaultImpactSounds, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : new AudioClipResource(intPtr);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(CustomAudioEffectManager.NativeFieldInfoPtr_bullet_DefaultImpactSounds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only here: there is no setter, so the count can only be changed on the native side.
        /// </summary>
        public static unsafe int precreatedSourceAmount {
            get {
                int result;
                // The int is copied straight into the local; a value type needs no wrapper or null
                // check.
                IL2CPP.il2cpp_field_static_get_value(CustomAudioEffectManager.NativeFieldInfoPtr_precreatedSourceAmount, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Also read-only; the Vector3 is returned as a copy, so changing it does not alter the
        /// native static value.
        /// </summary>
        public static unsafe UnityEngine.Vector3 restPosition {
            get {
                UnityEngine.Vector3 result;
                IL2CPP.il2cpp_field_static_get_value(CustomAudioEffectManager.NativeFieldInfoPtr_restPosition, (void*)(&result));
                return result;
            }
        }

        public static unsafe Il2CppReferenceArray<AudioSource> sources {
            get {
                // Receives the native array's pointer; a new Il2CppReferenceArray wrapper is built
                // around it on each read, and zero gives null.
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CustomAudioEffectManager.NativeFieldInfoPtr_sources, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<AudioSource>(intPtr);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(CustomAudioEffectManager.NativeFieldInfoPtr_sources, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as sources, applied to the Transform array; a zero pointer gives null.
        /// </summary>
        public static unsafe Il2CppReferenceArray<Transform> transforms {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CustomAudioEffectManager.NativeFieldInfoPtr_transforms, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Transform>(intPtr);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(CustomAudioEffectManager.NativeFieldInfoPtr_transforms, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
