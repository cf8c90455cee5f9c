/*
 * Wraps a native IL2CPP Twirl image-effect object so managed code can drive it. The static
 * constructor looks up the native class, its three fields and its two methods once, and every
 * later call uses those cached handles. OnRenderImage and the parameterless constructor pass their
 * arguments as an array of pointers to il2cpp_runtime_invoke and then raise any exception the
 * native call reported. The radius, angle and center properties read and write the native object's
 * memory directly at each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
    public class Twirl : ImageEffectBase
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238864, XrefRangeEnd = 238866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnRenderImage(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Two pointer slots, one per argument (2 * sizeof(IntPtr) / sizeof(IntPtr) is 2);
            // source must sit in slot 0 and destination in slot 1 to match the native parameter
            // order.
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
            // intPtr receives the native exception pointer, which stays IntPtr.Zero when the call
            // succeeds.
            IL2CPP.il2cpp_runtime_invoke(Twirl.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer from the call above into a managed exception, so
            // failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object for the base wrapper, then runs the native constructor
        /// on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238866, XrefRangeEnd = 238869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Twirl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Twirl>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Twirl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Twirl()
        {
            // Runs before any other member is used, so the handles below are ready; the class is
            // looked up by assembly, namespace and class name.
            Il2CppClassPointerStore<Twirl>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "UnityStandardAssets.ImageEffects", "Twirl");
            // The class is initialised before its fields and methods are fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Twirl>.NativeClassPtr);
            Twirl.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Twirl>.NativeClassPtr, "radius");
            Twirl.NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Twirl>.NativeClassPtr, "angle");
            Twirl.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Twirl>.NativeClassPtr, "center");
            Twirl.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Twirl>.NativeClassPtr, 100676878);
            Twirl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Twirl>.NativeClassPtr, 100676879);
        }

        /// <summary>
        /// Wraps an already existing native object at this pointer without allocating a new one.
        /// </summary>
        public Twirl(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Twirl>.NativeClassPtr));
            }
        }

        public unsafe Vector2 radius
        {
            get
            {
                // Address is object base plus field offset; for example, base 0x1000 with offset
                // 24 gives 0x1018, read there as two floats.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Twirl.NativeFieldInfoPtr_radius));
                return *(Vector2*)((void*)intPtr);
            }
            // Writes straight into the native object's memory at the same offset, so native code
            // sees the new value on its next read.
            set
            {
                *(Vector2*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Twirl.NativeFieldInfoPtr_radius))) = value;
            }
        }

        public unsafe float angle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Twirl.NativeFieldInfoPtr_angle));
                // Reads one float at the angle field's offset in the native object.
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Twirl.NativeFieldInfoPtr_angle))) = value;
            }
        }

        public unsafe Vector2 center
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Twirl.NativeFieldInfoPtr_center));
                // Same offset scheme as radius, using the center field's handle.
                return *(Vector2*)((void*)intPtr);
            }
            set
            {
                *(Vector2*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Twirl.NativeFieldInfoPtr_center))) = value;
            }
        }

        /// <summary>
        /// Field and method handles are set once by the static constructor and shared by every
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_radius;

        private static readonly IntPtr NativeFieldInfoPtr_angle;

        private static readonly IntPtr NativeFieldInfoPtr_center;

        private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
