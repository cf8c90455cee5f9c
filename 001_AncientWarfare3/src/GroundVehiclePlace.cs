/*
 * Provides a managed proxy for a native IL2CPP GroundVehiclePlace component. Each property reads
 * or writes a field of the native object directly, at a byte offset looked up through a field
 * handle. Each method wrapper forwards the call through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. The static constructor resolves the class pointer and every
 * field and method handle once, before any instance member can run. Reference-typed values come
 * back as new proxy objects wrapped around native pointers, and struct values are copied.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class GroundVehiclePlace : MonoBehaviour
{
  /// <summary>
  /// Native field handles, one per field, filled only by the static constructor. Each property
  /// below turns its handle into a byte offset on every access, so nothing is cached per instance.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_dontSpawnUnit;
  private static readonly IntPtr NativeFieldInfoPtr_unitPrefab;
  private static readonly IntPtr NativeFieldInfoPtr_unitId;
  private static readonly IntPtr NativeFieldInfoPtr_pose;
  private static readonly IntPtr NativeFieldInfoPtr_deactivateUnit;
  private static readonly IntPtr NativeFieldInfoPtr_isMainUnit;
  private static readonly IntPtr NativeFieldInfoPtr_dependingWeapon;
  private static readonly IntPtr NativeFieldInfoPtr_attackDistance;
  private static readonly IntPtr NativeFieldInfoPtr_minAttackDistance;
  private static readonly IntPtr NativeFieldInfoPtr_horizontalFov;
  private static readonly IntPtr NativeFieldInfoPtr_verticalMinAngle;
  private static readonly IntPtr NativeFieldInfoPtr_verticalMaxAngle;
  private static readonly IntPtr NativeFieldInfoPtr_isProtected;
  private static readonly IntPtr NativeFieldInfoPtr_forbitPlayer;
  private static readonly IntPtr NativeFieldInfoPtr_ignoreRotationDependency;
  private static readonly IntPtr NativeFieldInfoPtr_lastRotation;
  private static readonly IntPtr NativeFieldInfoPtr_rotationDependency;
  private static readonly IntPtr NativeFieldInfoPtr_unit;
  private static readonly IntPtr NativeFieldInfoPtr_unitAi;
  private static readonly IntPtr NativeFieldInfoPtr_lastTargetTime;
  private static readonly IntPtr NativeFieldInfoPtr_unitStashed;
  private static readonly IntPtr NativeFieldInfoPtr_reactivateStashed;
  private static readonly IntPtr NativeFieldInfoPtr_s_Unit;
  private static readonly IntPtr NativeFieldInfoPtr_s_Ai;
  /// <summary>
  /// Native method handles, resolved by metadata token in the static constructor and passed to
  /// Invoke by the wrappers further down.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_Unit_Public_Unit_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_UnitAI_Public_AI_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTarget_Public_Unit_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsPlayer_Public_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_StashUnit_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_UnstashUnit_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetPlayer_Public_Void_CharacterMainController_0;
  private static readonly IntPtr NativeMethodInfoPtr_ResetPlayer_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SpawnUnit_Public_Void_UnitType_Single_Single_PriorityQueue_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdateUnit_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Runs a native method with this object's native pointer as the receiver. The exception slot
  /// starts at zero and is filled by the runtime if the call throws. RaiseExceptionIfNecessary
  /// turns a non-zero slot into a managed exception, so a caller never gets a result from a failed
  /// call. The result is a raw pointer: an object reference, a boxed value, or zero.
  /// </summary>
  private unsafe IntPtr Invoke(IntPtr method, void** arguments)
  {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    // The arguments are an array of pointers, one per parameter, or null when the method takes
    // none.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result;
  }

  /// <summary>
  /// Shorthand for parameterless native methods, which pass a null argument array.
  /// </summary>
  private unsafe IntPtr Invoke(IntPtr method)
  {
    return Invoke(method, null);
  }

  /// <summary>
  /// Adds the field's byte offset to the object's base address. For example, an offset of 24 yields
  /// the base address plus 24 bytes. The returned pointer aims into the live native object, so
  /// stores through it change the object immediately with no copy in between.
  /// </summary>
  private unsafe byte* FieldPointer(IntPtr field)
  {
    return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field);
  }

  /// <summary>
  /// Reads the pointer-sized slot holding a reference field; zero there means the field is null.
  /// </summary>
  private unsafe IntPtr ReadReference(IntPtr field)
  {
    return *(IntPtr*)FieldPointer(field);
  }

  /// <summary>
  /// Stores a reference through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
  /// the collector's write barrier records the new reference. A null value is converted to a zero
  /// pointer and stored as such.
  /// </summary>
  private void WriteReference(IntPtr field, Il2CppObjectBase value)
  {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  /// <summary>
  /// Value-type fields such as this flag are read and written in place with plain stores. No write
  /// barrier is needed because they hold no object references.
  /// </summary>
  public unsafe bool dontSpawnUnit
  {
    get { return *(bool*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_dontSpawnUnit); }
    set { *(bool*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_dontSpawnUnit) = value; }
  }

  public GameObject unitPrefab
  {
    get
    {
      IntPtr pointer = ReadReference(GroundVehiclePlace.NativeFieldInfoPtr_unitPrefab);
      // Every read builds a fresh proxy around the same native pointer. Two reads of one unchanged
      // field therefore give different managed objects, and comparing them by reference reports
      // them as unequal.
      return pointer == IntPtr.Zero ? null : new GameObject(pointer);
    }
    set { WriteReference(GroundVehiclePlace.NativeFieldInfoPtr_unitPrefab, value); }
  }

  /// <summary>
  /// Integer stored directly in the native field; the setter writes the new value in place.
  /// </summary>
  public unsafe int unitId
  {
    get { return *(int*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_unitId); }
    set { *(int*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_unitId) = value; }
  }

  /// <summary>
  /// The whole Pose value is copied in and out. Changing a member of the returned copy does not
  /// reach the field unless the copy is assigned back.
  /// </summary>
  public unsafe GroundVehiclePlace.Pose pose
  {
    get { return *(GroundVehiclePlace.Pose*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_pose); }
    set { *(GroundVehiclePlace.Pose*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_pose) = value; }
  }

  /// <summary>
  /// Flag read and written in the native field in place, like the other bool properties here.
  /// </summary>
  public unsafe bool deactivateUnit
  {
    get { return *(bool*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_deactivateUnit); }
    set { *(bool*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_deactivateUnit) = value; }
  }

  public unsafe bool isMainUnit
  {
    get { return *(bool*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_isMainUnit); }
    set { *(bool*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_isMainUnit) = value; }
  }

  public GroundVehicleWeapon dependingWeapon
  {
    get
    {
      IntPtr pointer = ReadReference(GroundVehiclePlace.NativeFieldInfoPtr_dependingWeapon);
      // A zero pointer maps to null; otherwise a new GroundVehicleWeapon proxy is created for the
      // stored object.
      return pointer == IntPtr.Zero ? null : new GroundVehicleWeapon(pointer);
    }
    set { WriteReference(GroundVehiclePlace.NativeFieldInfoPtr_dependingWeapon, value); }
  }

  /// <summary>
  /// Floats are copied as four bytes in and out of the native field, with no range check on either
  /// side.
  /// </summary>
  public unsafe float attackDistance
  {
    get { return *(float*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_attackDistance); }
    set { *(float*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_attackDistance) = value; }
  }

  public unsafe float minAttackDistance
  {
    get { return *(float*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_minAttackDistance); }
    set { *(float*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_minAttackDistance) = value; }
  }

  public unsafe float horizontalFov
  {
    get { return *(float*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_horizontalFov); }
    set { *(float*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_horizontalFov) = value; }
  }

  public unsafe float verticalMinAngle
  {
    get { return *(float*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_verticalMinAngle); }
    set { *(float*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_verticalMinAngle) = value; }
  }

  public unsafe float verticalMaxAngle
  {
    get { return *(float*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_verticalMaxAngle); }
    set { *(float*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_verticalMaxAngle) = value; }
  }

  public unsafe bool isProtected
  {
    get { return *(bool*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_isProtected); }
    set { *(bool*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_isProtected) = value; }
  }

  public unsafe bool forbitPlayer
  {
    get { return *(bool*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_forbitPlayer); }
    set { *(bool*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_forbitPlayer) = value; }
  }

  public unsafe bool ignoreRotationDependency
  {
    get { return *(bool*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_ignoreRotationDependency); }
    set { *(bool*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_ignoreRotationDependency) = value; }
  }

  public unsafe Vector3 lastRotation
  {
    // The whole Vector3 is copied out. Changing a component of the returned value does not reach
    // the field unless the vector is assigned back.
    get { return *(Vector3*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_lastRotation); }
    set { *(Vector3*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_lastRotation) = value; }
  }

  public Transform rotationDependency
  {
    get
    {
      IntPtr pointer = ReadReference(GroundVehiclePlace.NativeFieldInfoPtr_rotationDependency);
      // Returns a new Transform proxy for a non-zero pointer and null otherwise; the setter goes
      // through the write barrier.
      return pointer == IntPtr.Zero ? null : new Transform(pointer);
    }
    set { WriteReference(GroundVehiclePlace.NativeFieldInfoPtr_rotationDependency, value); }
  }

  public Unit unit
  {
    get
    {
      // The lowercase unit reads the stored field directly, while the Unit property below goes
      // through the native getter method instead.
      IntPtr pointer = ReadReference(GroundVehiclePlace.NativeFieldInfoPtr_unit);
      return pointer == IntPtr.Zero ? null : new Unit(pointer);
    }
    set { WriteReference(GroundVehiclePlace.NativeFieldInfoPtr_unit, value); }
  }

  public AI unitAi
  {
    get
    {
      // Same pattern as unit: a zero pointer yields null, and any other value yields a new AI
      // proxy.
      IntPtr pointer = ReadReference(GroundVehiclePlace.NativeFieldInfoPtr_unitAi);
      return pointer == IntPtr.Zero ? null : new AI(pointer);
    }
    set { WriteReference(GroundVehiclePlace.NativeFieldInfoPtr_unitAi, value); }
  }

  public unsafe float lastTargetTime
  {
    get { return *(float*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_lastTargetTime); }
    set { *(float*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_lastTargetTime) = value; }
  }

  /// <summary>
  /// Flag stored in the native object and read or written in place like the other bool fields.
  /// </summary>
  public unsafe bool unitStashed
  {
    get { return *(bool*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_unitStashed); }
    set { *(bool*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_unitStashed) = value; }
  }

  public unsafe bool reactivateStashed
  {
    get { return *(bool*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_reactivateStashed); }
    set { *(bool*)FieldPointer(GroundVehiclePlace.NativeFieldInfoPtr_reactivateStashed) = value; }
  }

  public Unit s_Unit
  {
    get
    {
      // Read through the same zero-to-null wrapping as the other reference fields.
      IntPtr pointer = ReadReference(GroundVehiclePlace.NativeFieldInfoPtr_s_Unit);
      return pointer == IntPtr.Zero ? null : new Unit(pointer);
    }
    set { WriteReference(GroundVehiclePlace.NativeFieldInfoPtr_s_Unit, value); }
  }

  public AI s_Ai
  {
    get
    {
      IntPtr pointer = ReadReference(GroundVehiclePlace.NativeFieldInfoPtr_s_Ai);
      return pointer == IntPtr.Zero ? null : new AI(pointer);
    }
    set { WriteReference(GroundVehiclePlace.NativeFieldInfoPtr_s_Ai, value); }
  }

  public Unit Unit
  {
    [CallerCount(2)] get
    {
      // Invokes the native getter with no arguments. A zero result is returned as null, and
      // anything else is wrapped in a new Unit proxy.
      IntPtr result = Invoke(GroundVehiclePlace.NativeMethodInfoPtr_get_Unit_Public_Unit_0);
      return result == IntPtr.Zero ? null : new Unit(result);
    }
  }

  public AI UnitAI
  {
    [CallerCount(1)] get
    {
      // Native getter call; a zero pointer maps to null, and any other result becomes a new AI
      // proxy.
      IntPtr result = Invoke(GroundVehiclePlace.NativeMethodInfoPtr_get_UnitAI_Public_AI_0);
      return result == IntPtr.Zero ? null : new AI(result);
    }
  }

  public Unit CurrentTarget
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132131, XrefRangeEnd = 132142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      // Calls the native getter each time it is read, so the value is not cached in the proxy.
      IntPtr result = Invoke(GroundVehiclePlace.NativeMethodInfoPtr_get_CurrentTarget_Public_Unit_0);
      return result == IntPtr.Zero ? null : new Unit(result);
    }
  }

  public unsafe bool IsPlayer
  {
    [CallerCount(0)] get
    {
      // The native call returns a boxed bool, not a raw value. il2cpp_object_unbox yields a
      // pointer to the boxed payload, and that payload byte is read as the result.
      IntPtr result = Invoke(GroundVehiclePlace.NativeMethodInfoPtr_get_IsPlayer_Public_Boolean_0);
      return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }
  }

  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 132160, RefRangeEnd = 132162, XrefRangeStart = 132142, XrefRangeEnd = 132160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void StashUnit()
  {
    // Calls the native method with no arguments and discards the returned pointer.
    Invoke(GroundVehiclePlace.NativeMethodInfoPtr_StashUnit_Private_Void_0);
  }

  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 132175, RefRangeEnd = 132178, XrefRangeStart = 132162, XrefRangeEnd = 132175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void UnstashUnit()
  {
    // Runs the native method on this object's pointer; any exception it raises surfaces here
    // through Invoke.
    Invoke(GroundVehiclePlace.NativeMethodInfoPtr_UnstashUnit_Private_Void_0);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132178, XrefRangeEnd = 132182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SetPlayer(CharacterMainController player)
  {
    // A one-slot argument array is allocated on the stack, because the native method takes exactly
    // one reference parameter.
    IntPtr* arguments = stackalloc IntPtr[1];
    // The player is passed as its raw native object pointer, and a null player is passed as zero.
    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
    Invoke(GroundVehiclePlace.NativeMethodInfoPtr_SetPlayer_Public_Void_CharacterMainController_0, (void**)arguments);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132182, XrefRangeEnd = 132183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void ResetPlayer()
  {
    // Parameterless native call; nothing is returned to the caller.
    Invoke(GroundVehiclePlace.NativeMethodInfoPtr_ResetPlayer_Public_Void_0);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132183, XrefRangeEnd = 132204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void Start()
  {
    // Calling Start from managed code runs the native method at that moment, whatever the engine
    // does on its own schedule.
    Invoke(GroundVehiclePlace.NativeMethodInfoPtr_Start_Private_Void_0);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 132526, RefRangeEnd = 132527, XrefRangeStart = 132436, XrefRangeEnd = 132526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void UpdateUnit()
  {
    // Forwards to the native method with no arguments and ignores the result pointer.
    Invoke(GroundVehiclePlace.NativeMethodInfoPtr_UpdateUnit_Public_Void_0);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132527, XrefRangeEnd = 132530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public GroundVehiclePlace()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr))
  {
    // By the time this body runs, the chained constructor has allocated a new native object of
    // this class and bound the proxy to it. That order is required because Invoke needs this
    // object's native pointer, and it must exist before the native parameterless constructor is
    // run here.
    Invoke(GroundVehiclePlace.NativeMethodInfoPtr__ctor_Public_Void_0);
  }

  static GroundVehiclePlace()
  {
    // Finds the native class by assembly file name, an empty namespace and the class name. It then
    // initializes the class before any field or method handle is taken from it.
    Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GroundVehiclePlace");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr);
    // Fields are looked up by name through nameof, so each property name must match the native
    // field name exactly. Renaming a property here breaks the lookup for its field.
    GroundVehiclePlace.NativeFieldInfoPtr_dontSpawnUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, nameof (dontSpawnUnit));
    GroundVehiclePlace.NativeFieldInfoPtr_unitPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, nameof (unitPrefab));
    GroundVehiclePlace.NativeFieldInfoPtr_unitId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, nameof (unitId));
    GroundVehiclePlace.NativeFieldInfoPtr_pose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, nameof (pose));
    GroundVehiclePlace.NativeFieldInfoPtr_deactivateUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, nameof (deactivateUnit));
    GroundVehiclePlace.NativeFieldInfoPtr_isMainUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, nameof (isMainUnit));
    GroundVehiclePlace.NativeFieldInfoPtr_dependingWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, nameof (dependingWeapon));
    GroundVehiclePlace.NativeFieldInfoPtr_attackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, nameof (attackDistance));
    GroundVehiclePlace.NativeFieldInfoPtr_minAttackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, nameof (minAttackDistance));
    GroundVehiclePlace.NativeFieldInfoPtr_horizontalFov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, nameof (horizontalFov));
    GroundVehiclePlace.NativeFieldInfoPtr_verticalMinAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, nameof (verticalMinAngle));
    GroundVehiclePlace.NativeFieldInfoPtr_verticalMaxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, nameof (verticalMaxAngle));
    GroundVehiclePlace.NativeFieldInfoPtr_isProtected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, nameof (isProtected));
    GroundVehiclePlace.NativeFieldInfoPtr_forbitPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, nameof (forbitPlayer));
    GroundVehiclePlace.NativeFieldInfoPtr_ignoreRotationDependency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, nameof (ignoreRotationDependency));
    GroundVehiclePlace.NativeFieldInfoPtr_lastRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, nameof (lastRotation));
    GroundVehiclePlace.NativeFieldInfoPtr_rotationDependency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, nameof (rotationDependency));
    GroundVehiclePlace.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, nameof (unit));
    GroundVehiclePlace.NativeFieldInfoPtr_unitAi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, nameof (unitAi));
    GroundVehiclePlace.NativeFieldInfoPtr_lastTargetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, nameof (lastTargetTime));
    GroundVehiclePlace.NativeFieldInfoPtr_unitStashed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, nameof (unitStashed));
    GroundVehiclePlace.NativeFieldInfoPtr_reactivateStashed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, nameof (reactivateStashed));
    GroundVehiclePlace.NativeFieldInfoPtr_s_Unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, nameof (s_Unit));
    GroundVehiclePlace.NativeFieldInfoPtr_s_Ai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, nameof (s_Ai));
    // Methods are resolved by metadata token rather than by name. The tokens must match the loaded
    // assembly's metadata for these handles to point at the intended methods.
    GroundVehiclePlace.NativeMethodInfoPtr_get_Unit_Public_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, 100670084);
    GroundVehiclePlace.NativeMethodInfoPtr_get_UnitAI_Public_AI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, 100670085);
    GroundVehiclePlace.NativeMethodInfoPtr_get_CurrentTarget_Public_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, 100670086);
    GroundVehiclePlace.NativeMethodInfoPtr_get_IsPlayer_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, 100670087);
    GroundVehiclePlace.NativeMethodInfoPtr_StashUnit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, 100670088);
    GroundVehiclePlace.NativeMethodInfoPtr_UnstashUnit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, 100670089);
    GroundVehiclePlace.NativeMethodInfoPtr_SetPlayer_Public_Void_CharacterMainController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, 100670090);
    GroundVehiclePlace.NativeMethodInfoPtr_ResetPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, 100670091);
    GroundVehiclePlace.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, 100670092);
    GroundVehiclePlace.NativeMethodInfoPtr_SpawnUnit_Public_Void_UnitType_Single_Single_PriorityQueue_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, 100670093);
    GroundVehiclePlace.NativeMethodInfoPtr_UpdateUnit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, 100670094);
    GroundVehiclePlace.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr, 100670095);
  }

  /// <summary>
  /// Binds a proxy to an existing native object without allocating anything. The getters above use
  /// this constructor to wrap the pointers they read.
  /// </summary>
  public GroundVehiclePlace(IntPtr pointer)
    : base(pointer)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      // Builds an Il2CppSystem.Type from the native class pointer stored by the static
      // constructor.
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GroundVehiclePlace>.NativeClassPtr));
    }
  }
}
