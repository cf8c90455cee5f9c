/*
 * Ancient_AI stands in for an object that lives in the IL2CPP native runtime, and it holds none of
 * that object's data itself. The static constructor runs once: it finds the native class in
 * AncientWarfare3.dll, initialises it, and caches one field handle per native field (by name) and
 * one method handle per native method (by metadata token) in static readonly IntPtr fields. Each
 * method wrapper passes a cached method handle and this object's native pointer to
 * il2cpp_runtime_invoke, then rethrows any native exception. Each field property reads or writes
 * raw memory at the byte offset the runtime reports for its cached field handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Derives from AI; an instance either allocates a fresh native object through the parameterless
/// constructor or wraps an existing one through the IntPtr constructor.
/// </summary>
public class Ancient_AI : AI
{
  /// <summary>
  /// Both accessors call the native get and set methods, so any logic inside them runs;
  /// _Weapon_k__BackingField further down reads the same-named field by offset and skips them.
  /// </summary>
  public unsafe AncientWeapon Weapon
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Receives the native exception object, if the call raises one; RaiseExceptionIfNecessary
      // converts a non-zero value into a managed exception once the call has returned.
      IntPtr intPtr = default(IntPtr);
      // The getter takes no arguments, so the argument array is null; the result is a raw native
      // object pointer, or zero.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ancient_AI.NativeMethodInfoPtr_get_Weapon_Public_AncientWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      // A zero pointer becomes null; any other pointer gets a new wrapper on every read, so two
      // reads give different managed objects for the same native object and must be compared by
      // native pointer, not by reference.
      return result != IntPtr.Zero ? new AncientWeapon(result) : null;
    }
    [CallerCount(0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr = default(IntPtr);
      // One stack slot holds the setter's only argument, the native pointer taken from value.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(value);
      // The setter's cached handle is invoked directly, with no virtual lookup.
      IL2CPP.il2cpp_runtime_invoke(Ancient_AI.NativeMethodInfoPtr_set_Weapon_Private_Void_AncientWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 10567, RefRangeEnd = 10568, XrefRangeStart = 10461, XrefRangeEnd = 10567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnStart()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default(IntPtr);
    // il2cpp_object_get_virtual_method resolves the override for this object's actual native
    // class, so a native subclass's OnStart runs instead of the base one.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Ancient_AI.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 10584, RefRangeEnd = 10586, XrefRangeStart = 10568, XrefRangeEnd = 10584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void SetAgentSettings()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default(IntPtr);
    // Unlike the overrides around it, this passes the cached handle straight to the invoke, so the
    // call is not dispatched virtually.
    IL2CPP.il2cpp_runtime_invoke(Ancient_AI.NativeMethodInfoPtr_SetAgentSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10586, XrefRangeEnd = 10591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default(IntPtr);
    // Same virtual resolution as OnStart, so per-frame update logic follows the object's real
    // native class.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Ancient_AI.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10591, XrefRangeEnd = 10622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnEndUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default(IntPtr);
    // Resolved virtually before the call, the same way as OnUpdate.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Ancient_AI.NativeMethodInfoPtr_OnEndUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10622, XrefRangeEnd = 10641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnAttackPossible()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default(IntPtr);
    // Also resolved virtually, so a subclass's reaction to an attack opportunity replaces this
    // class's reaction.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Ancient_AI.NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// il2cpp_object_new only allocates the native object; the IntPtr constructor wraps it, and the
  /// body then runs the native constructor.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10680, XrefRangeEnd = 10684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Ancient_AI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr))
  {
    IntPtr intPtr = default(IntPtr);
    // Without this call the native object would stay allocated but never constructed, because
    // allocation does not run a constructor.
    IL2CPP.il2cpp_runtime_invoke(Ancient_AI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// C# runs this before any instance is built or any static member is used, so every handle below
  /// is ready before the first wrapper call.
  /// </summary>
  static Ancient_AI()
  {
    // Looks the class up by assembly name, an empty namespace and class name; every later lookup
    // and allocation depends on this pointer.
    Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Ancient_AI");
    // Runs the native class's static initialisation before its fields or methods are used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr);
    // Field handles are looked up by name, so each string must match the native field name
    // exactly.
    Ancient_AI.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr, "animator");
    Ancient_AI.NativeFieldInfoPtr_characterAnimationHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr, "characterAnimationHelper");
    Ancient_AI.NativeFieldInfoPtr_attackTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr, "attackTimer");
    Ancient_AI.NativeFieldInfoPtr_defendTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr, "defendTimer");
    Ancient_AI.NativeFieldInfoPtr_stunTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr, "stunTimer");
    Ancient_AI.NativeFieldInfoPtr_shotTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr, "shotTimer");
    Ancient_AI.NativeFieldInfoPtr_lowShotAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr, "lowShotAmount");
    Ancient_AI.NativeFieldInfoPtr_highShotAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr, "highShotAmount");
    Ancient_AI.NativeFieldInfoPtr_defendAttackTimerThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr, "defendAttackTimerThreshold");
    Ancient_AI.NativeFieldInfoPtr_canDefend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr, "canDefend");
    Ancient_AI.NativeFieldInfoPtr_hasShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr, "hasShield");
    Ancient_AI.NativeFieldInfoPtr_anim_isDefendingVarId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr, "anim_isDefendingVarId");
    // <Weapon>k__BackingField is the name C# gives the hidden field behind an auto-property called
    // Weapon.
    Ancient_AI.NativeFieldInfoPtr__Weapon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr, "<Weapon>k__BackingField");
    // Method handles come from metadata tokens instead of names; a token binds to exactly one
    // method even when names repeat.
    Ancient_AI.NativeMethodInfoPtr_get_Weapon_Public_AncientWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr, 100663860U);
    Ancient_AI.NativeMethodInfoPtr_set_Weapon_Private_Void_AncientWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr, 100663861U);
    Ancient_AI.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr, 100663862U);
    Ancient_AI.NativeMethodInfoPtr_SetAgentSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr, 100663863U);
    Ancient_AI.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr, 100663864U);
    Ancient_AI.NativeMethodInfoPtr_OnEndUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr, 100663865U);
    Ancient_AI.NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr, 100663866U);
    Ancient_AI.NativeMethodInfoPtr_BlockAttack_Private_Void_AttackType_Unit_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr, 100663867U);
    Ancient_AI.NativeMethodInfoPtr_SetSkill_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr, 100663868U);
    Ancient_AI.NativeMethodInfoPtr_BlockedAttack_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr, 100663869U);
    Ancient_AI.NativeMethodInfoPtr_GettingMeleeAttacked_Public_Virtual_Void_AttackType_Unit_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr, 100663870U);
    Ancient_AI.NativeMethodInfoPtr_GettingShot_Public_Virtual_Void_Unit_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr, 100663871U);
    Ancient_AI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr, 100663872U);
  }

  /// <summary>
  /// Wraps an existing native pointer without allocating or constructing anything; the
  /// parameterless constructor above chains through it.
  /// </summary>
  public Ancient_AI(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Builds a runtime Type object from the cached class pointer; new hides the same-named static
  /// member inherited from the base class.
  /// </summary>
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public new static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Ancient_AI>.NativeClassPtr));
    }
  }

  public unsafe Animator animator
  {
    get
    {
      // Address = native object pointer + field offset; for example, base 0x1000 with offset 0x18
      // reads the pointer stored at 0x1018. The offset is asked from the runtime on every access,
      // not cached.
      IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Ancient_AI.NativeFieldInfoPtr_animator)));
      // A zero field value maps to null; otherwise a new Animator wrapper is created on each read.
      return intPtr != IntPtr.Zero ? new Animator(intPtr) : null;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // A reference field is written through il2cpp_gc_wbarrier_set_field, not a plain store, so
      // the garbage collector's write barrier records the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Ancient_AI.NativeFieldInfoPtr_animator))), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe CharacterAnimationHelper characterAnimationHelper
  {
    get
    {
      // Same offset read as animator, with a zero value mapped to null.
      IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Ancient_AI.NativeFieldInfoPtr_characterAnimationHelper)));
      return intPtr != IntPtr.Zero ? new CharacterAnimationHelper(intPtr) : null;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stored through the write barrier because the field holds an object reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Ancient_AI.NativeFieldInfoPtr_characterAnimationHelper))), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe float attackTimer
  {
    get
    {
      // Reads the four-byte float directly at the field's offset.
      return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Ancient_AI.NativeFieldInfoPtr_attackTimer)));
    }
    set
    {
      *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Ancient_AI.NativeFieldInfoPtr_attackTimer))) = value;
    }
  }

  public unsafe float defendTimer
  {
    get
    {
      // Read and written in place at its offset, like attackTimer.
      return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Ancient_AI.NativeFieldInfoPtr_defendTimer)));
    }
    set
    {
      *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Ancient_AI.NativeFieldInfoPtr_defendTimer))) = value;
    }
  }

  public unsafe float stunTimer
  {
    get
    {
      // Read and written in place at its offset, like the other timers.
      return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Ancient_AI.NativeFieldInfoPtr_stunTimer)));
    }
    set
    {
      *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Ancient_AI.NativeFieldInfoPtr_stunTimer))) = value;
    }
  }

  public unsafe float shotTimer
  {
    get
    {
      // Read and written in place at its offset, like the other timers.
      return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Ancient_AI.NativeFieldInfoPtr_shotTimer)));
    }
    set
    {
      *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Ancient_AI.NativeFieldInfoPtr_shotTimer))) = value;
    }
  }

  public unsafe int lowShotAmount
  {
    get
    {
      // Read and written as a four-byte int at the field's offset.
      return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Ancient_AI.NativeFieldInfoPtr_lowShotAmount)));
    }
    set
    {
      *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Ancient_AI.NativeFieldInfoPtr_lowShotAmount))) = value;
    }
  }

  public unsafe int highShotAmount
  {
    get
    {
      // Read and written as a four-byte int at the field's offset.
      return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Ancient_AI.NativeFieldInfoPtr_highShotAmount)));
    }
    set
    {
      *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Ancient_AI.NativeFieldInfoPtr_highShotAmount))) = value;
    }
  }

  public unsafe float defendAttackTimerThreshold
  {
    get
    {
      // Read and written as a float in place, with no write barrier.
      return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Ancient_AI.NativeFieldInfoPtr_defendAttackTimerThreshold)));
    }
    set
    {
      *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Ancient_AI.NativeFieldInfoPtr_defendAttackTimerThreshold))) = value;
    }
  }

  public unsafe bool canDefend
  {
    get
    {
      // Dereferencing a bool pointer reads one byte at the field's offset.
      return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Ancient_AI.NativeFieldInfoPtr_canDefend)));
    }
    set
    {
      *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Ancient_AI.NativeFieldInfoPtr_canDefend))) = value;
    }
  }

  public unsafe bool hasShield
  {
    get
    {
      // Read and written as one byte at its offset, like canDefend.
      return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Ancient_AI.NativeFieldInfoPtr_hasShield)));
    }
    set
    {
      *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Ancient_AI.NativeFieldInfoPtr_hasShield))) = value;
    }
  }

  public unsafe int anim_isDefendingVarId
  {
    get
    {
      // Read and written as a four-byte int at its offset.
      return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Ancient_AI.NativeFieldInfoPtr_anim_isDefendingVarId)));
    }
    set
    {
      *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Ancient_AI.NativeFieldInfoPtr_anim_isDefendingVarId))) = value;
    }
  }

  /// <summary>
  /// Reaches the field behind Weapon by offset, so neither native accessor of Weapon runs.
  /// </summary>
  public unsafe AncientWeapon _Weapon_k__BackingField
  {
    get
    {
      IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Ancient_AI.NativeFieldInfoPtr__Weapon_k__BackingField)));
      // A zero pointer maps to null; otherwise a new AncientWeapon wrapper is created on each
      // read.
      return intPtr != IntPtr.Zero ? new AncientWeapon(intPtr) : null;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stored through the write barrier because the field holds an object reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Ancient_AI.NativeFieldInfoPtr__Weapon_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Field handles are set once by the static constructor and only read afterwards; each property
  /// asks the runtime for the byte offset of its handle.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_animator;

  private static readonly IntPtr NativeFieldInfoPtr_characterAnimationHelper;

  private static readonly IntPtr NativeFieldInfoPtr_attackTimer;

  private static readonly IntPtr NativeFieldInfoPtr_defendTimer;

  private static readonly IntPtr NativeFieldInfoPtr_stunTimer;

  private static readonly IntPtr NativeFieldInfoPtr_shotTimer;

  private static readonly IntPtr NativeFieldInfoPtr_lowShotAmount;

  private static readonly IntPtr NativeFieldInfoPtr_highShotAmount;

  private static readonly IntPtr NativeFieldInfoPtr_defendAttackTimerThreshold;

  private static readonly IntPtr NativeFieldInfoPtr_canDefend;

  private static readonly IntPtr NativeFieldInfoPtr_hasShield;

  private static readonly IntPtr NativeFieldInfoPtr_anim_isDefendingVarId;

  private static readonly IntPtr NativeFieldInfoPtr__Weapon_k__BackingField;

  /// <summary>
  /// Method handles are filled by token in the static constructor and passed to
  /// il2cpp_runtime_invoke, either directly or after virtual resolution.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_Weapon_Public_AncientWeapon_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_Weapon_Private_Void_AncientWeapon_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetAgentSettings_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnEndUpdate_Protected_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0;

  /// <summary>
  /// These handles are resolved along with the others, even though no wrapper in this class calls
  /// them.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_BlockAttack_Private_Void_AttackType_Unit_Vector3_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetSkill_Public_Virtual_Void_Single_0;

  private static readonly IntPtr NativeMethodInfoPtr_BlockedAttack_Public_Void_Single_0;

  private static readonly IntPtr NativeMethodInfoPtr_GettingMeleeAttacked_Public_Virtual_Void_AttackType_Unit_Vector3_0;

  private static readonly IntPtr NativeMethodInfoPtr_GettingShot_Public_Virtual_Void_Unit_Vector3_0;

  /// <summary>
  /// Used by the parameterless constructor to run the native constructor on a freshly allocated
  /// object.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
