/*
 * Gives managed code access to a native Ballista object, derived from SiegeWeapon, that lives in
 * the IL2CPP runtime. The static constructor resolves the native class once, then looks up a field
 * handle for each property and a method handle for each call, and every accessor and method below
 * relies on those handles. Getters and setters add a field's offset to the object's native address
 * and read or write memory there. Methods forward to the runtime through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. An instance either wraps an existing native
 * pointer or allocates and constructs a new native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;

/// <summary>
/// Every instance member works on the native object reached through
/// Il2CppObjectBaseToPtrNotNull(this), so reads and writes act on that object's memory rather than
/// on managed fields of this wrapper.
/// </summary>
public class Ballista : SiegeWeapon
{
    // Field : UnityEngine.Transform
    public unsafe UnityEngine.Transform horizontalMechanic
    {
        get
        {
            // The field's address is the object's native address plus the offset held by its field
            // handle; for example, an object at 0x1000 with offset 0x18 puts the field at 0x1018.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ballista.NativeFieldInfoPtr_horizontalMechanic);
            // The slot holds a reference, so dereferencing it yields the native address of the
            // referenced Transform, or zero when none is set.
            IntPtr intPtr = *(IntPtr*)objectPointer;
            // A zero pointer maps to null. Otherwise a new wrapper is built on each call, so two
            // reads of the same field give two distinct managed objects around one native
            // Transform, and reference equality between them fails.
            return (intPtr == (IntPtr)0) ? null : new UnityEngine.Transform(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the collector's write barrier instead of a raw pointer
            // write, so the runtime's garbage collector is told about the new reference now held
            // by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Ballista.NativeFieldInfoPtr_horizontalMechanic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field : UnityEngine.Transform
    public unsafe UnityEngine.Transform verticalMechanic
    {
        get
        {
            // Same address arithmetic as horizontalMechanic, but using the verticalMechanic
            // handle, so each property reads only its own slot.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ballista.NativeFieldInfoPtr_verticalMechanic);
            IntPtr intPtr = *(IntPtr*)objectPointer;
            return (intPtr == (IntPtr)0) ? null : new UnityEngine.Transform(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Ballista.NativeFieldInfoPtr_verticalMechanic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field : UnityEngine.Transform
    public unsafe UnityEngine.Transform projectileSpawnPoint
    {
        get
        {
            // The offset comes from the projectileSpawnPoint handle resolved in the static
            // constructor, so this works only after that constructor has run, which the language
            // guarantees before first use.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ballista.NativeFieldInfoPtr_projectileSpawnPoint);
            IntPtr intPtr = *(IntPtr*)objectPointer;
            return (intPtr == (IntPtr)0) ? null : new UnityEngine.Transform(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Ballista.NativeFieldInfoPtr_projectileSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field : UnityEngine.GameObject
    public unsafe UnityEngine.GameObject projectilePrefab
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ballista.NativeFieldInfoPtr_projectilePrefab);
            IntPtr intPtr = *(IntPtr*)objectPointer;
            // The slot is wrapped as a GameObject rather than a Transform; the wrapper type must
            // match the field's native type, since the pointer is passed in without any type check
            // here.
            return (intPtr == (IntPtr)0) ? null : new UnityEngine.GameObject(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the Transform fields, the new reference is written through the write barrier
            // so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Ballista.NativeFieldInfoPtr_projectilePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field : System.Single
    public unsafe float playerShootForce
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ballista.NativeFieldInfoPtr_playerShootForce);
            // Value fields sit inline in the object, so the float is read straight from the field
            // address with no pointer to follow and no null case.
            return *(float*)objectPointer;
        }
        set
        {
            // A plain memory write with no write barrier is enough here, because a float holds no
            // reference the collector must track.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Ballista.NativeFieldInfoPtr_playerShootForce)) = value;
        }
    }

    // Field : UnityEngine.Vector3
    public unsafe UnityEngine.Vector3 verticalAxis
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ballista.NativeFieldInfoPtr_verticalAxis);
            // Returns a copy of the inline Vector3, so changing x, y or z on the result leaves the
            // native field untouched. A changed vector must be assigned back, e.g. v =
            // verticalAxis; v.y = 1; verticalAxis = v.
            return *(UnityEngine.Vector3*)objectPointer;
        }
        set
        {
            // The whole Vector3 is overwritten in one struct store at the field address.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UnityEngine.Vector3*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Ballista.NativeFieldInfoPtr_verticalAxis)) = value;
        }
    }

    // Field : UnityEngine.Vector2
    public unsafe UnityEngine.Vector2 verticalAngleLimit
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ballista.NativeFieldInfoPtr_verticalAngleLimit);
            // Like verticalAxis, this hands back a copy of the inline Vector2, and only the setter
            // writes changes back.
            return *(UnityEngine.Vector2*)objectPointer;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UnityEngine.Vector2*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Ballista.NativeFieldInfoPtr_verticalAngleLimit)) = value;
        }
    }

    // Field : UnityEngine.AnimationCurve
    public unsafe UnityEngine.AnimationCurve projectileFlyTime
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ballista.NativeFieldInfoPtr_projectileFlyTime);
            IntPtr intPtr = *(IntPtr*)objectPointer;
            // A zero pointer gives null. Otherwise the AnimationCurve is wrapped anew on every
            // read, so a cached wrapper and a fresh read are different managed objects over the
            // same native curve.
            return (intPtr == (IntPtr)0) ? null : new UnityEngine.AnimationCurve(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null here is passed on through Il2CppObjectBaseToPtr rather than the
            // NotNull variant used for this, so clearing the field is not rejected at this step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Ballista.NativeFieldInfoPtr_projectileFlyTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field : UnityEngine.Rigidbody
    public unsafe UnityEngine.Rigidbody currentProjectile
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ballista.NativeFieldInfoPtr_currentProjectile);
            IntPtr intPtr = *(IntPtr*)objectPointer;
            // Callers must handle null, which is returned whenever the native slot holds no
            // Rigidbody.
            return (intPtr == (IntPtr)0) ? null : new UnityEngine.Rigidbody(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Ballista.NativeFieldInfoPtr_currentProjectile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field : TwoChildAxisRotator
    public unsafe TwoChildAxisRotator tcar
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ballista.NativeFieldInfoPtr_tcar);
            IntPtr intPtr = *(IntPtr*)objectPointer;
            // Only a non-zero pointer is wrapped as a TwoChildAxisRotator; zero yields null.
            return (intPtr == (IntPtr)0) ? null : new TwoChildAxisRotator(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Ballista.NativeFieldInfoPtr_tcar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field : System.Boolean
    public unsafe bool verticalAllowAttack
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ballista.NativeFieldInfoPtr_verticalAllowAttack);
            // Reads one byte at the field address, matching the size of a C# bool and the field's
            // System.Boolean type.
            return *(bool*)objectPointer;
        }
        set
        {
            // Writes the single byte back directly; no barrier is needed for a value field.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Ballista.NativeFieldInfoPtr_verticalAllowAttack)) = value;
        }
    }

    // Field : UnityEngine.Vector3
    public unsafe UnityEngine.Vector3 targetPos
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ballista.NativeFieldInfoPtr_targetPos);
            // targetPos is a copy of the inline vector, as with verticalAxis, so edits to the
            // returned value need the setter to take effect.
            return *(UnityEngine.Vector3*)objectPointer;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UnityEngine.Vector3*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Ballista.NativeFieldInfoPtr_targetPos)) = value;
        }
    }

    // Method : OnStart
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26745, XrefRangeEnd = 26785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The method takes no parameters, so the argument array pointer stays null.
        IntPtr* ptrToArray = null;
        // The handle is resolved against this object's actual native class, so an override in a
        // class deriving from Ballista runs instead of Ballista's own OnStart.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Ballista.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArray, ref exc);
        // exc is filled with a native exception object if the call threw; this turns it into a
        // managed exception, and does nothing when exc is still zero.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method : OnUpdate
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26785, XrefRangeEnd = 26815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptrToArray = null;
        // OnUpdate uses the same virtual lookup as OnStart, so the most derived native override is
        // the one invoked.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Ballista.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArray, ref exc);
        // A native exception raised during the update is rethrown here, so a caller running this
        // every frame sees the failure in managed code.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method : Reload
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 26906, RefRangeEnd = 26907, XrefRangeStart = 26873, XrefRangeEnd = 26906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reload()
    {


        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptrToArray = null;
        // Unlike OnStart, OnUpdate and OnAttackPossible, Reload is invoked through its own method
        // handle with no virtual lookup, so this always runs Ballista's Reload on the native
        // object.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Ballista.NativeMethodInfoPtr_Reload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArray, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method : OnAttackPossible
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26907, XrefRangeEnd = 26918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAttackPossible()
    {

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptrToArray = null;
        // Dispatched virtually like OnStart, so a derived native class's OnAttackPossible takes
        // precedence over Ballista's.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Ballista.NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArray, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructor
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26948, XrefRangeEnd = 26965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ballista() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ballista>.NativeClassPtr))
    {

        IntPtr exc = default;
        IntPtr* ptrToArray = null;
        // The chained constructor call has already allocated the native object with
        // il2cpp_object_new. Allocation does not run the native constructor, so this call does,
        // giving the object's fields their initial values before the wrapper is used.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Ballista.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArray, ref exc);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member of Ballista is used. The accessors and methods need this,
    /// because they read the handles stored here, and a handle read before it is set would be zero.
    /// </summary>
    static Ballista()
    {
        // Finds the native class by assembly file and class name. The class pointer is kept in
        // Il2CppClassPointerStore<Ballista>, where the constructor and Il2CppType read it.
        Il2CppClassPointerStore<Ballista>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Ballista");
        // Initialises the native class, running its static setup, before any of its fields or
        // methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ballista>.NativeClassPtr);
        // Fields are resolved by name, so each string passed here must match the native field's
        // name exactly.
        Ballista.NativeFieldInfoPtr_horizontalMechanic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ballista>.NativeClassPtr, "horizontalMechanic");
        Ballista.NativeFieldInfoPtr_verticalMechanic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ballista>.NativeClassPtr, "verticalMechanic");
        Ballista.NativeFieldInfoPtr_projectileSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ballista>.NativeClassPtr, "projectileSpawnPoint");
        Ballista.NativeFieldInfoPtr_projectilePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ballista>.NativeClassPtr, "projectilePrefab");
        Ballista.NativeFieldInfoPtr_playerShootForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ballista>.NativeClassPtr, "playerShootForce");
        Ballista.NativeFieldInfoPtr_verticalAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ballista>.NativeClassPtr, "verticalAxis");
        Ballista.NativeFieldInfoPtr_verticalAngleLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ballista>.NativeClassPtr, "verticalAngleLimit");
        Ballista.NativeFieldInfoPtr_projectileFlyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ballista>.NativeClassPtr, "projectileFlyTime");
        Ballista.NativeFieldInfoPtr_currentProjectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ballista>.NativeClassPtr, "currentProjectile");
        Ballista.NativeFieldInfoPtr_tcar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ballista>.NativeClassPtr, "tcar");
        Ballista.NativeFieldInfoPtr_verticalAllowAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ballista>.NativeClassPtr, "verticalAllowAttack");
        Ballista.NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ballista>.NativeClassPtr, "targetPos");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // method's entry in the loaded assembly's metadata; a token identifies one method even
        // among overloads sharing a name.
        Ballista.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ballista>.NativeClassPtr, 100664706);
        Ballista.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ballista>.NativeClassPtr, 100664707);
        Ballista.NativeMethodInfoPtr_Shoot_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ballista>.NativeClassPtr, 100664708);
        Ballista.NativeMethodInfoPtr_Reload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ballista>.NativeClassPtr, 100664709);
        Ballista.NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ballista>.NativeClassPtr, 100664710);
        Ballista.NativeMethodInfoPtr_RotateVertical_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ballista>.NativeClassPtr, 100664711);
        // The constructor handle is resolved last, but the order of these lookups does not matter
        // among themselves, only that all finish before first use.
        Ballista.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ballista>.NativeClassPtr, 100664712);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything, handing the
    /// pointer to the SiegeWeapon constructor. The parameterless constructor also chains here,
    /// right after allocating a new native object.
    /// </summary>
    public Ballista(IntPtr pointer) : base(pointer)
    {

    }

    #region Field Pointer References
    // Field : UnityEngine.Transform
    private static readonly IntPtr NativeFieldInfoPtr_horizontalMechanic;

    // Field : UnityEngine.Transform
    private static readonly IntPtr NativeFieldInfoPtr_verticalMechanic;

    // Field : UnityEngine.Transform
    private static readonly IntPtr NativeFieldInfoPtr_projectileSpawnPoint;

    // Field : UnityEngine.GameObject
    private static readonly IntPtr NativeFieldInfoPtr_projectilePrefab;

    // Field : System.Single
    private static readonly IntPtr NativeFieldInfoPtr_playerShootForce;

    // Field : UnityEngine.Vector3
    private static readonly IntPtr NativeFieldInfoPtr_verticalAxis;

    // Field : UnityEngine.Vector2
    private static readonly IntPtr NativeFieldInfoPtr_verticalAngleLimit;

    // Field : UnityEngine.AnimationCurve
    private static readonly IntPtr NativeFieldInfoPtr_projectileFlyTime;

    // Field : UnityEngine.Rigidbody
    private static readonly IntPtr NativeFieldInfoPtr_currentProjectile;

    // Field : TwoChildAxisRotator
    private static readonly IntPtr NativeFieldInfoPtr_tcar;

    // Field : System.Boolean
    private static readonly IntPtr NativeFieldInfoPtr_verticalAllowAttack;

    // Field : UnityEngine.Vector3
    private static readonly IntPtr NativeFieldInfoPtr_targetPos;
    #endregion
    #region Il2Cpp Method Pointers
    // Method : OnStart
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;

    // Method : OnUpdate
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    // Method : Shoot
    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Virtual_Void_Boolean_0;

    // Method : Reload
    private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Void_0;

    // Method : OnAttackPossible
    private static readonly IntPtr NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0;

    // Method : RotateVertical
    private static readonly IntPtr NativeMethodInfoPtr_RotateVertical_Public_Virtual_Void_Single_0;

    // Constructor
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    #endregion

    #region Il2Cpp Type
    ///<summary>
    /// Il2CppType: Ballista
    ///</summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Ballista>.NativeClassPtr));
    #endregion
}
