/*
 * Wraps a native IL2CPP object of the same-named class that holds a separate-axes flag and four
 * CPS_Float references: one shared value and one each for X, Y and Z. The static constructor finds
 * the native class, runs its class initializer and caches the field and method handles. Every
 * other member depends on those handles, and C# runs the static constructor before any member is
 * used. Field properties read or write native memory directly at each field's reported offset.
 * Name, Apply and the parameterless constructor call into native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnityEngine.ParticleSystem;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public class CPS_RotationOverLifetime : CPS_Module
    {
        /// <summary>
        /// Handle to the native bool field; il2cpp_field_get_offset turns it into a byte offset
        /// from the object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_separateAxes;
        
        /// <summary>
        /// The single and per-axis fields hold object references, so these handles serve both raw
        /// pointer reads and write-barriered stores.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_single;
        
        private static readonly IntPtr NativeFieldInfoPtr_separateX;
        
        private static readonly IntPtr NativeFieldInfoPtr_separateY;
        
        private static readonly IntPtr NativeFieldInfoPtr_separateZ;

        /// <summary>
        /// Used only as a lookup key for il2cpp_object_get_virtual_method, not invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

        /// <summary>
        /// Invoked directly, with no virtual lookup, unlike the Name handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_RotationOverLifetimeModule_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe string Name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254846, XrefRangeEnd = 254848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded, so this call matters only for the check it performs on
                // this wrapper before any native work.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A null argument array, because the getter takes no parameters.
                IntPtr* intPtrPtr = (IntPtr*) null;
                // Resolving the virtual method against the object's runtime class means that a
                // subclass override of Name is the one that runs.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CPS_RotationOverLifetime.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exception);
                // This must come before the string conversion, because num is not a usable string
                // pointer when native code has thrown.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }
        
        /// <summary>
        /// Hands the module struct to native code; the argument slot receives a pointer to the
        /// unboxed struct data, which is how runtime invoke takes value-type parameters.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 254855, RefRangeEnd = 254856, XrefRangeStart = 254848, XrefRangeEnd = 254855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Apply(RotationOverLifetimeModule rotationOverLifetime)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot for the single argument, valid only during this call.
            IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
            *intPtrPtr1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rotationOverLifetime));
            IL2CPP.il2cpp_runtime_invoke(CPS_RotationOverLifetime.NativeMethodInfoPtr_Apply_Public_Void_RotationOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a fresh native object, binds it through the IntPtr constructor, then runs the
        /// native parameterless constructor so that its setup happens before the wrapper is used.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 254865, RefRangeEnd = 254866, XrefRangeStart = 254856, XrefRangeEnd = 254865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CPS_RotationOverLifetime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_RotationOverLifetime>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(CPS_RotationOverLifetime.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Order matters here: the class pointer must be stored first, because every field and
        /// method lookup below takes it as input.
        /// </summary>
        static CPS_RotationOverLifetime()
        {
            Il2CppClassPointerStore<CPS_RotationOverLifetime>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CPS_RotationOverLifetime");
            // Runs the native class's static initialization before any field or method of it is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_RotationOverLifetime>.NativeClassPtr);
            CPS_RotationOverLifetime.NativeFieldInfoPtr_separateAxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_RotationOverLifetime>.NativeClassPtr, "separateAxes");
            CPS_RotationOverLifetime.NativeFieldInfoPtr_single = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_RotationOverLifetime>.NativeClassPtr, "single");
            CPS_RotationOverLifetime.NativeFieldInfoPtr_separateX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_RotationOverLifetime>.NativeClassPtr, "separateX");
            CPS_RotationOverLifetime.NativeFieldInfoPtr_separateY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_RotationOverLifetime>.NativeClassPtr, "separateY");
            CPS_RotationOverLifetime.NativeFieldInfoPtr_separateZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_RotationOverLifetime>.NativeClassPtr, "separateZ");
            // Methods are found by metadata token rather than by name.
            CPS_RotationOverLifetime.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_RotationOverLifetime>.NativeClassPtr, 100677854);
            CPS_RotationOverLifetime.NativeMethodInfoPtr_Apply_Public_Void_RotationOverLifetimeModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_RotationOverLifetime>.NativeClassPtr, 100677855);
            CPS_RotationOverLifetime.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_RotationOverLifetime>.NativeClassPtr, 100677856);
        }
        
        /// <summary>
        /// Binds to an existing native object without running any constructor; the parameterless
        /// constructor reaches it after allocation.
        /// </summary>
        public CPS_RotationOverLifetime(IntPtr pointer) : base(pointer)
        {}

        /// <summary>
        /// Returns the runtime type object for the cached native class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_RotationOverLifetime>.NativeClassPtr));
        
        /// <summary>
        /// Reads and writes the bool in place at the object address plus the field offset; no
        /// native call is made, and no write barrier is needed because the field holds no
        /// reference.
        /// </summary>
        public unsafe bool separateAxes
        {
            get
            {
                return *(bool*) ((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(CPS_RotationOverLifetime.NativeFieldInfoPtr_separateAxes));
            }
            set
            {
                *(bool*) ((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(CPS_RotationOverLifetime.NativeFieldInfoPtr_separateAxes)) = value;
            }
        }

        /// <summary>
        /// Each read builds a new CPS_Float wrapper, so two reads give distinct wrapper instances
        /// over the same native object.
        /// </summary>
        public unsafe CPS_Float single
        {
            get
            {
                IntPtr num = *(IntPtr*) ((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(CPS_RotationOverLifetime.NativeFieldInfoPtr_single));
                // A zero pointer means the native field is unset, and it is reported as null
                // instead of as a wrapper over address zero.
                return num == IntPtr.Zero ? (CPS_Float) null : new CPS_Float(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference; value, unlike this, is converted without the NotNull check.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long)num + IL2CPP.il2cpp_field_get_offset(CPS_RotationOverLifetime.NativeFieldInfoPtr_single)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// separateX, separateY and separateZ repeat the single pattern, each with its own cached
        /// field handle.
        /// </summary>
        public unsafe CPS_Float separateX
        {
            get
            {
                IntPtr num = *(IntPtr*) ((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(CPS_RotationOverLifetime.NativeFieldInfoPtr_separateX));
                return num == IntPtr.Zero ? (CPS_Float) null : new CPS_Float(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long)num + IL2CPP.il2cpp_field_get_offset(CPS_RotationOverLifetime.NativeFieldInfoPtr_separateX)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CPS_Float separateY
        {
            get
            {
                IntPtr num = *(IntPtr*) ((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(CPS_RotationOverLifetime.NativeFieldInfoPtr_separateY));
                return num == IntPtr.Zero ? (CPS_Float) null : new CPS_Float(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long)num + IL2CPP.il2cpp_field_get_offset(CPS_RotationOverLifetime.NativeFieldInfoPtr_separateY)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CPS_Float separateZ
        {
            get
            {
                IntPtr num = *(IntPtr*) ((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(CPS_RotationOverLifetime.NativeFieldInfoPtr_separateZ));
                // Same null mapping as single: an unset Z field reads as null.
                return num == IntPtr.Zero ? (CPS_Float) null : new CPS_Float(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A raw pointer write here would skip the barrier that the collector relies on for
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long)num + IL2CPP.il2cpp_field_get_offset(CPS_RotationOverLifetime.NativeFieldInfoPtr_separateZ)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
