/*
 * Exposes to managed code a native IL2CPP object that holds one color setting for a particle
 * system's color-over-lifetime module. The static constructor resolves the native class, its color
 * field and three methods before anything else runs, and all members use those cached handles. The
 * color property reads and writes the native field in place, while Name, Apply and the
 * parameterless constructor call into native code through il2cpp_runtime_invoke and rethrow native
 * exceptions as managed ones.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public class CPS_ColorOverLifetime : CPS_Module
    {
        /// <summary>
        /// Reads and writes the native reference in place; the returned wrapper points at the same
        /// native CPS_Color the module holds, so changing it changes what the module uses.
        /// </summary>
        public unsafe CPS_Color color
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_ColorOverLifetime.NativeFieldInfoPtr_color);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // Zero becomes null; any other pointer gets a new wrapper per read, so reference
                // equality between two reads does not hold even when the native object is the
                // same.
                return valuePtr == IntPtr.Zero ? null : new CPS_Color(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier because the field is a reference; the value's
                // conversion skips the NotNull check, so null clears the field to a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CPS_ColorOverLifetime.NativeFieldInfoPtr_color), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe override string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254780, XrefRangeEnd = 254782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Virtual lookup on the object's actual class means a native override runs; errors
                // come back in intPtr and are raised before the result string is converted.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CPS_ColorOverLifetime.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254782, XrefRangeEnd = 254787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Apply(ParticleSystem.ColorOverLifetimeModule colorOverLifetime)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // Passes a pointer to the unboxed struct data, the argument form native invocation
            // uses for a value type.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(colorOverLifetime));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_ColorOverLifetime.NativeMethodInfoPtr_Apply_Public_Void_ColorOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254787, XrefRangeEnd = 254795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CPS_ColorOverLifetime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_ColorOverLifetime>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The chained constructor has already allocated and bound the native object; this step
            // runs its native constructor, which would otherwise never run for objects made from
            // managed code.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_ColorOverLifetime.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CPS_ColorOverLifetime()
        {
            // Executes once before first use; class initialization precedes the field lookup by
            // name and the method lookups by metadata token.
            Il2CppClassPointerStore<CPS_ColorOverLifetime>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CPS_ColorOverLifetime");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_ColorOverLifetime>.NativeClassPtr);
            CPS_ColorOverLifetime.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_ColorOverLifetime>.NativeClassPtr, "color");
            CPS_ColorOverLifetime.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_ColorOverLifetime>.NativeClassPtr, 100677845);
            CPS_ColorOverLifetime.NativeMethodInfoPtr_Apply_Public_Void_ColorOverLifetimeModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_ColorOverLifetime>.NativeClassPtr, 100677846);
            CPS_ColorOverLifetime.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_ColorOverLifetime>.NativeClassPtr, 100677847);
        }

        /// <summary>
        /// Binds to an existing native object with no allocation and no native constructor call.
        /// </summary>
        public CPS_ColorOverLifetime(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into the runtime Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_ColorOverLifetime>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Set only in the static constructor; the field offset is queried from it on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_color;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_ColorOverLifetimeModule_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
