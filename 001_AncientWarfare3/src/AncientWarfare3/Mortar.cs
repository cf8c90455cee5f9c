/*
 * A siege weapon whose managed side forwards lifecycle and targeting calls into the IL2CPP runtime
 * and reads and writes its native fields in place. The static constructor resolves the native
 * class, five field handles by name, and method handles by token. Each override asks the runtime
 * for the object's own implementation of the base handle before invoking it, so a native
 * subclass's version runs. Reference-field properties wrap what they read in new managed objects
 * and store through the collector's write barrier. The float precision is copied directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace AncientWarfare3;

public class Mortar : SiegeWeapon
{
    private static readonly IntPtr NativeFieldInfoPtr_projectilePrefab;

    private static readonly IntPtr NativeFieldInfoPtr_projectileSpawnPoint;

    private static readonly IntPtr NativeFieldInfoPtr_precision;

    private static readonly IntPtr NativeFieldInfoPtr_projectileFlyTime;

    private static readonly IntPtr NativeFieldInfoPtr_thisCollider;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ModifyWithAccuracy_Private_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_NavigationUpdate_Public_Virtual_Void_Boolean_Vector3_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr_RotateVertical_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProjectileStartPos_Public_Virtual_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalcProjectileVelocity_Public_Virtual_Vector3_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163730,
        XrefRangeEnd = 163747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnStart()
    {
        // Fails early when this wrapper has no native object, before any method lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        var ptr = (IntPtr*) 0;
        // Resolves the implementation for the object's runtime class from the base handle, then
        // invokes it on this object with no arguments.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Rethrows any native exception on the managed side.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(49)]
    public override unsafe void OnUpdate()
    {
        // OnUpdate uses the same virtual lookup and invocation as OnStart, applied to its own
        // handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        var ptr = (IntPtr*) 0;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163747,
        XrefRangeEnd = 163758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnAttackPossible()
    {
        // OnAttackPossible follows the same virtual lookup and invocation as OnStart.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        var ptr = (IntPtr*) 0;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163803,
        XrefRangeEnd = 163805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Vector3 GetProjectileStartPos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        var ptr = (IntPtr*) 0;
        // The native result comes back as a boxed Vector3 object.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetProjectileStartPos_Public_Virtual_Vector3_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Raised before the unboxing below, so a native failure never reaches it.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the native box and copies the Vector3 out of it. Because the value is returned
        // by value, changing it does not move the spawn position.
        return *(Vector3*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163815, XrefRangeEnd = 163835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Mortar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mortar>.NativeClassPtr))
    {
        // Allocates a native Mortar and attaches this wrapper to it through the pointer
        // constructor. It then runs the native parameterless constructor on the new object.
        var intPtr = IntPtr.Zero;
        var ptr = (IntPtr*) 0;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Mortar()
    {
        // Binds to the native Mortar class. This must happen before any field or method lookup
        // against it.
        Il2CppClassPointerStore<Mortar>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Mortar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mortar>.NativeClassPtr);
        // Field handles are looked up by name. The properties below ask the runtime for each
        // field's offset on every access.
        NativeFieldInfoPtr_projectilePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mortar>.NativeClassPtr, "projectilePrefab");
        NativeFieldInfoPtr_projectileSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mortar>.NativeClassPtr, "projectileSpawnPoint");
        NativeFieldInfoPtr_precision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mortar>.NativeClassPtr, "precision");
        NativeFieldInfoPtr_projectileFlyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mortar>.NativeClassPtr, "projectileFlyTime");
        NativeFieldInfoPtr_thisCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mortar>.NativeClassPtr, "thisCollider");
        // Method handles are resolved by metadata token, one handle per native method.
        NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mortar>.NativeClassPtr, 100672136);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mortar>.NativeClassPtr, 100672137);
        NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mortar>.NativeClassPtr, 100672138);
        NativeMethodInfoPtr_Shoot_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mortar>.NativeClassPtr, 100672139);
        NativeMethodInfoPtr_ModifyWithAccuracy_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mortar>.NativeClassPtr, 100672140);
        NativeMethodInfoPtr_NavigationUpdate_Public_Virtual_Void_Boolean_Vector3_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mortar>.NativeClassPtr, 100672141);
        NativeMethodInfoPtr_RotateVertical_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mortar>.NativeClassPtr, 100672142);
        NativeMethodInfoPtr_GetProjectileStartPos_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mortar>.NativeClassPtr, 100672143);
        NativeMethodInfoPtr_CalcProjectileVelocity_Public_Virtual_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mortar>.NativeClassPtr, 100672144);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mortar>.NativeClassPtr, 100672145);
    }

    /// <summary>
    /// Wraps an existing native Mortar without running its native constructor.
    /// </summary>
    public Mortar(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class's type handle into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Mortar>.NativeClassPtr));
        }
    }

    public unsafe GameObject projectilePrefab
    {
        get
        {
            // Computes the field's address inside the native object as the base pointer plus the
            // runtime-reported offset. For example, an offset of 24 on an object at 0x1000 gives
            // 0x1018.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePrefab));
            // Reads the stored object reference. Zero means the field is null in the native
            // object.
            var intPtr2 = *(IntPtr*) (void*) intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                // Each read makes a new GameObject wrapper around the same native pointer.
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer of value through the GC write barrier, so the runtime's
            // collector learns of the new reference. A plain pointer write would hide that
            // reference from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform projectileSpawnPoint
    {
        get
        {
            // Uses the same offset-based read as projectilePrefab, here for a Transform.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileSpawnPoint));
            var intPtr2 = *(IntPtr*) (void*) intPtr;
            Transform result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier write as projectilePrefab, because this field also holds an
            // object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float precision
    {
        get
        {
            // precision is stored inline as a float. It is read straight from the field address,
            // with no null check and no wrapper.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_precision));
            return *(float*) (void*) intPtr;
        }
        set
        {
            // Written directly without a write barrier, because a float holds no object reference.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_precision));
            *(float*) (void*) intPtr = value;
        }
    }

    public unsafe AnimationCurve projectileFlyTime
    {
        get
        {
            // Reads the AnimationCurve field with the same offset read, null check and fresh
            // wrapper.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileFlyTime));
            var intPtr2 = *(IntPtr*) (void*) intPtr;
            AnimationCurve result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new AnimationCurve(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The curve is an object reference, so it is stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileFlyTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Collider thisCollider
    {
        get
        {
            // Reads the Collider field with the same offset read, null check and fresh wrapper.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisCollider));
            var intPtr2 = *(IntPtr*) (void*) intPtr;
            Collider result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new Collider(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
