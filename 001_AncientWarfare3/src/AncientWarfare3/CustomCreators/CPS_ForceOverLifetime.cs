/*
 * Exposes to managed code a native IL2CPP object that holds three per-axis force settings and a
 * simulation space for a particle system's force-over-lifetime module. The static constructor
 * resolves the native class, its four fields and three methods before any other member runs. The
 * three force properties hold references to CPS_Float objects and use the GC write barrier on
 * writes, while space is a value type read and written in place. Name, Apply and the parameterless
 * constructor forward to native code through il2cpp_runtime_invoke and rethrow native exceptions.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public class CPS_ForceOverLifetime : CPS_Module
    {
        /// <summary>
        /// One of three parallel reference properties for the X, Y and Z axes; each reads its own
        /// field offset, so the axes share no native storage.
        /// </summary>
        public unsafe CPS_Float forceX
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_ForceOverLifetime.NativeFieldInfoPtr_forceX);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer gives null, so an axis with no value set reads as null; otherwise
                // every read builds a new wrapper over the same native CPS_Float.
                return valuePtr == IntPtr.Zero ? null : new CPS_Float(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the collector about the new reference; because the value
                // uses the conversion without the NotNull check, null stores a zero pointer and
                // that axis then reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CPS_ForceOverLifetime.NativeFieldInfoPtr_forceX), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as forceX, against the forceY field handle.
        /// </summary>
        public unsafe CPS_Float forceY
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_ForceOverLifetime.NativeFieldInfoPtr_forceY);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // Null when the native field is zero, otherwise a new wrapper each time.
                return valuePtr == IntPtr.Zero ? null : new CPS_Float(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CPS_ForceOverLifetime.NativeFieldInfoPtr_forceY), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as forceX, against the forceZ field handle.
        /// </summary>
        public unsafe CPS_Float forceZ
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_ForceOverLifetime.NativeFieldInfoPtr_forceZ);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // Null when the native field is zero, otherwise a new wrapper each time.
                return valuePtr == IntPtr.Zero ? null : new CPS_Float(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CPS_ForceOverLifetime.NativeFieldInfoPtr_forceZ), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An enum stored inline in the native object, so it is copied by value with no write
        /// barrier.
        /// </summary>
        public unsafe CPS_SimSpace space
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_ForceOverLifetime.NativeFieldInfoPtr_space);
                // The pointer cast reads sizeof(CPS_SimSpace) bytes at the offset, so the managed
                // enum's underlying type has to match the native field's size for the read to pick
                // up the right bytes.
                return *(CPS_SimSpace*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_ForceOverLifetime.NativeFieldInfoPtr_space);
                *(CPS_SimSpace*)fieldPtr = value;
            }
        }

        public unsafe override string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254757, XrefRangeEnd = 254759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Resolving through the object's runtime class lets a native override supply the
                // name; a native exception is returned in intPtr and raised on the next line
                // before any conversion.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CPS_ForceOverLifetime.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 254772, RefRangeEnd = 254773, XrefRangeStart = 254759, XrefRangeEnd = 254772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Apply(ParticleSystem.ForceOverLifetimeModule forceOverLifetime)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The module struct is boxed on the native side, and unboxing hands the invoke a
            // pointer to its data, the expected form for a value-type argument.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(forceOverLifetime));
            // The three force references and space are not passed in; the native method reads them
            // from this object's own fields.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_ForceOverLifetime.NativeMethodInfoPtr_Apply_Public_Void_ForceOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254773, XrefRangeEnd = 254780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CPS_ForceOverLifetime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_ForceOverLifetime>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native constructor on the object the chained constructor already allocated
            // and bound; skipping it would leave the native object without its constructor's
            // setup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_ForceOverLifetime.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CPS_ForceOverLifetime()
        {
            // Runs once, before any member; the class is initialized, then its four fields are
            // looked up by name and its methods by metadata token.
            Il2CppClassPointerStore<CPS_ForceOverLifetime>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CPS_ForceOverLifetime");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_ForceOverLifetime>.NativeClassPtr);
            CPS_ForceOverLifetime.NativeFieldInfoPtr_forceX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_ForceOverLifetime>.NativeClassPtr, "forceX");
            CPS_ForceOverLifetime.NativeFieldInfoPtr_forceY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_ForceOverLifetime>.NativeClassPtr, "forceY");
            CPS_ForceOverLifetime.NativeFieldInfoPtr_forceZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_ForceOverLifetime>.NativeClassPtr, "forceZ");
            CPS_ForceOverLifetime.NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_ForceOverLifetime>.NativeClassPtr, "space");
            CPS_ForceOverLifetime.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_ForceOverLifetime>.NativeClassPtr, 100677842);
            CPS_ForceOverLifetime.NativeMethodInfoPtr_Apply_Public_Void_ForceOverLifetimeModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_ForceOverLifetime>.NativeClassPtr, 100677843);
            CPS_ForceOverLifetime.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_ForceOverLifetime>.NativeClassPtr, 100677844);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or constructing it.
        /// </summary>
        public CPS_ForceOverLifetime(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into the runtime Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_ForceOverLifetime>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field handles set only by the static constructor; offsets are queried from them on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_forceX;

        private static readonly IntPtr NativeFieldInfoPtr_forceY;

        private static readonly IntPtr NativeFieldInfoPtr_forceZ;

        private static readonly IntPtr NativeFieldInfoPtr_space;

        /// <summary>
        /// Method handles resolved by token in the static constructor and used by Name, Apply and
        /// the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_ForceOverLifetimeModule_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
