/*
 * Gives managed code a proxy for the SepiaTone image effect, which runs inside the IL2CPP runtime.
 * The static constructor resolves the native class and two method handles once. OnRenderImage and
 * the parameterless constructor pass those handles to il2cpp_runtime_invoke along with argument
 * pointers. Any native exception is then rethrown on the managed side.
 */
namespace UnityStandardAssets.ImageEffects
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnityEngine;

    public class SepiaTone : ImageEffectBase
    {
        /// <summary>
        /// Filled in by the static constructor; zero until it runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238449, XrefRangeEnd = 238454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
        {
            // Fails before marshalling arguments if this proxy has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Native argument array in call order: source first, then destination.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
            // intPtr receives the native exception object, if one is raised.
            IL2CPP.il2cpp_runtime_invoke(SepiaTone.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs its native
        /// constructor with no arguments (a null argument array).
        /// </summary>
        [CallerCount(1)]
        public unsafe SepiaTone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SepiaTone>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SepiaTone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SepiaTone>.NativeClassPtr));
            }
        }

        static SepiaTone()
        {
            // Every method lookup below depends on this class pointer.
            Il2CppClassPointerStore<SepiaTone>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "UnityStandardAssets.ImageEffects", "SepiaTone");
            // Runs the native class initializer before any method handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SepiaTone>.NativeClassPtr);
            SepiaTone.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SepiaTone>.NativeClassPtr, 100676859);
            SepiaTone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SepiaTone>.NativeClassPtr, 100676860);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SepiaTone(IntPtr pointer) : base(pointer)
        {
        }
    }
}
