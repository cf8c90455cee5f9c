/*
 * Exposes a vortex image effect held in the IL2CPP runtime as a managed class. The static
 * constructor looks up handles for the native class, its three fields and its two methods once, on
 * first use of the type. Every property then reads or writes raw memory at a field's byte offset
 * inside the native object. Every method call goes through il2cpp_runtime_invoke, and any
 * exception the runtime reports is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
    public class Vortex : ImageEffectBase
    {
        /// <summary>
        /// Native field handles set by the static constructor; only their byte offsets are used, to
        /// find each value inside the object's memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_radius;
        private static readonly IntPtr NativeFieldInfoPtr_angle;
        private static readonly IntPtr NativeFieldInfoPtr_center;

        private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds a runtime type object from the stored class pointer on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Vortex>.NativeClassPtr));

        /// <summary>
        /// The field is read and written in place in native memory, so a set is visible to any
        /// later native read of the same field.
        /// </summary>
        public unsafe Vector2 radius
        {
            get
            {
                // The address is the native object's base plus the field's byte offset, then read
                // as a Vector2.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
                return *(Vector2*)fieldPtr.ToPointer();
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset scheme as radius, read as a 4-byte float.
        /// </summary>
        public unsafe float angle
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle));
                return *(float*)fieldPtr.ToPointer();
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle)) = value;
            }
        }

        public unsafe Vector2 center
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
                return *(Vector2*)fieldPtr.ToPointer();
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)) = value;
            }
        }

        [CallerCount(0)]
        public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            // Arguments go as an array of native object pointers in the method's parameter order:
            // source first, then destination.
            var array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            // The returned pointer is not used because the method returns void; only the exception
            // slot is checked.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Vortex()
        {
            // The class must be found and initialised before fields and methods can be resolved
            // against it.
            Il2CppClassPointerStore<Vortex>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "UnityStandardAssets.ImageEffects", "Vortex");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vortex>.NativeClassPtr);
            NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vortex>.NativeClassPtr, "radius");
            NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vortex>.NativeClassPtr, "angle");
            NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vortex>.NativeClassPtr, "center");
            // Both methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vortex>.NativeClassPtr, 100676884);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vortex>.NativeClassPtr, 100676885);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238969, XrefRangeEnd = 238972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vortex()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vortex>.NativeClassPtr))
        {
            var exception = IntPtr.Zero;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public Vortex(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
