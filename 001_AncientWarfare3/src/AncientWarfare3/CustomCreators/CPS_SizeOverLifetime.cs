/*
 * Gives managed access to a native IL2CPP object of the matching class, which holds a bool
 * separate-axes flag and four CPS_Float references: one shared value and one per axis. Its static
 * constructor binds the native class, initializes it and stores field and method handles, and all
 * other members read those handles. Properties work on the native object's memory at field
 * offsets; reference fields are written through the GC write barrier. Name, Apply and the
 * parameterless constructor pass control into native code with il2cpp_runtime_invoke, then rethrow
 * any reported native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnityEngine.ParticleSystem;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public class CPS_SizeOverLifetime : CPS_Module
    {
        /// <summary>
        /// Field handle for the flag; its offset is looked up on each access, not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_separateAxes;
        
        /// <summary>
        /// Handles for the reference-typed fields, each resolved once by field name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_single;
        
        private static readonly IntPtr NativeFieldInfoPtr_separateX;
        
        private static readonly IntPtr NativeFieldInfoPtr_separateY;
        
        private static readonly IntPtr NativeFieldInfoPtr_separateZ;

        /// <summary>
        /// Serves as the key for a per-object virtual lookup in the Name getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

        /// <summary>
        /// Called directly with one value-type argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_SizeOverLifetimeModule_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe string Name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254812, XrefRangeEnd = 254814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is unused; only the check on this wrapper is wanted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* intPtrPtr = (IntPtr*) null;
                // The override is looked up on the object's own runtime class before invoking, so
                // derived classes report their own Name.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CPS_SizeOverLifetime.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exception);
                // Raising before the conversion keeps a failed call from having its result read as
                // a string.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returns a managed copy of the native string.
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }
        
        /// <summary>
        /// Passes the size module by pointer to its unboxed data, because native invoke expects
        /// value-type arguments that way.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 254827, RefRangeEnd = 254828, XrefRangeStart = 254814, XrefRangeEnd = 254827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Apply(SizeOverLifetimeModule sizeOverLifetime)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A single stack slot holds the one argument pointer for the duration of the call.
            IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
            *intPtrPtr1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sizeOverLifetime));
            IL2CPP.il2cpp_runtime_invoke(CPS_SizeOverLifetime.NativeMethodInfoPtr_Apply_Public_Void_SizeOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Creates the native object, wraps it, and then runs its native constructor; skipping the
        /// invoke would leave the constructor's setup undone.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 254845, RefRangeEnd = 254846, XrefRangeStart = 254828, XrefRangeEnd = 254845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CPS_SizeOverLifetime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_SizeOverLifetime>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(CPS_SizeOverLifetime.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The class pointer is stored and the class initialized before any field or method lookup,
        /// because each lookup needs that pointer.
        /// </summary>
        static CPS_SizeOverLifetime()
        {
            Il2CppClassPointerStore<CPS_SizeOverLifetime>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CPS_SizeOverLifetime");
            // Triggers the native class's static initialization ahead of first use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_SizeOverLifetime>.NativeClassPtr);
            CPS_SizeOverLifetime.NativeFieldInfoPtr_separateAxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_SizeOverLifetime>.NativeClassPtr, "separateAxes");
            CPS_SizeOverLifetime.NativeFieldInfoPtr_single = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_SizeOverLifetime>.NativeClassPtr, "single");
            CPS_SizeOverLifetime.NativeFieldInfoPtr_separateX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_SizeOverLifetime>.NativeClassPtr, "separateX");
            CPS_SizeOverLifetime.NativeFieldInfoPtr_separateY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_SizeOverLifetime>.NativeClassPtr, "separateY");
            CPS_SizeOverLifetime.NativeFieldInfoPtr_separateZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_SizeOverLifetime>.NativeClassPtr, "separateZ");
            // Methods are located by metadata token, whereas fields are located by name.
            CPS_SizeOverLifetime.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_SizeOverLifetime>.NativeClassPtr, 100677851);
            CPS_SizeOverLifetime.NativeMethodInfoPtr_Apply_Public_Void_SizeOverLifetimeModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_SizeOverLifetime>.NativeClassPtr, 100677852);
            CPS_SizeOverLifetime.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_SizeOverLifetime>.NativeClassPtr, 100677853);
        }
        
        /// <summary>
        /// Attaches this wrapper to an existing native pointer without constructing anything.
        /// </summary>
        public CPS_SizeOverLifetime(IntPtr pointer) : base(pointer)
        {}

        /// <summary>
        /// Builds a runtime type object from the native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_SizeOverLifetime>.NativeClassPtr));
        
        /// <summary>
        /// Stored inline as a bool, so plain pointer reads and writes suffice, with no barrier and
        /// no native invoke.
        /// </summary>
        public unsafe bool separateAxes
        {
            get
            {
                return *(bool*) ((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(CPS_SizeOverLifetime.NativeFieldInfoPtr_separateAxes));
            }
            set
            {
                *(bool*) ((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(CPS_SizeOverLifetime.NativeFieldInfoPtr_separateAxes)) = value;
            }
        }

        /// <summary>
        /// Every get allocates a new wrapper around the same native pointer.
        /// </summary>
        public unsafe CPS_Float single
        {
            get
            {
                IntPtr num = *(IntPtr*) ((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(CPS_SizeOverLifetime.NativeFieldInfoPtr_single));
                // A zero pointer becomes null instead of a wrapper.
                return num == IntPtr.Zero ? (CPS_Float) null : new CPS_Float(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores must pass through the GC write barrier; value skips the NotNull
                // conversion used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long)num +
                                                                   IL2CPP.il2cpp_field_get_offset(CPS_SizeOverLifetime.NativeFieldInfoPtr_single)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The X, Y and Z fields below follow the same read and barriered-write scheme, each with
        /// its own handle.
        /// </summary>
        public unsafe CPS_Float separateX
        {
            get
            {
                IntPtr num = *(IntPtr*) ((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(CPS_SizeOverLifetime.NativeFieldInfoPtr_separateX));
                return num == IntPtr.Zero ? (CPS_Float) null : new CPS_Float(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                    (IntPtr) ((long) num + IL2CPP.il2cpp_field_get_offset(CPS_SizeOverLifetime.NativeFieldInfoPtr_separateX)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe CPS_Float separateY
        {
            get
            {
                IntPtr num = *(IntPtr*) ((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(CPS_SizeOverLifetime.NativeFieldInfoPtr_separateY));
                // Null is returned when the Y field holds no object.
                return num == IntPtr.Zero ? (CPS_Float) null : new CPS_Float(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + IL2CPP.il2cpp_field_get_offset(CPS_SizeOverLifetime.NativeFieldInfoPtr_separateY)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CPS_Float separateZ
        {
            get
            {
                IntPtr num = *(IntPtr*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                         IL2CPP.il2cpp_field_get_offset(CPS_SizeOverLifetime.NativeFieldInfoPtr_separateZ));
                // As with the other reference fields, an unset Z yields null.
                return num == IntPtr.Zero ? (CPS_Float) null : new CPS_Float(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barriered store records the new reference for the collector, which a raw
                // write would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num +
                                                                   IL2CPP.il2cpp_field_get_offset(CPS_SizeOverLifetime.NativeFieldInfoPtr_separateZ)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
