/*
 * Exposes the native HorseTrap component and a nested native type holding a HorseTrap reference
 * and a root Transform, with one parameterless method run natively. OnTriggerEnter packs the
 * collider pointer into a one-element argument array and invokes the native handler, rethrowing
 * any native exception. The hc property reads and writes a HealthComponent reference stored in the
 * native object. Both static constructors resolve their class, field and method pointers once; the
 * nested type looks its class up under HorseTrap's class pointer, so it relies on HorseTrap's
 * class having been resolved.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class HorseTrap : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135447, XrefRangeEnd = 135510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(IntPtr);
        // One slot because the native method takes a single Collider; the slot holds the
        // collider's native pointer and lives on the stack only for this call.
        var array = stackalloc void*[(int) 1];
        *(IntPtr*) array = IL2CPP.Il2CppObjectBaseToPtr(col);
        // Invokes the native handler with this object's pointer and the argument array; what
        // happens to the collider is decided there.
        var value = IL2CPP.il2cpp_runtime_invoke(HorseTrap.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    private static readonly IntPtr NativeFieldInfoPtr_hc;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Same allocate, wrap, then construct sequence: native allocation, wrapping through the
    /// pointer constructor, then the native constructor.
    /// </summary>
    [CallerCount(1)]
    public unsafe HorseTrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorseTrap>.NativeClassPtr))
    {
        var il2CppException = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(HorseTrap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    public unsafe HealthComponent hc
    {
        get
        {
            var ptr = (IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HorseTrap.NativeFieldInfoPtr_hc));
            // Null when the native field is unset; otherwise a fresh HealthComponent wrapper on
            // each read, so two reads are not the same managed object.
            return (*ptr == IntPtr.Zero) ? null : new HealthComponent((IntPtr) (*ptr));
        }
        // Write-barrier store so the native collector tracks the new HealthComponent reference.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (nint) this.Pointer + (nint) (int) IL2CPP.il2cpp_field_get_offset(HorseTrap.NativeFieldInfoPtr_hc)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public HorseTrap(IntPtr pointer) : base(pointer)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HorseTrap>.NativeClassPtr));
    /// <summary>
    /// Resolves the native class by assembly and name, initialises it, then looks up the hc field
    /// by name and the two methods by token.
    /// </summary>
    static HorseTrap()
    {
        Il2CppClassPointerStore<HorseTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "HorseTrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorseTrap>.NativeClassPtr);
        HorseTrap.NativeFieldInfoPtr_hc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseTrap>.NativeClassPtr, "hc");
        HorseTrap.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseTrap>.NativeClassPtr, 100670265);
        HorseTrap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseTrap>.NativeClassPtr, 100670266);
    }

    /// <summary>
    /// Native type with two fields, a HorseTrap and a root Transform, and one parameterless method;
    /// managed code reaches it only through the pointers resolved below.
    /// </summary>
    [ObfuscatedName("HorseTrap/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and constructs a new native instance; its fields hold whatever the native
        /// constructor leaves until the setters below assign them.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            var il2CppException = default(IntPtr);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Forwards to the native method with no arguments, passing only this instance's pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135418, XrefRangeEnd = 135447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnTriggerEnter_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var value = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__OnTriggerEnter_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_root;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnTriggerEnter_b__0_Internal_Void_0;

        /// <summary>
        /// Maps to the native field named &lt;&gt;4__this, the HorseTrap this instance refers to.
        /// </summary>
        public unsafe HorseTrap __4__this
        {
            get
            {
                var ptr = (IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr___4__this));
                return (*ptr == IntPtr.Zero) ? null : new HorseTrap((IntPtr) (*ptr));
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (nint) this.Pointer + (nint) (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Transform root
        {
            get
            {
                var ptr = (IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_root));
                // Null when unset, otherwise a new Transform wrapper on each read.
                return (*ptr == IntPtr.Zero) ? null : new Transform((IntPtr) (*ptr));
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (nint) this.Pointer + (nint) (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Looks the type up as a nested type of HorseTrap, so it needs HorseTrap's class pointer,
        /// which HorseTrap's static constructor sets.
        /// </summary>
        static __c__DisplayClass1_0()
        {
            Il2CppClassPointerStore<HorseTrap.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HorseTrap>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorseTrap.__c__DisplayClass1_0>.NativeClassPtr);
            // Field lookups use the native names, including the angle-bracket form, not the
            // managed property names.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseTrap.__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseTrap.__c__DisplayClass1_0>.NativeClassPtr, "root");
            // Method tokens are resolved against this nested class pointer, not against
            // HorseTrap's.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100670267);
            NativeMethodInfoPtr__OnTriggerEnter_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100670268);
        }
    }
}
