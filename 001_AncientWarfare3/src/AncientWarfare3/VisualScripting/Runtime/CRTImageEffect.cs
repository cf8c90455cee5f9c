/*
 * Exposes a native IL2CPP image-effect object, a subclass of SR_ImageEffect, to managed code.
 * Managed code can create it, call Awake and Render on it, and read or write its four float
 * settings. The static constructor resolves the native class, field and method handles once, and
 * every other member depends on them. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke on the stored handle and rethrow any native exception. Properties read and
 * write memory at the object's address plus a field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;


namespace AncientWarfare3.VisualScripting.Runtime {
    public class CRTImageEffect : SR_ImageEffect {
        /// <summary>
        /// Field handles, filled once by the static constructor; each property asks the runtime for
        /// the offset behind its handle on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bleeding;
        private static readonly IntPtr NativeFieldInfoPtr_fringing;
        private static readonly IntPtr NativeFieldInfoPtr_scanline;
        private static readonly IntPtr NativeFieldInfoPtr_distortion;
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSettings_Public_Void_Boolean_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328782, XrefRangeEnd = 328789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake() {
            // Confirms this wrapper is backed by a native object before any invoke; the returned
            // pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, which stays zero when the call completes
            // normally.
            IntPtr zero = IntPtr.Zero;
            // Awake takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CRTImageEffect.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Converts a non-zero exception pointer into a managed throw, so native failures reach
            // the caller.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328789, XrefRangeEnd = 328813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Render(RenderTexture source, RenderTexture destination) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // One slot per parameter, in declaration order: source in slot 0, and destination one
            // pointer-width past it in slot 1.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            *(IntPtr*)((ulong)((nint)ptr) + (ulong)(nint)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(destination);
            // Looks up the override for the native object's actual class before invoking, so a
            // subclass's Render runs rather than this class's. Null textures go over as zero
            // pointers because the non-NotNull conversion is used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CRTImageEffect.NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe CRTImageEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CRTImageEffect>.NativeClassPtr)) {
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CRTImageEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        static CRTImageEffect() {
            // Resolves the native class by assembly, namespace and name; every handle below is
            // looked up from this pointer, so it must be set first.
            Il2CppClassPointerStore<CRTImageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "CRTImageEffect");
            // Runs the native class initialiser before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CRTImageEffect>.NativeClassPtr);
            // Field handles are looked up by name; the method handles that follow are looked up by
            // metadata token.
            CRTImageEffect.NativeFieldInfoPtr_bleeding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRTImageEffect>.NativeClassPtr, "bleeding");
            CRTImageEffect.NativeFieldInfoPtr_fringing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRTImageEffect>.NativeClassPtr, "fringing");
            CRTImageEffect.NativeFieldInfoPtr_scanline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRTImageEffect>.NativeClassPtr, "scanline");
            CRTImageEffect.NativeFieldInfoPtr_distortion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRTImageEffect>.NativeClassPtr, "distortion");
            CRTImageEffect.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CRTImageEffect>.NativeClassPtr, 100684824);
            CRTImageEffect.NativeMethodInfoPtr_SetSettings_Public_Void_Boolean_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CRTImageEffect>.NativeClassPtr, 100684825);
            CRTImageEffect.NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CRTImageEffect>.NativeClassPtr, 100684826);
            CRTImageEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CRTImageEffect>.NativeClassPtr, 100684827);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor reaches the native constructor only through its own invoke.
        /// </summary>
        public CRTImageEffect(IntPtr pointer) : base(pointer) {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                // Builds the managed type object from the native class's type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CRTImageEffect>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Float fields are value types, so both accessors work directly on the memory at the
        /// object address plus the field offset, with no GC write barrier.
        /// </summary>
        public unsafe float bleeding {
            get {
                return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRTImageEffect.NativeFieldInfoPtr_bleeding));
            }
            set {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRTImageEffect.NativeFieldInfoPtr_bleeding)) = value;
            }
        }
        public unsafe float fringing {
            get {
                return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRTImageEffect.NativeFieldInfoPtr_fringing));
            }
            set {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRTImageEffect.NativeFieldInfoPtr_fringing)) = value;
            }
        }
        public unsafe float scanline {
            get {
                return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRTImageEffect.NativeFieldInfoPtr_scanline));
            }
            set {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRTImageEffect.NativeFieldInfoPtr_scanline)) = value;
            }
        }
        public unsafe float distortion {
            get {
                return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRTImageEffect.NativeFieldInfoPtr_distortion));
            }
            set {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRTImageEffect.NativeFieldInfoPtr_distortion)) = value;
            }
        }
    }
}
