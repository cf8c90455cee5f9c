/*
 * Exposes to managed code a native IL2CPP object that holds a color setting and a minimum and
 * maximum speed for a particle system's color-by-speed module. The static constructor runs before
 * any other member and resolves the native class, its three fields and its three methods; every
 * property and method after that depends on those cached handles. The field properties read and
 * write the native object's memory directly at offsets looked up on each access. Name, Apply and
 * the parameterless constructor forward to native code through il2cpp_runtime_invoke and rethrow
 * any exception raised there.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public class CPS_ColorBySpeed : CPS_Module
    {
        /// <summary>
        /// Holds no copy of its own: the getter wraps the native reference stored in this object,
        /// so edits made through the returned CPS_Color act on the one native instance that this
        /// module also sees.
        /// </summary>
        public unsafe CPS_Color color
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_ColorBySpeed.NativeFieldInfoPtr_color);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer maps to null; otherwise a new wrapper is built on every read, so
                // two reads of the same field give two distinct managed objects over one native
                // object and must not be compared by reference.
                return valuePtr == IntPtr.Zero ? null : new CPS_Color(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is stored through the GC write barrier rather than a raw
                // pointer write, so the collector learns of the new reference; the value uses the
                // conversion without the NotNull check, so assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CPS_ColorBySpeed.NativeFieldInfoPtr_color), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored inline as a float in the native object and accessed directly at its offset; no
        /// barrier is needed because it holds no reference, and the setter does not compare it with
        /// maxSpeed.
        /// </summary>
        public unsafe float minSpeed
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_ColorBySpeed.NativeFieldInfoPtr_minSpeed);
                return *(float*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_ColorBySpeed.NativeFieldInfoPtr_minSpeed);
                *(float*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Same direct inline float access as minSpeed, and the setter likewise does not check the
        /// range, so a value below minSpeed is stored as given.
        /// </summary>
        public unsafe float maxSpeed
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_ColorBySpeed.NativeFieldInfoPtr_maxSpeed);
                return *(float*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_ColorBySpeed.NativeFieldInfoPtr_maxSpeed);
                *(float*)fieldPtr = value;
            }
        }

        public unsafe override string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254795, XrefRangeEnd = 254797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The method is resolved against the object's runtime class, so an override in a
                // native subclass is the one invoked; a native exception is returned through
                // intPtr instead of being thrown, and the next line turns it into a managed one
                // before the string is converted.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CPS_ColorBySpeed.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254797, XrefRangeEnd = 254804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Apply(ParticleSystem.ColorBySpeedModule colorBySpeed)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The module is a value type held boxed on the native side; unboxing yields a pointer
            // to its data, which is the form il2cpp_runtime_invoke expects for a value-type
            // argument.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(colorBySpeed));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_ColorBySpeed.NativeMethodInfoPtr_Apply_Public_Void_ColorBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254804, XrefRangeEnd = 254812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CPS_ColorBySpeed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_ColorBySpeed>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated the native object and bound it
            // to this wrapper, so the native constructor can run on it; without this call the
            // object stays as freshly allocated, without its constructor's setup.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_ColorBySpeed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CPS_ColorBySpeed()
        {
            // Runs once, before any instance member; the class is initialized before its fields
            // and methods are looked up, fields are found by name and methods by metadata token.
            Il2CppClassPointerStore<CPS_ColorBySpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CPS_ColorBySpeed");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_ColorBySpeed>.NativeClassPtr);
            CPS_ColorBySpeed.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_ColorBySpeed>.NativeClassPtr, "color");
            CPS_ColorBySpeed.NativeFieldInfoPtr_minSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_ColorBySpeed>.NativeClassPtr, "minSpeed");
            CPS_ColorBySpeed.NativeFieldInfoPtr_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_ColorBySpeed>.NativeClassPtr, "maxSpeed");
            CPS_ColorBySpeed.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_ColorBySpeed>.NativeClassPtr, 100677848);
            CPS_ColorBySpeed.NativeMethodInfoPtr_Apply_Public_Void_ColorBySpeedModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_ColorBySpeed>.NativeClassPtr, 100677849);
            CPS_ColorBySpeed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_ColorBySpeed>.NativeClassPtr, 100677850);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running the native
        /// constructor; the parameterless constructor chains here after allocating.
        /// </summary>
        public CPS_ColorBySpeed(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_ColorBySpeed>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handles set only by the static constructor; the field offsets derived from them are
        /// queried on every access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_color;

        private static readonly IntPtr NativeFieldInfoPtr_minSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_maxSpeed;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_ColorBySpeedModule_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
