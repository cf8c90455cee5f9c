/*
 * Exposes a managed handle over a native IL2CPP pool object that keeps RENVETECShieldHit objects
 * in a stack field, forwarding each call into the runtime. The static constructor resolves the
 * native class, runs its class initializer and looks up the field and method handles once, and
 * every member below depends on those handles. Instance, Count, Add and Get call the native
 * methods through il2cpp_runtime_invoke and rethrow any native exception. The instance and hits
 * properties read and write the native fields directly by pointer. Native pointers coming back are
 * wrapped in new objects, or turned into null when the pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace RENVETEC
{
    /// <summary>
    /// Each object of this class is a handle over a native object pointer; building one through the
    /// IntPtr constructor allocates nothing natively.
    /// </summary>
    public class RENVETECShieldHitPool : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are assigned only in the static constructor and stay zero until it has
        /// run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;
        
        private static readonly IntPtr NativeFieldInfoPtr_hits;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_RENVETECShieldHitPool_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_RENVETECShieldHit_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_RENVETECShieldHit_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_0_Private_Void_Scene_Scene_0;
        
        public static unsafe RENVETECShieldHitPool Instance
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 344274, RefRangeEnd = 344276, XrefRangeStart = 344252, XrefRangeEnd = 344274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ptr2 = IntPtr.Zero;
                // A static call passes a zero target and no argument array; ptr2 receives any
                // exception object raised natively.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_RENVETECShieldHitPool_0, IntPtr.Zero, (void**) null, ref ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // A new wrapper is built on each read, so two reads of Instance are distinct
                // managed objects even when they point at the same native object.
                return ptr == IntPtr.Zero ? null : new RENVETECShieldHitPool(ptr);
            }
        }
        
        public unsafe int Count
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344276, XrefRangeEnd = 344277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded here; the same conversion is repeated below to supply
                // the call target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The int comes back as a boxed native object, so it is unboxed and read as a
                // 32-bit integer.
                return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// il2cpp_object_new only allocates the object; the native parameterless constructor is
        /// then invoked on it so the object's own initialization runs.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344277, XrefRangeEnd = 344294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RENVETECShieldHitPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RENVETECShieldHitPool>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344294, XrefRangeEnd = 344306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Add(RENVETECShieldHit hit)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // Arguments go as an array of pointers; the single slot holds the hit's native
            // pointer, which is zero for a null hit because Il2CppObjectBaseToPtr, unlike the
            // NotNull variant, accepts null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(hit);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_RENVETECShieldHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344306, XrefRangeEnd = 344312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RENVETECShieldHit Get()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_RENVETECShieldHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // A zero pointer from the native Get becomes null rather than a wrapper over nothing.
            return ptr == IntPtr.Zero ? null : new RENVETECShieldHit(ptr);
        }
        
        // Native method static constructor
        static RENVETECShieldHitPool()
        {
            // The class is found by assembly, namespace and name, and every field and method
            // lookup below takes this class pointer, so it has to be set first.
            Il2CppClassPointerStore<RENVETECShieldHitPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "RENVETEC", "RENVETECShieldHitPool");
            // The class initializer runs here so that static field reads, such as the instance
            // property, see initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RENVETECShieldHitPool>.NativeClassPtr);
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENVETECShieldHitPool>.NativeClassPtr, "instance");
            NativeFieldInfoPtr_hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENVETECShieldHitPool>.NativeClassPtr, "hits");
            // Methods are resolved by metadata token, not by name, so each token must match the
            // loaded assembly.
            NativeMethodInfoPtr_get_Instance_Public_Static_RENVETECShieldHitPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENVETECShieldHitPool>.NativeClassPtr, 100686177);
            NativeMethodInfoPtr_get_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENVETECShieldHitPool>.NativeClassPtr, 100686178);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENVETECShieldHitPool>.NativeClassPtr, 100686179);
            NativeMethodInfoPtr_Add_Public_Void_RENVETECShieldHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENVETECShieldHitPool>.NativeClassPtr, 100686180);
            NativeMethodInfoPtr_Get_Public_RENVETECShieldHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENVETECShieldHitPool>.NativeClassPtr, 100686181);
            NativeMethodInfoPtr___ctor_b__6_0_Private_Void_Scene_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENVETECShieldHitPool>.NativeClassPtr, 100686182);
        }
        
        // Constructor for il2cpp
        public RENVETECShieldHitPool(IntPtr pointer) : base(pointer)
        {
        }
        
        // Il2Cpp type
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RENVETECShieldHitPool>.NativeClassPtr));
        
        public static unsafe RENVETECShieldHitPool instance
        {
            get
            {
                IntPtr value;
                // A static field needs no object, so its value is copied straight into the local
                // pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*) (&value));
                return value == IntPtr.Zero ? null : new RENVETECShieldHitPool(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Stack<RENVETECShieldHit> hits
        {
            get
            {
                // The field's address is this object's native pointer plus the field offset, and
                // the stored reference is read raw from there.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hits);
                IntPtr ptr = *(IntPtr*) intPtr;
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Stack<RENVETECShieldHit>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw write, so the
                // garbage collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hits), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
