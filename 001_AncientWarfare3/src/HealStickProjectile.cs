/*
 * Gives managed code access to a native IL2CPP HealStickProjectile object. Each instance wraps
 * only a pointer to the native object, and every member reaches into that object instead of
 * holding data of its own. The static constructor runs first: it finds the native class and caches
 * field and method handles. Properties then read and write native fields at offsets looked up
 * through those handles, and methods run native method bodies through il2cpp_runtime_invoke.
 * Because the data lives natively, two wrappers over the same pointer always see the same values.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class HealStickProjectile : MonoBehaviour
{
    /// <summary>
    /// Native field handles filled once by the static constructor; the properties use them only to
    /// ask the runtime for each field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_healAmount;
    private static readonly IntPtr NativeFieldInfoPtr_deactivated;
    private static readonly IntPtr NativeFieldInfoPtr_pool;
    private static readonly IntPtr NativeFieldInfoPtr_lastOwner;
    private static readonly IntPtr NativeFieldInfoPtr_hc;

    /// <summary>
    /// Method handles resolved by metadata token, each naming exactly one native method for
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Single_ObjectPoolEx_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133290, XrefRangeEnd = 133363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCollisionEnter(Collision col)
    {
        // The pointer returned here is discarded; it is fetched again as the target of the invoke
        // call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One stack slot for the single argument, released when the method returns.
        IntPtr* args = stackalloc IntPtr[1];
        // Unlike the NotNull variant, this conversion lets a null collision through as a zero
        // pointer instead of rejecting it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) col);
        // Runs the native OnCollisionEnter body on this object; a native exception is stored in
        // exception rather than unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(HealStickProjectile.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        // Turns a non-zero exception pointer into a thrown managed exception, so native failures
        // are not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a brand-new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe HealStickProjectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealStickProjectile>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The native constructor takes no parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(HealStickProjectile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static HealStickProjectile()
    {
        // Locates the class by assembly, empty namespace and name; every handle lookup below takes
        // this pointer, so it must be set first.
        Il2CppClassPointerStore<HealStickProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "HealStickProjectile");
        // Makes sure the native class is initialised before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealStickProjectile>.NativeClassPtr);
        // Fields are looked up by name, while the methods further down are looked up by token.
        HealStickProjectile.NativeFieldInfoPtr_healAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealStickProjectile>.NativeClassPtr, "healAmount");
        HealStickProjectile.NativeFieldInfoPtr_deactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealStickProjectile>.NativeClassPtr, "deactivated");
        HealStickProjectile.NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealStickProjectile>.NativeClassPtr, "pool");
        HealStickProjectile.NativeFieldInfoPtr_lastOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealStickProjectile>.NativeClassPtr, "lastOwner");
        HealStickProjectile.NativeFieldInfoPtr_hc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealStickProjectile>.NativeClassPtr, "hc");
        HealStickProjectile.NativeMethodInfoPtr_Init_Public_Void_Single_ObjectPoolEx_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealStickProjectile>.NativeClassPtr, 100670143);
        HealStickProjectile.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealStickProjectile>.NativeClassPtr, 100670144);
        HealStickProjectile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealStickProjectile>.NativeClassPtr, 100670145);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running a constructor, the same way
    /// the getters below wrap the pointers they read.
    /// </summary>
    public HealStickProjectile(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HealStickProjectile>.NativeClassPtr));

    public unsafe float healAmount
    {
        get
        {
            // Object address plus field offset gives the float's location; for an object at
            // address A and an offset of 0x18, four bytes are read at A+0x18.
            return *(float*) (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healAmount));
        }

        // Writes straight into native memory, so the change is seen by native code immediately.
        set
        {
            *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HealStickProjectile.NativeFieldInfoPtr_healAmount)) = value;
        }
    }

    public unsafe bool deactivated
    {
        get
        {
            // Read as a one-byte bool at the field's offset.
            return *(bool*) (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivated));
        }

        set
        {
            *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(HealStickProjectile.NativeFieldInfoPtr_deactivated)) = value;
        }
    }

    public unsafe ObjectPoolEx pool
    {
        get
        {
            // A reference field holds a native object pointer, and a zero pointer means the field
            // is null.
            IntPtr pointer = *(IntPtr*) (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool));
            // A new wrapper is built on every read, so two reads return distinct managed objects
            // over the same native one.
            return pointer != IntPtr.Zero ? new ObjectPoolEx(pointer) : (ObjectPoolEx) null;
        }

        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain write, so the native
            // collector records the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) num, (IntPtr) ((long) num + (int) IL2CPP.il2cpp_field_get_offset(HealStickProjectile.NativeFieldInfoPtr_pool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe UnityEngine.Transform lastOwner
    {
        get
        {
            IntPtr pointer = *(IntPtr*) (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastOwner));
            // Same zero-to-null and fresh-wrapper rule as pool, here for a Transform.
            return pointer != IntPtr.Zero ? new UnityEngine.Transform(pointer) : (UnityEngine.Transform) null;
        }

        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write as in pool; assigning null clears the stored owner.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) num, (IntPtr) ((long) num + (int) IL2CPP.il2cpp_field_get_offset(HealStickProjectile.NativeFieldInfoPtr_lastOwner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe HealthComponent hc
    {
        get
        {
            IntPtr pointer = *(IntPtr*) (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hc));
            // Same zero-to-null and fresh-wrapper rule, here producing a HealthComponent wrapper.
            return pointer != IntPtr.Zero ? new HealthComponent(pointer) : (HealthComponent) null;
        }

        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write as for the other reference fields; null clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) num, (IntPtr) ((long) num + (int) IL2CPP.il2cpp_field_get_offset(HealStickProjectile.NativeFieldInfoPtr_hc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
}
