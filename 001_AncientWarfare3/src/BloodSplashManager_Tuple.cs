/*
 * The nested Tuple class groups one pooled splash entry, made of a Transform, its ParticleSystem
 * and the ParticleSystemRenderer, as a native object. The static constructor resolves the nested
 * class inside BloodSplashManager, then its three instance fields and its constructor. Properties
 * read and write the fields directly in native memory, using the object's base pointer plus each
 * field's offset. Setters go through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public abstract partial class BloodSplashManager : Il2CppSystem.Object
{
    public class Tuple : Il2CppSystem.Object
    {
        /// <summary>
        /// Instance field handles, used only to get each field's byte offset inside a Tuple object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_transform;
        private static readonly IntPtr NativeFieldInfoPtr_particleSystem;
        private static readonly IntPtr NativeFieldInfoPtr_particleSystemRenderer;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_ParticleSystem_ParticleSystemRenderer_0;
        
        /// <summary>
        /// Creating a Tuple takes two steps. The chained constructor allocates an empty native
        /// object, and then the body runs the native constructor on it. The three arguments are
        /// packed as native pointers into a stack buffer, in the order the native signature
        /// expects; a null argument is passed as a zero pointer.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 27856, RefRangeEnd = 27872, XrefRangeStart = 27856, XrefRangeEnd = 27856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Tuple(UnityEngine.Transform transform, UnityEngine.ParticleSystem particleSystem, UnityEngine.ParticleSystemRenderer particleSystemRenderer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloodSplashManager.Tuple>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(particleSystemRenderer);
            // ret receives any native exception, and the next line rethrows it as a managed
            // exception.
            IntPtr ret = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_ParticleSystem_ParticleSystemRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// The nested type is found by name inside the parent's class pointer, so the parent class
        /// pointer must already be set when this runs.
        /// </summary>
        static Tuple()
        {
            Il2CppClassPointerStore<BloodSplashManager.Tuple>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BloodSplashManager>.NativeClassPtr, "Tuple");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodSplashManager.Tuple>.NativeClassPtr);
            NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodSplashManager.Tuple>.NativeClassPtr, "transform");
            NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodSplashManager.Tuple>.NativeClassPtr, "particleSystem");
            NativeFieldInfoPtr_particleSystemRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodSplashManager.Tuple>.NativeClassPtr, "particleSystemRenderer");
            NativeMethodInfoPtr__ctor_Public_Void_Transform_ParticleSystem_ParticleSystemRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodSplashManager.Tuple>.NativeClassPtr, 100664787);
        }
        
        /// <summary>
        /// Wraps an existing native Tuple; no native constructor runs.
        /// </summary>
        public Tuple(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The getter reads the pointer stored at the field's offset and wraps it, returning null
        /// on zero. The setter writes through il2cpp_gc_wbarrier_set_field rather than a raw store,
        /// so the collector is told about the new reference.
        /// </summary>
        public unsafe UnityEngine.Transform transform
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform);
                IntPtr ret = *(IntPtr*) ptr;
                return ret == IntPtr.Zero ? null : new UnityEngine.Transform(ret);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.ParticleSystem particleSystem
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem);
                IntPtr ret = *(IntPtr*) ptr;
                return ret == IntPtr.Zero ? null : new UnityEngine.ParticleSystem(ret);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.ParticleSystemRenderer particleSystemRenderer
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystemRenderer);
                IntPtr ret = *(IntPtr*) ptr;
                return ret == IntPtr.Zero ? null : new UnityEngine.ParticleSystemRenderer(ret);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystemRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Builds the runtime Type for the nested class from its stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BloodSplashManager.Tuple>.NativeClassPtr));
            }
        }
    }
}
