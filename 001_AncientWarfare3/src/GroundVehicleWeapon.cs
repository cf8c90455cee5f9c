/*
 * Exposes a native IL2CPP object of the same class name to managed code through a thin proxy: the
 * wrapper keeps only a pointer, and each piece of state is read or written directly in the native
 * object's memory. The instance methods and the ModernWeapon getter pack their arguments into
 * pointer arrays, call the native method through il2cpp_runtime_invoke, and turn any native
 * exception into a managed one. The static constructor has to finish before any other member
 * works, because it resolves the native class, runs its class initializer and caches the field and
 * method handles that every accessor and call reads. Reference-typed fields are stored through a
 * GC write barrier, while value-typed fields are stored by plain pointer writes.
 */
using System;
using System.Reflection;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

[module: UnverifiableCode]
/// <summary>
/// Declares no instance fields of its own, so the values its properties expose live in the native
/// object that the base-class pointer refers to.
/// </summary>
public class GroundVehicleWeapon : MonoBehaviour
{
    /// <summary>
    /// Calls the native getter with no arguments; a zero result pointer becomes null, and any other
    /// result is wrapped in a new ModernWeapon proxy, so two calls never return the same managed
    /// instance, even when they point at the same native object.
    /// </summary>
    public unsafe ModernWeapon ModernWeapon { [CallerCount(5), CachedScanResults(RefRangeStart = 132795, RefRangeEnd = 132800, XrefRangeStart = 132795, XrefRangeEnd = 132795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            // The native call writes a pointer to any thrown exception into this zero-initialised
            // slot, and the next-but-one line rethrows it as a managed exception.
            IntPtr exception = IntPtr.Zero;
            // The native pointer for this is obtained with the NotNull conversion, and a null
            // argument array matches the getter having no parameters.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(GroundVehicleWeapon.NativeMethodInfoPtr_get_ModernWeapon_Public_ModernWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            return (intPtr == IntPtr.Zero) ? null : new ModernWeapon(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native Awake with no arguments. Any engine-side set-up it performs happens
    /// in native code, not in this wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132800, XrefRangeEnd = 132864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public unsafe void Awake()
    {
        // Same exception protocol as the getter: zero means success, and any other value is raised
        // on the next line after the call returns.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GroundVehicleWeapon.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one Unit argument to the native UpdateWeapon. The native side receives the object
    /// pointer, not a copy of the managed wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 132993, RefRangeEnd = 132994, XrefRangeStart = 132871, XrefRangeEnd = 132993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(1)]
    public unsafe void UpdateWeapon(Unit owner)
    {
        // A one-slot stack buffer holds the single argument. It stays valid because
        // il2cpp_runtime_invoke runs synchronously and returns before this frame ends.
        IntPtr* args = stackalloc IntPtr[1];
        // Unlike the receiver, owner goes through the plain conversion rather than the NotNull
        // one, so a null owner reaches the native method as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GroundVehicleWeapon.NativeMethodInfoPtr_UpdateWeapon_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native visibility test for one target and returns its boolean result.
    /// currentTargetData is converted with the NotNull variant, so it must be non-null.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 133062, RefRangeEnd = 133063, XrefRangeStart = 133011, XrefRangeEnd = 133062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ExecutePreAttackVisibilityTest(AncientWarfare3.AW3AI.TargetData currentTargetData)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // TargetData is passed by unboxing its wrapper: the runtime expects a value-type argument
        // as a pointer to its raw data, not as an object pointer.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(currentTargetData));
        IntPtr exception = IntPtr.Zero;
        // The native call returns the bool boxed as an object, so the raw result has to be unboxed
        // before it can be read.
        IntPtr arg = IL2CPP.il2cpp_runtime_invoke(GroundVehicleWeapon.NativeMethodInfoPtr_ExecutePreAttackVisibilityTest_Internal_Boolean_TargetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the first byte of the unboxed payload. A native true stored as 1 gives true and 0
        // gives false, and any other nonzero byte also counts as true.
        return *(byte*)IL2CPP.il2cpp_object_unbox(arg) != 0;
    }

    /// <summary>
    /// Creates a new native instance in three ordered steps: il2cpp_object_new allocates it, the
    /// pointer constructor wraps it, and the body then runs the native parameterless constructor on
    /// it. Skipping that last step would leave the object allocated but not constructed.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133063, XrefRangeEnd = 133066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GroundVehicleWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr))
    {
        // Any exception thrown by the native constructor surfaces here, after allocation, so the
        // wrapper already exists when it is raised.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GroundVehicleWeapon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before any member is used. Every handle it stores is readonly and stays zero
    /// until this has completed.
    /// </summary>
    static GroundVehicleWeapon()
    {
        // Resolves the native class by assembly and type name and records it in the shared
        // per-type pointer store. Allocation, the type lookup and every handle lookup below all
        // read that store.
        Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GroundVehicleWeapon");
        // Runs the native class initializer so that static fields such as angleTolerance hold
        // their initial values before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr);
        // Field handles are looked up by name. Accessors later turn them into byte offsets with
        // il2cpp_field_get_offset on every access rather than caching the offsets.
        GroundVehicleWeapon.NativeFieldInfoPtr_useMainTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, "useMainTarget");
        GroundVehicleWeapon.NativeFieldInfoPtr_towerIsHorizontalRotator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, "towerIsHorizontalRotator");
        GroundVehicleWeapon.NativeFieldInfoPtr_noHorizontalRotator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, "noHorizontalRotator");
        GroundVehicleWeapon.NativeFieldInfoPtr_attackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, "attackDistance");
        GroundVehicleWeapon.NativeFieldInfoPtr_minAttackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, "minAttackDistance");
        GroundVehicleWeapon.NativeFieldInfoPtr_verticalTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, "verticalTransform");
        GroundVehicleWeapon.NativeFieldInfoPtr_priorityQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, "priorityQueue");
        GroundVehicleWeapon.NativeFieldInfoPtr_limitVerticalAngles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, "limitVerticalAngles");
        GroundVehicleWeapon.NativeFieldInfoPtr_verticalRotRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, "verticalRotRange");
        GroundVehicleWeapon.NativeFieldInfoPtr_inaccurateVisibilityTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, "inaccurateVisibilityTest");
        GroundVehicleWeapon.NativeFieldInfoPtr_camTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, "camTarget");
        GroundVehicleWeapon.NativeFieldInfoPtr_modernWeapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, "modernWeapons");
        GroundVehicleWeapon.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, "unit");
        GroundVehicleWeapon.NativeFieldInfoPtr_tower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, "tower");
        GroundVehicleWeapon.NativeFieldInfoPtr_lastTargetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, "lastTargetTime");
        GroundVehicleWeapon.NativeFieldInfoPtr_horizontalRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, "horizontalRotationSpeed");
        GroundVehicleWeapon.NativeFieldInfoPtr_verticalRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, "verticalRotationSpeed");
        GroundVehicleWeapon.NativeFieldInfoPtr_idleIsParentForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, "idleIsParentForward");
        GroundVehicleWeapon.NativeFieldInfoPtr_mwi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, "mwi");
        GroundVehicleWeapon.NativeFieldInfoPtr_visibilityCalculationLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, "visibilityCalculationLayers");
        GroundVehicleWeapon.NativeFieldInfoPtr_angleTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, "angleTolerance");
        GroundVehicleWeapon.NativeFieldInfoPtr_lastPreAttackVisibilityFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, "lastPreAttackVisibilityFrame");
        GroundVehicleWeapon.NativeFieldInfoPtr_lastPreAttackVisibilityResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, "lastPreAttackVisibilityResult");
        GroundVehicleWeapon.NativeFieldInfoPtr_visibilityTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, "visibilityTimer");
        // Method handles are looked up by metadata token rather than by name. Eight are cached,
        // and il2cpp_runtime_invoke calls each through its handle.
        GroundVehicleWeapon.NativeMethodInfoPtr_get_ModernWeapon_Public_ModernWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, 100670114);
        GroundVehicleWeapon.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, 100670115);
        GroundVehicleWeapon.NativeMethodInfoPtr_SetUnit_Public_Void_AI_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, 100670116);
        GroundVehicleWeapon.NativeMethodInfoPtr_UpdateWeapon_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, 100670117);
        GroundVehicleWeapon.NativeMethodInfoPtr_Shoot_Public_Void_Boolean_Vector3_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, 100670118);
        GroundVehicleWeapon.NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, 100670119);
        GroundVehicleWeapon.NativeMethodInfoPtr_ExecutePreAttackVisibilityTest_Internal_Boolean_TargetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, 100670120);
        GroundVehicleWeapon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr, 100670121);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The getters use
    /// it to wrap returned pointers, and the parameterless constructor uses it for its freshly
    /// allocated object.
    /// </summary>
    public GroundVehicleWeapon(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Obsolete: builds a runtime Type from the cached class pointer through il2cpp_class_get_type
    /// and internal_from_handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GroundVehicleWeapon>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Bool accessors read one byte at the field's offset and treat any nonzero byte as true. The
    /// setter writes a single byte through a bool pointer.
    /// </summary>
    public unsafe bool useMainTarget
    {
        get
        {
            // The field address is computed as the object pointer plus the runtime-reported
            // offset. For example, an object at 0x1000 with a reported offset of 0x18 is read at
            // 0x1018.
            return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_useMainTarget)) != 0;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_useMainTarget)) = value;
        }
    }

    /// <summary>
    /// Same one-byte read and write scheme as useMainTarget, applied at this field's own offset.
    /// </summary>
    public unsafe bool towerIsHorizontalRotator
    {
        get
        {
            return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_towerIsHorizontalRotator)) != 0;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_towerIsHorizontalRotator)) = value;
        }
    }

    public unsafe bool noHorizontalRotator
    {
        get
        {
            return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_noHorizontalRotator)) != 0;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_noHorizontalRotator)) = value;
        }
    }

    /// <summary>
    /// Float accessors reinterpret the four bytes at the offset as a float, with no range checks.
    /// Negative values or NaN are stored exactly as given.
    /// </summary>
    public unsafe float attackDistance
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_attackDistance));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_attackDistance)) = value;
        }
    }

    public unsafe float minAttackDistance
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_minAttackDistance));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_minAttackDistance)) = value;
        }
    }

    /// <summary>
    /// Reference field: the getter wraps a non-zero pointer in a new Transform proxy and maps a
    /// zero pointer to null.
    /// </summary>
    public unsafe Transform verticalTransform
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_verticalTransform));
            return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
        }
        set
        {
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so the
            // native garbage collector learns of the new reference. A null value is stored as a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_verticalTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same wrap-or-null getter and write-barrier setter as verticalTransform, for the queue
    /// object.
    /// </summary>
    public unsafe AncientWarfare3.AW3AI.PriorityQueue priorityQueue
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_priorityQueue));
            return (intPtr == IntPtr.Zero) ? null : new AncientWarfare3.AW3AI.PriorityQueue(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_priorityQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool limitVerticalAngles
    {
        get
        {
            return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_limitVerticalAngles)) != 0;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_limitVerticalAngles)) = value;
        }
    }

    /// <summary>
    /// Vector2 is a struct, so the getter returns a copy. Changing x on the returned value leaves
    /// the native field unchanged; the whole vector has to be assigned back through the setter.
    /// </summary>
    public unsafe Vector2 verticalRotRange
    {
        get
        {
            return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_verticalRotRange));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_verticalRotRange)) = value;
        }
    }

    public unsafe bool inaccurateVisibilityTest
    {
        get
        {
            return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_inaccurateVisibilityTest)) != 0;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_inaccurateVisibilityTest)) = value;
        }
    }

    /// <summary>
    /// Follows the same reference-field pattern: a zero pointer reads as null, and every write
    /// passes through the GC write barrier.
    /// </summary>
    public unsafe CameraReplacementTarget camTarget
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_camTarget));
            return (intPtr == IntPtr.Zero) ? null : new CameraReplacementTarget(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_camTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native array pointer in an Il2CppReferenceArray without copying it. Assigning null
    /// stores a zero pointer through the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<ModernWeapon> modernWeapons
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_modernWeapons));
            return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<ModernWeapon>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_modernWeapons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a new AI proxy on every read, or null when the stored pointer is zero.
    /// </summary>
    public unsafe AI unit
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_unit));
            return (intPtr == IntPtr.Zero) ? null : new AI(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same wrap-or-null pattern for the tower reference. The setter stores through the write
    /// barrier.
    /// </summary>
    public unsafe GroundVehicleTower tower
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_tower));
            return (intPtr == IntPtr.Zero) ? null : new GroundVehicleTower(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_tower)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float stored in native memory. The wrapper does not compute or update it; it only
    /// reads and writes the raw value.
    /// </summary>
    public unsafe float lastTargetTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_lastTargetTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_lastTargetTime)) = value;
        }
    }

    /// <summary>
    /// Raw four-byte float at its own offset, read and written without conversion.
    /// </summary>
    public unsafe float horizontalRotationSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_horizontalRotationSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_horizontalRotationSpeed)) = value;
        }
    }

    public unsafe float verticalRotationSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_verticalRotationSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_verticalRotationSpeed)) = value;
        }
    }

    public unsafe bool idleIsParentForward
    {
        get
        {
            return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_idleIsParentForward)) != 0;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_idleIsParentForward)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a four-byte int at the field offset with no bounds or sign checks.
    /// </summary>
    public unsafe int mwi
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_mwi));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_mwi)) = value;
        }
    }

    /// <summary>
    /// LayerMask is a struct copied in and out by value, so changes made to a copy only take effect
    /// after that copy is assigned back.
    /// </summary>
    public unsafe LayerMask visibilityCalculationLayers
    {
        get
        {
            return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_visibilityCalculationLayers));
        }
        set
        {
            *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_visibilityCalculationLayers)) = value;
        }
    }

    /// <summary>
    /// Static field read with no setter. il2cpp_field_static_get_value copies the value into a
    /// local float because static fields have no per-object offset.
    /// </summary>
    public unsafe static float angleTolerance
    {
        get
        {
            float result;
            // The value is valid only because the static constructor already ran the native class
            // initializer.
            IL2CPP.il2cpp_field_static_get_value(GroundVehicleWeapon.NativeFieldInfoPtr_angleTolerance, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Raw int at the field offset. No relationship to Unity frame counting is enforced on this
    /// side.
    /// </summary>
    public unsafe int lastPreAttackVisibilityFrame
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_lastPreAttackVisibilityFrame));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_lastPreAttackVisibilityFrame)) = value;
        }
    }

    /// <summary>
    /// One-byte bool using the same nonzero-is-true rule as the other bool fields.
    /// </summary>
    public unsafe bool lastPreAttackVisibilityResult
    {
        get
        {
            return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_lastPreAttackVisibilityResult)) != 0;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_lastPreAttackVisibilityResult)) = value;
        }
    }

    /// <summary>
    /// Raw float, read and written without any clamping.
    /// </summary>
    public unsafe float visibilityTimer
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_visibilityTimer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundVehicleWeapon.NativeFieldInfoPtr_visibilityTimer)) = value;
        }
    }

    /// <summary>
    /// Field handles set once by the static constructor. Each accessor passes its handle to
    /// il2cpp_field_get_offset to locate the field in the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_useMainTarget;

    private static readonly IntPtr NativeFieldInfoPtr_towerIsHorizontalRotator;

    private static readonly IntPtr NativeFieldInfoPtr_noHorizontalRotator;

    private static readonly IntPtr NativeFieldInfoPtr_attackDistance;

    private static readonly IntPtr NativeFieldInfoPtr_minAttackDistance;

    private static readonly IntPtr NativeFieldInfoPtr_verticalTransform;

    private static readonly IntPtr NativeFieldInfoPtr_priorityQueue;

    private static readonly IntPtr NativeFieldInfoPtr_limitVerticalAngles;

    private static readonly IntPtr NativeFieldInfoPtr_verticalRotRange;

    private static readonly IntPtr NativeFieldInfoPtr_inaccurateVisibilityTest;

    private static readonly IntPtr NativeFieldInfoPtr_camTarget;

    private static readonly IntPtr NativeFieldInfoPtr_modernWeapons;

    private static readonly IntPtr NativeFieldInfoPtr_unit;

    private static readonly IntPtr NativeFieldInfoPtr_tower;

    private static readonly IntPtr NativeFieldInfoPtr_lastTargetTime;

    private static readonly IntPtr NativeFieldInfoPtr_horizontalRotationSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_verticalRotationSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_idleIsParentForward;

    private static readonly IntPtr NativeFieldInfoPtr_mwi;

    private static readonly IntPtr NativeFieldInfoPtr_visibilityCalculationLayers;

    /// <summary>
    /// The handle for the static angleTolerance field, read through il2cpp_field_static_get_value
    /// instead of by offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_angleTolerance;

    private static readonly IntPtr NativeFieldInfoPtr_lastPreAttackVisibilityFrame;

    private static readonly IntPtr NativeFieldInfoPtr_lastPreAttackVisibilityResult;

    private static readonly IntPtr NativeFieldInfoPtr_visibilityTimer;

    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke as the method to call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ModernWeapon_Public_ModernWeapon_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUnit_Public_Void_AI_UnitType_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateWeapon_Public_Void_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Void_Boolean_Vector3_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecutePreAttackVisibilityTest_Internal_Boolean_TargetData_0;

    /// <summary>
    /// The handle for the native parameterless constructor, invoked right after il2cpp_object_new
    /// allocates a new instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
