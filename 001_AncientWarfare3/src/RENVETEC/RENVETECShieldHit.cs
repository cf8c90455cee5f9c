/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code by working on its
 * native object through a pointer. The static constructor finds the native class in
 * AncientWarfare3.dll, runs its static initializer, and caches one native handle per field and per
 * method. Property accessors read or write the object's native memory at the offset reported for a
 * cached field handle. The instance methods pass their calls to the native implementation through
 * il2cpp_runtime_invoke and raise any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace RENVETEC
{
    /// <summary>
    /// Each instance is only a handle around a native object pointer. All state lives in native
    /// memory, not in managed fields, so two wrappers around the same pointer see the same values.
    /// </summary>
    public class RENVETECShieldHit : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Adopts a native object that already exists without running its native constructor. The
        /// reference getters below use the same pointer-constructor pattern when they wrap a
        /// MeshFilter, MeshRenderer or MaterialPropertyBlock.
        /// </summary>
        public RENVETECShieldHit(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the cached class pointer on every access rather than
        /// storing it. The attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RENVETECShieldHit>.NativeClassPtr));
            }
        }

        static RENVETECShieldHit()
        {
            // The class pointer must be stored first, because every later lookup in this
            // constructor takes it as input.
            Il2CppClassPointerStore<RENVETECShieldHit>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "RENVETEC", "RENVETECShieldHit");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RENVETECShieldHit>.NativeClassPtr);
            // Field handles are looked up by name, and the accessors ask the runtime for each
            // handle's byte offset. Because of this, the object layout is never hard-coded in this
            // class.
            RENVETECShieldHit.NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENVETECShieldHit>.NativeClassPtr, "lifeTime");
            RENVETECShieldHit.NativeFieldInfoPtr_lifeStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENVETECShieldHit>.NativeClassPtr, "lifeStart");
            RENVETECShieldHit.NativeFieldInfoPtr_coveringTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENVETECShieldHit>.NativeClassPtr, "coveringTime");
            RENVETECShieldHit.NativeFieldInfoPtr_mf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENVETECShieldHit>.NativeClassPtr, "mf");
            RENVETECShieldHit.NativeFieldInfoPtr_myRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENVETECShieldHit>.NativeClassPtr, "myRenderer");
            RENVETECShieldHit.NativeFieldInfoPtr_propertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENVETECShieldHit>.NativeClassPtr, "propertyBlock");
            RENVETECShieldHit.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENVETECShieldHit>.NativeClassPtr, "c");
            RENVETECShieldHit.NativeFieldInfoPtr__Color_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENVETECShieldHit>.NativeClassPtr, "_Color_ID");
            RENVETECShieldHit.NativeFieldInfoPtr__HitShieldCovering_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENVETECShieldHit>.NativeClassPtr, "_HitShieldCovering_ID");
            // Method handles are looked up by metadata token rather than by name. Each token has
            // to match the native method that its wrapper below invokes.
            RENVETECShieldHit.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENVETECShieldHit>.NativeClassPtr, 0x600595A);
            RENVETECShieldHit.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENVETECShieldHit>.NativeClassPtr, 0x600595B);
            RENVETECShieldHit.NativeMethodInfoPtr_InitPropertyBlock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENVETECShieldHit>.NativeClassPtr, 0x600595C);
            RENVETECShieldHit.NativeMethodInfoPtr_StartHitFX_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENVETECShieldHit>.NativeClassPtr, 0x600595D);
            RENVETECShieldHit.NativeMethodInfoPtr_DeactivateRenderer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENVETECShieldHit>.NativeClassPtr, 0x600595E);
            RENVETECShieldHit.NativeMethodInfoPtr_ActivateRenderer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENVETECShieldHit>.NativeClassPtr, 0x600595F);
            RENVETECShieldHit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENVETECShieldHit>.NativeClassPtr, 0x6005960);

        }

        public float lifeTime
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field handle. The offset is fetched again on every access, not
                // cached.
                IntPtr offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RENVETECShieldHit.NativeFieldInfoPtr_lifeTime);
                unsafe
                {
                    // Reads the float directly from native memory at that address, with no boxing
                    // or marshalling step.
                    return *(float*) offsetPtr;
                }
            }
            set
            {
                // A float holds no object reference, so the value is stored straight into memory
                // without the GC write barrier that the reference setters use.
                IntPtr offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RENVETECShieldHit.NativeFieldInfoPtr_lifeTime);
                unsafe
                {
                    *(float*) offsetPtr = value;
                }

            }
        }

        /// <summary>
        /// Uses the same direct float read and write as lifeTime, keyed by its own field handle.
        /// </summary>
        public float lifeStart
        {
            get
            {
                IntPtr offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RENVETECShieldHit.NativeFieldInfoPtr_lifeStart);
                unsafe
                {
                    return *(float*) offsetPtr;
                }
            }
            set
            {
                IntPtr offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RENVETECShieldHit.NativeFieldInfoPtr_lifeStart);
                unsafe
                {
                    *(float*) offsetPtr = value;
                }

            }
        }

        /// <summary>
        /// Uses the same direct float pattern again, against the coveringTime field handle.
        /// </summary>
        public float coveringTime
        {
            get
            {
                IntPtr offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RENVETECShieldHit.NativeFieldInfoPtr_coveringTime);
                unsafe
                {
                    return *(float*) offsetPtr;
                }
            }
            set
            {
                IntPtr offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RENVETECShieldHit.NativeFieldInfoPtr_coveringTime);
                unsafe
                {
                    *(float*) offsetPtr = value;
                }

            }
        }

        public UnityEngine.MeshFilter mf
        {
            get
            {
                IntPtr offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RENVETECShieldHit.NativeFieldInfoPtr_mf);
                unsafe
                {
                    // The field holds a raw object pointer. A zero pointer maps to null. Otherwise
                    // a new MeshFilter wrapper is built on each read, so two reads give distinct
                    // managed objects around one native object.
                    IntPtr obj = *((IntPtr*) offsetPtr);
                    if (obj == IntPtr.Zero) return null; else return new UnityEngine.MeshFilter(obj);
                }
            }
            set
            {
                // Reference fields are written through il2cpp_gc_wbarrier_set_field, which lets
                // the runtime's garbage collector record the new reference. A plain pointer store
                // would skip that barrier.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr offsetPtr = pointer + (int) IL2CPP.il2cpp_field_get_offset(RENVETECShieldHit.NativeFieldInfoPtr_mf);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, offsetPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UnityEngine.MeshRenderer myRenderer
        {
            get
            {
                IntPtr offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RENVETECShieldHit.NativeFieldInfoPtr_myRenderer);
                unsafe
                {
                    IntPtr obj = *((IntPtr*) offsetPtr);
                    // Follows the same null-or-new-wrapper rule as mf, producing a MeshRenderer
                    // wrapper.
                    if (obj == IntPtr.Zero) return null; else return new UnityEngine.MeshRenderer(obj);
                }
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr offsetPtr = pointer + (int) IL2CPP.il2cpp_field_get_offset(RENVETECShieldHit.NativeFieldInfoPtr_myRenderer);
                // Uses the same write-barrier store as mf; the owning object pointer and the field
                // address are both passed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, offsetPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UnityEngine.MaterialPropertyBlock propertyBlock
        {
            get
            {
                IntPtr offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RENVETECShieldHit.NativeFieldInfoPtr_propertyBlock);
                unsafe
                {
                    IntPtr obj = *((IntPtr*) offsetPtr);
                    // A zero pointer gives null. Otherwise a fresh MaterialPropertyBlock wrapper
                    // is made around the stored native block.
                    if (obj == IntPtr.Zero) return null; else return new UnityEngine.MaterialPropertyBlock(obj);
                }
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr offsetPtr = pointer + (int) IL2CPP.il2cpp_field_get_offset(RENVETECShieldHit.NativeFieldInfoPtr_propertyBlock);
                // Stores the new block reference through the GC write barrier, like the other
                // reference setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, offsetPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UnityEngine.Color c
        {
            get
            {
                IntPtr offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RENVETECShieldHit.NativeFieldInfoPtr_c);
                unsafe
                {
                    // UnityEngine.Color is a struct, so the getter returns a copy. Changing the
                    // returned value does not change the field until the whole color is assigned
                    // back through the setter.
                    return *(UnityEngine.Color*) offsetPtr;
                }
            }
            set
            {
                // Writes the full struct in one assignment at the field's address; no barrier is
                // needed because Color holds only floats.
                IntPtr offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RENVETECShieldHit.NativeFieldInfoPtr_c);
                unsafe
                {
                    *(UnityEngine.Color*) offsetPtr = value;
                }

            }
        }

        public int _Color_ID
        {
            get
            {
                IntPtr offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RENVETECShieldHit.NativeFieldInfoPtr__Color_ID);
                unsafe
                {
                    // Reads the int directly at the field offset, like the float fields.
                    return *(int*) offsetPtr;
                }
            }
            set
            {
                IntPtr offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RENVETECShieldHit.NativeFieldInfoPtr__Color_ID);
                unsafe
                {
                    *(int*) offsetPtr = value;
                }

            }
        }

        public int _HitShieldCovering_ID
        {
            get
            {
                IntPtr offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RENVETECShieldHit.NativeFieldInfoPtr__HitShieldCovering_ID);
                unsafe
                {
                    // Same direct int read as _Color_ID, keyed by this field's own handle.
                    return *(int*) offsetPtr;
                }
            }
            set
            {
                IntPtr offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RENVETECShieldHit.NativeFieldInfoPtr__HitShieldCovering_ID);
                unsafe
                {
                    *(int*) offsetPtr = value;
                }

            }
        }

        /// <summary>
        /// Field handles are written once in the static constructor and are read-only afterwards.
        /// The accessors turn them into byte offsets on each use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lifeTime;

        private static readonly IntPtr NativeFieldInfoPtr_lifeStart;

        private static readonly IntPtr NativeFieldInfoPtr_coveringTime;

        private static readonly IntPtr NativeFieldInfoPtr_mf;

        private static readonly IntPtr NativeFieldInfoPtr_myRenderer;

        private static readonly IntPtr NativeFieldInfoPtr_propertyBlock;

        private static readonly IntPtr NativeFieldInfoPtr_c;

        private static readonly IntPtr NativeFieldInfoPtr__Color_ID;

        private static readonly IntPtr NativeFieldInfoPtr__HitShieldCovering_ID;

        /// <summary>
        /// Method handles are resolved once by token in the static constructor and shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x54072, XrefRangeEnd = 0x54081)]
        public unsafe void Awake()
        {
            // The result of this first pointer lookup is not kept; the same lookup is repeated to
            // give the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Null is passed as the argument array because Awake takes no parameters. A native
            // exception comes back in exc instead of unwinding through this frame.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(RENVETECShieldHit.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Converts a non-zero exc into a managed exception, so a native failure reaches the
            // managed caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x54081, XrefRangeEnd = 0x54092)]
        public unsafe void Update()
        {
            // Uses the same invoke pattern as Awake, targeting the native Update through its own
            // cached handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(RENVETECShieldHit.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitPropertyBlock_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x54092, XrefRangeEnd = 0x5409E)]
        public unsafe void InitPropertyBlock()
        {
            // Forwards to the native InitPropertyBlock with no arguments. Any native exception is
            // raised on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(RENVETECShieldHit.NativeMethodInfoPtr_InitPropertyBlock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_StartHitFX_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeactivateRenderer_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x540AF, XrefRangeEnd = 0x540B4)]
        public unsafe void DeactivateRenderer()
        {
            // Forwards to the native DeactivateRenderer, following the same lookup, invoke and
            // exception-check order.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(RENVETECShieldHit.NativeMethodInfoPtr_DeactivateRenderer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ActivateRenderer_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x540B4, XrefRangeEnd = 0x540B9)]
        public unsafe void ActivateRenderer()
        {
            // Forwards to the native ActivateRenderer in the same way as DeactivateRenderer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(RENVETECShieldHit.NativeMethodInfoPtr_ActivateRenderer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object of this class and hands it to the pointer constructor,
        /// then runs the native parameterless constructor on it. Allocation and construction are
        /// separate steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x540B9, XrefRangeEnd = 0x540BC)]
        public unsafe RENVETECShieldHit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RENVETECShieldHit>.NativeClassPtr))
        {
            // The native constructor is invoked only after the wrapper already holds the new
            // pointer. If that constructor throws, the exception is raised after the object has
            // been allocated.
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(RENVETECShieldHit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
