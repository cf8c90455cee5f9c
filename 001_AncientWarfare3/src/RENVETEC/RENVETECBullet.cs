/*
 * Lets managed code drive a bullet component that lives in the IL2CPP runtime of
 * AncientWarfare3.dll. The static constructor resolves the native class once, then a field handle
 * for each property by name and a method handle for each call by metadata token, and every other
 * member depends on these handles. Method calls are forwarded through il2cpp_runtime_invoke, and a
 * native exception comes back as an Il2CppException. Properties compute the field address as
 * object base plus field offset on each access. They copy value types directly and wrap object
 * references in new managed proxies.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace RENVETEC
{
    /// <summary>
    /// Managed proxy for a native RENVETECBullet object; every member reads, writes or invokes on
    /// the native instance this wrapper points to, so the wrapper holds no state of its own.
    /// </summary>
    public class RENVETECBullet : MonoBehaviour
    {
        [CallerCount(49)]
        public unsafe void Start()
        {
            // No arguments are passed (null argument array); exc receives a pointer to a native
            // exception object and stays zero when the call succeeds.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // A non-zero exc means the native Start threw, and wrapping it here raises the failure
            // on the managed side for the caller to see.
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344529, XrefRangeEnd = 344594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
        }

        /// <summary>
        /// Calls the native Shoot with dir; the native side receives a pointer to this method's own
        /// copy of the parameter, which stays valid because the invoke returns before Shoot does.
        /// </summary>
        public unsafe void Shoot(Vector3 dir)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter; stackalloc memory belongs to this call frame, so it
            // is released when Shoot returns and needs no cleanup.
            void** args = stackalloc void*[1];
            *args = &dir;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoot_Public_Void_Vector3_0, intPtr, args, ref exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
        }
        /// <summary>
        /// Set by the static constructor; the property below turns it into a byte offset on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_speed;

        public unsafe float speed
        {
            get
            {
                // The address is the native object base plus the field offset, e.g. base 0x1000
                // with offset 0x18 reads the float at 0x1018; the offset is requested from the
                // runtime on every access rather than cached.
                var intPtr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
                return *(Single*)(void*)intPtr;
            }
            // Writes the float straight into native memory; no write barrier is involved because
            // no object reference is stored.
            set
            {
                *(float*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed))) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_lifetime;

        public unsafe float lifetime
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime));
                return *(Single*)(void*)intPtr;
            }
            set
            {
                *(Single*)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_bulletHitSize;

        public unsafe float bulletHitSize
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletHitSize));
                return *(Single*)(void*)intPtr;
            }
            set
            {
                *(Single*)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletHitSize)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_hitParticles;

        public unsafe GameObject hitParticles
        {
            get
            {
                // Loads the raw native reference stored in the field.
                var intPtr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitParticles));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                GameObject result;
                // A zero pointer means the native field holds null, so no proxy is built around
                // it.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a fresh GameObject proxy over the native object, so two
                    // reads give distinct managed wrapper instances.
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through the GC write barrier so the runtime's collector
                // sees the new reference; the value is converted with Il2CppObjectBaseToPtr rather
                // than the NotNull form used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_moveDir;

        public unsafe UnityEngine.Vector3 moveDir
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDir));
                // Vector3 is copied out by value, so changing one component means reading the
                // vector, editing it and assigning the whole vector back.
                return *(Vector3*)(void*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDir)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ray;

        /// <summary>
        /// Like moveDir, the Ray is read and written as a whole struct copy of the native field.
        /// </summary>
        public unsafe Ray ray
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ray));
                return *(Ray*)(void*)intPtr;
            }
            set
            {
                *(Ray*)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ray)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_currentTime;

        public unsafe float currentTime
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime));
                return *(Single*)(void*)intPtr;
            }
            set
            {
                *(Single*)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime)) = value;
            }
        }

        /// <summary>
        /// Method handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by Start, Update and Shoot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Void_Vector3_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer on each call, which relies on the
                // static constructor having already set NativeClassPtr.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RENVETECBullet>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs once, before any member of the wrapper is used, so every handle field is filled by
        /// the time a property or method reads it.
        /// </summary>
        static RENVETECBullet()
        {
            // The class pointer has to be set first, because the class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<RENVETECBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "RENVETEC", "RENVETECBullet");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RENVETECBullet>.NativeClassPtr);
            // Fields are matched by their native name, one handle per property.
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENVETECBullet>.NativeClassPtr, "speed");
            NativeFieldInfoPtr_lifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENVETECBullet>.NativeClassPtr, "lifetime");
            NativeFieldInfoPtr_bulletHitSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENVETECBullet>.NativeClassPtr, "bulletHitSize");
            NativeFieldInfoPtr_hitParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENVETECBullet>.NativeClassPtr, "hitParticles");
            NativeFieldInfoPtr_moveDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENVETECBullet>.NativeClassPtr, "moveDir");
            NativeFieldInfoPtr_ray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENVETECBullet>.NativeClassPtr, "ray");
            NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENVETECBullet>.NativeClassPtr, "currentTime");
            // Methods are matched by metadata token rather than by name.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENVETECBullet>.NativeClassPtr, 100686191);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENVETECBullet>.NativeClassPtr, 100686192);
            NativeMethodInfoPtr_Shoot_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENVETECBullet>.NativeClassPtr, 100686193);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENVETECBullet>.NativeClassPtr, 100686194);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs, so the object keeps
        /// whatever state the runtime already holds for it.
        /// </summary>
        public RENVETECBullet(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344602, XrefRangeEnd = 344607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RENVETECBullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RENVETECBullet>.NativeClassPtr))
        {
            // The this(...) chain has already allocated a blank native object; its native
            // constructor runs here, and any exception it throws surfaces as Il2CppException.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
        }
    }
}
