/*
 * Exposes a native IL2CPP object of class BloomOptimized to managed code as a thin wrapper around
 * a pointer to that object. The static constructor resolves the native class once, then looks up
 * field handles by name and method handles by token, and every property and method afterwards
 * depends on those handles. Properties read and write the native object's memory directly at each
 * field's offset. Methods forward to native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Nothing is cached on the managed side, so each read shows the
 * native object's current state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnhollowerRuntimeLib;

namespace UnityStandardAssets.ImageEffects
{
    public partial class BloomOptimized : PostEffectsBase
    {
        /// <summary>
        /// Read and written in place: the object's base pointer plus the field offset gives the
        /// float's address. A setter therefore changes the native object immediately, with no
        /// separate commit step.
        /// </summary>
        public unsafe float threshold
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BloomOptimized.NativeFieldInfoPtr_threshold));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BloomOptimized.NativeFieldInfoPtr_threshold)) = value;
            }
        }

        /// <summary>
        /// Same in-place access as threshold, using the intensity field's offset.
        /// </summary>
        public unsafe float intensity
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BloomOptimized.NativeFieldInfoPtr_intensity));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BloomOptimized.NativeFieldInfoPtr_intensity)) = value;
            }
        }

        /// <summary>
        /// Same in-place access as threshold, using the blurSize field's offset.
        /// </summary>
        public unsafe float blurSize
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BloomOptimized.NativeFieldInfoPtr_blurSize));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BloomOptimized.NativeFieldInfoPtr_blurSize)) = value;
            }
        }

        /// <summary>
        /// The enum value is copied straight from native memory. The managed Resolution type must
        /// therefore match the native field's size and layout for the cast to read the right bytes.
        /// </summary>
        public unsafe BloomOptimized.Resolution resolution
        {
            get
            {
                return *(BloomOptimized.Resolution*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BloomOptimized.NativeFieldInfoPtr_resolution));
            }
            set
            {
                *(BloomOptimized.Resolution*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BloomOptimized.NativeFieldInfoPtr_resolution)) = value;
            }
        }

        /// <summary>
        /// Stored as a native int. Any range limits apply only where the native code reads the
        /// value, not here.
        /// </summary>
        public unsafe int blurIterations
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BloomOptimized.NativeFieldInfoPtr_blurIterations));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BloomOptimized.NativeFieldInfoPtr_blurIterations)) = value;
            }
        }

        /// <summary>
        /// Same raw enum copy as resolution, so BlurType must also match the native field's layout.
        /// </summary>
        public unsafe BloomOptimized.BlurType blurType
        {
            get
            {
                return *(BloomOptimized.BlurType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BloomOptimized.NativeFieldInfoPtr_blurType));
            }
            set
            {
                *(BloomOptimized.BlurType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BloomOptimized.NativeFieldInfoPtr_blurType)) = value;
            }
        }

        public unsafe Shader fastBloomShader
        {
            get
            {
                // The field holds a reference, so the stored value is a pointer to another native
                // object rather than the shader data itself.
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BloomOptimized.NativeFieldInfoPtr_fastBloomShader));
                // A zero pointer maps to null. Otherwise a new wrapper is built on every call, so
                // two reads give different managed objects over the same native shader.
                return fieldValue == IntPtr.Zero ? null : new Shader(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the pointer through the GC write barrier rather than a plain memory
                // write. This lets the IL2CPP garbage collector track the new reference; a raw
                // write could let it miss that the shader is still referenced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BloomOptimized.NativeFieldInfoPtr_fastBloomShader), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Material fastBloomMaterial
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BloomOptimized.NativeFieldInfoPtr_fastBloomMaterial));
                // Like fastBloomShader, each non-null read creates a fresh Material wrapper around
                // the same native pointer.
                return fieldValue == IntPtr.Zero ? null : new Material(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as fastBloomShader, for the same reason.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BloomOptimized.NativeFieldInfoPtr_fastBloomMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer cached by the static constructor into a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BloomOptimized>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234828, XrefRangeEnd = 234831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool CheckResources()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Looks up the method in the object's own virtual table before invoking it, so a
            // subclass override of CheckResources runs instead of this class's version. The native
            // result comes back boxed.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BloomOptimized.NativeMethodInfoPtr_CheckResources_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            // If native code threw, exceptionPtr is non-zero and is turned into a managed
            // exception here, before any attempt to unbox a result.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unboxes the returned object and reads its payload as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234831, XrefRangeEnd = 234838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            // The result is discarded; the call is kept only for its check on this wrapper's
            // native pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Calls the method handle directly rather than through the virtual table, so only this
            // class's OnDisable is run.
            IL2CPP.il2cpp_runtime_invoke(BloomOptimized.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234838, XrefRangeEnd = 234896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Argument pointers for the native call live on the stack. Their order must match the
            // native parameters: source first, then destination.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(source);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(destination);
            // A direct, non-virtual invoke that passes the two texture pointers as the argument
            // array.
            IL2CPP.il2cpp_runtime_invoke(BloomOptimized.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234896, XrefRangeEnd = 234897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BloomOptimized() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloomOptimized>.NativeClassPtr))
        {
            // The base constructor chain has already allocated the native object. This call then
            // runs the native parameterless constructor on it, so the object is initialised by
            // native code and not only allocated.
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BloomOptimized.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static BloomOptimized()
        {
            // Finds the native class by assembly, namespace and type name. Every later field and
            // method lookup in this constructor uses this pointer.
            Il2CppClassPointerStore<BloomOptimized>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "UnityStandardAssets.ImageEffects", "BloomOptimized");
            // Runs the native class's static initialisation before any instance is created or
            // field is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloomOptimized>.NativeClassPtr);
            // Field handles are looked up by name. The getters and setters above turn each handle
            // into a byte offset on every access.
            BloomOptimized.NativeFieldInfoPtr_threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloomOptimized>.NativeClassPtr, "threshold");
            BloomOptimized.NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloomOptimized>.NativeClassPtr, "intensity");
            BloomOptimized.NativeFieldInfoPtr_blurSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloomOptimized>.NativeClassPtr, "blurSize");
            BloomOptimized.NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloomOptimized>.NativeClassPtr, "resolution");
            BloomOptimized.NativeFieldInfoPtr_blurIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloomOptimized>.NativeClassPtr, "blurIterations");
            BloomOptimized.NativeFieldInfoPtr_blurType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloomOptimized>.NativeClassPtr, "blurType");
            BloomOptimized.NativeFieldInfoPtr_fastBloomShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloomOptimized>.NativeClassPtr, "fastBloomShader");
            BloomOptimized.NativeFieldInfoPtr_fastBloomMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloomOptimized>.NativeClassPtr, "fastBloomMaterial");
            // Method handles are looked up by metadata token rather than by name, so each stored
            // pointer refers to one exact overload.
            BloomOptimized.NativeMethodInfoPtr_CheckResources_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloomOptimized>.NativeClassPtr, 100676694);
            BloomOptimized.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloomOptimized>.NativeClassPtr, 100676695);
            BloomOptimized.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloomOptimized>.NativeClassPtr, 100676696);
            BloomOptimized.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloomOptimized>.NativeClassPtr, 100676697);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor. The
        /// parameterless constructor also reaches the base class through this path after
        /// allocating.
        /// </summary>
        public BloomOptimized(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Written only by the static constructor. C# runs that constructor before the first use of
        /// the class, so the property accessors never see an unset handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_threshold;

        private static readonly IntPtr NativeFieldInfoPtr_intensity;

        private static readonly IntPtr NativeFieldInfoPtr_blurSize;

        private static readonly IntPtr NativeFieldInfoPtr_resolution;

        private static readonly IntPtr NativeFieldInfoPtr_blurIterations;

        private static readonly IntPtr NativeFieldInfoPtr_blurType;

        private static readonly IntPtr NativeFieldInfoPtr_fastBloomShader;

        private static readonly IntPtr NativeFieldInfoPtr_fastBloomMaterial;

        /// <summary>
        /// Used as the base method for the virtual-table lookup in CheckResources, not invoked
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckResources_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

        /// <summary>
        /// Invoked by the parameterless constructor on the object that il2cpp_object_new has just
        /// allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
