/*
 * Wraps a native vignette image effect so managed code can read and write its color, radius and
 * softness fields and call its Awake, Render and constructor methods. The static constructor
 * resolves the native class, runs its class initializer, and caches field handles by name and
 * method handles by metadata token. Field properties compute the address of each field as the
 * object pointer plus the offset the runtime reports, and read or write memory there directly.
 * Methods pack their arguments into a native pointer array and go through il2cpp_runtime_invoke,
 * raising any native exception as a managed one. Render dispatches through the object's virtual
 * method, so the implementation for its actual class runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// Overrides Render from SR_ImageEffect.
    /// </summary>
    public class VignetteImageEffect : SR_ImageEffect
    {
        /// <summary>
        /// Field handles. The properties use only the offsets these handles give, added to the
        /// object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_color;
        private static readonly IntPtr NativeFieldInfoPtr_radius;
        private static readonly IntPtr NativeFieldInfoPtr_softness;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSettings_Public_Void_Boolean_Color_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339721, XrefRangeEnd = 339728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The native pointer is checked up front and the result discarded. The same call is
            // repeated below as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // Awake is private on the native side but still reachable through its handle. The
            // returned pointer is ignored because the method returns nothing.
            IntPtr temp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339728, XrefRangeEnd = 339745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Render(RenderTexture source, RenderTexture destination)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Two-slot native argument array on the stack, holding source and then destination in
            // parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(source);
            *(IntPtr*) ((ulong) (IntPtr) args + (ulong) 1 * (ulong) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(destination);
            // The handle names the declared method. il2cpp_object_get_virtual_method swaps in the
            // implementation for this object's actual class before the invoke.
            IntPtr temp = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it. Without that invoke the native constructor
        /// body would not run on the new object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339745, XrefRangeEnd = 339748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VignetteImageEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VignetteImageEffect>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr temp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Resolves the class before any field or method lookup, because every lookup takes the
        /// class pointer.
        /// </summary>
        static VignetteImageEffect()
        {
            Il2CppClassPointerStore<VignetteImageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "VignetteImageEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VignetteImageEffect>.NativeClassPtr);
            NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VignetteImageEffect>.NativeClassPtr, "color");
            NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VignetteImageEffect>.NativeClassPtr, "radius");
            NativeFieldInfoPtr_softness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VignetteImageEffect>.NativeClassPtr, "softness");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VignetteImageEffect>.NativeClassPtr, 100685857);
            NativeMethodInfoPtr_SetSettings_Public_Void_Boolean_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VignetteImageEffect>.NativeClassPtr, 100685858);
            NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VignetteImageEffect>.NativeClassPtr, 100685859);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VignetteImageEffect>.NativeClassPtr, 100685860);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public VignetteImageEffect(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VignetteImageEffect>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Reads and writes go straight to native memory, so a change takes effect on the native
        /// object without a method call.
        /// </summary>
        public unsafe Color color
        {
            get
            {
                // The offset is requested from the runtime on every access rather than cached.
                IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
                return *(Color*) num;
            }
            set
            {
                *(Color*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
            }
        }
        /// <summary>
        /// Same offset-based access as color, for a float field.
        /// </summary>
        public unsafe float radius
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
                return *(float*) num;
            }
            set
            {
                *(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
            }
        }
        /// <summary>
        /// Same offset-based float access, for the softness field.
        /// </summary>
        public unsafe float softness
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_softness));
                return *(float*) num;
            }
            set
            {
                *(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_softness)) = value;
            }
        }
    }
}
