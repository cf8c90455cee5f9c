/*
 * Lets managed code reach a native particle-preview component: its root ParticleSystem field, its
 * list of child particle systems, and its Awake, UpdateSettings and constructor methods. The
 * static constructor looks up the class, both fields and the three methods once, and all members
 * share those handles. Field access reads or writes at the resolved offset inside the native
 * object. Method calls pack their arguments as native pointers and run through the runtime, and a
 * native exception comes back as a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class ParticleEffectObjectPreview : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native component pointer without running the native constructor.
        /// </summary>
        public ParticleEffectObjectPreview(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ParticleSystem ps
        {
            get
            {
                unsafe
                {
                    // Loads the reference at the field's offset. Zero gives null; any other value
                    // is wrapped anew on each read, so two reads give distinct wrappers around the
                    // same native object.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ParticleEffectObjectPreview.NativeFieldInfoPtr_ps));
                    return (intPtr == IntPtr.Zero) ? null : new ParticleSystem(intPtr);
                }
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware of the stored reference. The
                // NotNull conversion throws if this wrapper has no native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParticleEffectObjectPreview.NativeFieldInfoPtr_ps)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<ParticleSystem> children
        {
            get
            {
                unsafe
                {
                    // The wrapper points at the component's own native list, so adding or removing
                    // through it changes the list the component holds.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ParticleEffectObjectPreview.NativeFieldInfoPtr_children));
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ParticleSystem>(intPtr);
                }
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole list reference through the write barrier. The old list object
                // is left untouched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParticleEffectObjectPreview.NativeFieldInfoPtr_children)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleEffectObjectPreview>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276931, XrefRangeEnd = 276936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Calls the method handle directly, without virtual lookup, and passes no arguments.
            IL2CPP.il2cpp_runtime_invoke(ParticleEffectObjectPreview.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 276981, RefRangeEnd = 276984, XrefRangeStart = 276936, XrefRangeEnd = 276981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateSettings(CustomParticleSystemDataEx data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One slot is enough, because the native method takes only the settings object.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(ParticleEffectObjectPreview.NativeMethodInfoPtr_UpdateSettings_Public_Void_CustomParticleSystemDataEx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A native failure in UpdateSettings reaches the caller here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276984, XrefRangeEnd = 276993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ParticleEffectObjectPreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleEffectObjectPreview>.NativeClassPtr))
        {
            // By this point the initializer has allocated a native object of this class. This step
            // runs its native parameterless constructor.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ParticleEffectObjectPreview.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ParticleEffectObjectPreview()
        {
            Il2CppClassPointerStore<ParticleEffectObjectPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "ParticleEffectObjectPreview");
            // Initializes the native class before any field or method lookup. All of those lookups
            // take this class handle as their input.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleEffectObjectPreview>.NativeClassPtr);
            ParticleEffectObjectPreview.NativeFieldInfoPtr_ps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEffectObjectPreview>.NativeClassPtr, "ps");
            ParticleEffectObjectPreview.NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEffectObjectPreview>.NativeClassPtr, "children");
            ParticleEffectObjectPreview.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEffectObjectPreview>.NativeClassPtr, 100679199);
            // Methods are found by metadata token within the class, so these numbers must match
            // the loaded assembly.
            ParticleEffectObjectPreview.NativeMethodInfoPtr_UpdateSettings_Public_Void_CustomParticleSystemDataEx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEffectObjectPreview>.NativeClassPtr, 100679200);
            ParticleEffectObjectPreview.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEffectObjectPreview>.NativeClassPtr, 100679201);
        }

        /// <summary>
        /// Field and method handles are set only in the static constructor and never change
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ps;

        private static readonly IntPtr NativeFieldInfoPtr_children;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSettings_Public_Void_CustomParticleSystemDataEx_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
