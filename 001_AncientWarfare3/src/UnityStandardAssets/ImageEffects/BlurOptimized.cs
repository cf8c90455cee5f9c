/*
 * Exposes a native Unity blur post-effect to managed code as a thin proxy: each instance wraps a
 * pointer to a native object, and every property and method forwards to that object instead of
 * keeping state of its own. The static constructor must run first, because it finds the native
 * class, initializes it, and caches the field and method handles that every other member reads.
 * Value fields are read and written through raw pointers at the field's native offset. Object
 * fields are wrapped in new managed proxies on read and stored through a GC write barrier. Methods
 * run through il2cpp_runtime_invoke, and any native exception is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
    public partial class BlurOptimized : PostEffectsBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235005, XrefRangeEnd = 235008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Awake takes no arguments, so a null argument array is passed, and the returned
            // pointer is ignored because the method returns nothing.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, obj, (void**)null, ref exception);
            // Without this check, an exception thrown inside the native Awake would be reported
            // only through the out pointer and then lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe int downsample
        {
            get
            {
                // Reads the int straight from the native object's memory at the cached offset, so
                // there is no native call and no exception check, and a write through the setter
                // is seen by the native side at once.
                return *(int*)FieldAddress(NativeFieldInfoPtr_downsample);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_downsample) = value;
            }
        }

        public unsafe float blurSize
        {
            get
            {
                return *(float*)FieldAddress(NativeFieldInfoPtr_blurSize);
            }
            set
            {
                *(float*)FieldAddress(NativeFieldInfoPtr_blurSize) = value;
            }
        }

        public unsafe int blurIterations
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr_blurIterations);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_blurIterations) = value;
            }
        }

        public unsafe BlurOptimized.BlurType blurType
        {
            get
            {
                // The memory is reinterpreted as BlurType, so this enum's underlying size has to
                // match the native field's size, or the read and write would touch the wrong
                // number of bytes.
                return *(BlurOptimized.BlurType*)FieldAddress(NativeFieldInfoPtr_blurType);
            }
            set
            {
                *(BlurOptimized.BlurType*)FieldAddress(NativeFieldInfoPtr_blurType) = value;
            }
        }

        public unsafe UnityEngine.Shader blurShader
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_blurShader);
                // A zero pointer becomes null; any other value gets a fresh wrapper on every read,
                // so two reads return different managed objects for the same native shader.
                return pointer == IntPtr.Zero ? null : new UnityEngine.Shader(pointer);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector is told about the new reference it must
                // track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Material blurMaterial
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_blurMaterial);
                // As with blurShader, each read builds a new Material wrapper around the stored
                // pointer, and a zero pointer reads as null.
                return pointer == IntPtr.Zero ? null : new UnityEngine.Material(pointer);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235008, XrefRangeEnd = 235011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CheckResources()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // CheckResources is virtual, so the method is first resolved against the object's
            // actual native class; an override in a native subclass runs instead of the base
            // version.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckResources_Public_Virtual_Boolean_0), obj, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the bool boxed, so it is unboxed and read through a bool
            // pointer to get the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235011, XrefRangeEnd = 235018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, obj, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235018, XrefRangeEnd = 235072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The two argument pointers are packed on the stack in the native signature's order,
            // source first and destination second.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderImage_Public_Void_RenderTexture_RenderTexture_0, obj, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object of this class, wraps it through the pointer constructor, and
        /// then runs the native constructor on it. Allocation comes first so the constructor has an
        /// object to run on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235072, XrefRangeEnd = 235073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BlurOptimized() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlurOptimized>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor uses it after allocating.
        /// </summary>
        public BlurOptimized(IntPtr pointer) : base(pointer)
        {
        }

        static BlurOptimized()
        {
            // The class pointer is found by assembly, namespace and class name, then initialized,
            // before any field or method lookup, since every lookup below needs it.
            Il2CppClassPointerStore<BlurOptimized>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "UnityStandardAssets.ImageEffects", "BlurOptimized");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlurOptimized>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native field name
            // exactly or the handle will not point at that field.
            NativeFieldInfoPtr_downsample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurOptimized>.NativeClassPtr, "downsample");
            NativeFieldInfoPtr_blurSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurOptimized>.NativeClassPtr, "blurSize");
            NativeFieldInfoPtr_blurIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurOptimized>.NativeClassPtr, "blurIterations");
            NativeFieldInfoPtr_blurType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurOptimized>.NativeClassPtr, "blurType");
            NativeFieldInfoPtr_blurShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurOptimized>.NativeClassPtr, "blurShader");
            NativeFieldInfoPtr_blurMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurOptimized>.NativeClassPtr, "blurMaterial");
            // Methods are looked up by metadata token rather than by name, so these values are
            // tied to the native assembly they were taken from.
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurOptimized>.NativeClassPtr, 100676705);
            NativeMethodInfoPtr_CheckResources_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurOptimized>.NativeClassPtr, 100676706);
            NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurOptimized>.NativeClassPtr, 100676707);
            NativeMethodInfoPtr_OnRenderImage_Public_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurOptimized>.NativeClassPtr, 100676708);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurOptimized>.NativeClassPtr, 100676709);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into a runtime Type object through its
                // type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlurOptimized>.NativeClassPtr));
            }
        }

        private unsafe byte* FieldAddress(IntPtr field)
        {
            // A field's address is the object's base pointer plus the field's byte offset; for
            // example, base 0x1000 and offset 0x20 give 0x1020.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// These handles are set once in the static constructor and only read afterwards, by
        /// FieldAddress and the object-field setters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_downsample;

        private static readonly IntPtr NativeFieldInfoPtr_blurSize;

        private static readonly IntPtr NativeFieldInfoPtr_blurIterations;

        private static readonly IntPtr NativeFieldInfoPtr_blurType;

        private static readonly IntPtr NativeFieldInfoPtr_blurShader;

        private static readonly IntPtr NativeFieldInfoPtr_blurMaterial;

        /// <summary>
        /// These method handles are also filled in only by the static constructor, and each wrapper
        /// method passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckResources_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Public_Void_RenderTexture_RenderTexture_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
