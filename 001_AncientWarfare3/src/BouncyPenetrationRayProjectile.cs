/*
 * Lets managed code reach a native IL2CPP component through pointers that are looked up once, in
 * the static constructor, before any member is used. Value fields are read and written in place in
 * the native object's memory at each field's offset. Reference fields are turned into wrapper
 * objects when read, and are stored through the GC write barrier when set. Methods run through
 * il2cpp_runtime_invoke, and any native exception is rethrown on the managed side. The nested
 * class wraps a native type whose static fields hold a shared instance of that type and a cached
 * Func<RaycastHit, float>.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class BouncyPenetrationRayProjectile : MonoBehaviour
{
  /// <summary>
  /// Field-info handles, resolved by name. Each property access asks the runtime for the field
  /// offset through its handle; the offset is not cached here.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_range;
  private static readonly IntPtr NativeFieldInfoPtr_bounceAmount;
  private static readonly IntPtr NativeFieldInfoPtr_impactSound;
  private static readonly IntPtr NativeFieldInfoPtr_impactSoundVolume;
  private static readonly IntPtr NativeFieldInfoPtr_impactSoundRange;
  private static readonly IntPtr NativeFieldInfoPtr_owner;
  private static readonly IntPtr NativeFieldInfoPtr_targetPositions;
  private static readonly IntPtr NativeFieldInfoPtr_isFinished;
  /// <summary>
  /// Method-info handles, resolved by metadata token rather than by name. Each token must match the
  /// loaded assembly's metadata, or the lookup finds a different method or none.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Virtual_New_Void_Single_Vector3_0;
  private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Iterate_Private_Void_Single_Vector3_Vector3_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Invokes the native method directly with a null argument array. A native exception is written
  /// into the local pointer, and RaiseExceptionIfNecessary then throws it as a managed exception.
  /// </summary>
  [CallerCount(0)]
  public unsafe void Update()
  {
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(BouncyPenetrationRayProjectile.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Unlike Update, this first asks il2cpp_object_get_virtual_method for the override on the
  /// object's runtime class. A native subclass's OnUpdate therefore runs instead of this class's
  /// version.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28327, XrefRangeEnd = 28337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void OnUpdate()
  {
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BouncyPenetrationRayProjectile.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The order matters: the class pointer must be stored first, because every later lookup reads
  /// it. il2cpp_runtime_class_init sets up the native static state before fields and methods are
  /// resolved.
  /// </summary>
  static BouncyPenetrationRayProjectile()
  {
    Il2CppClassPointerStore<BouncyPenetrationRayProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "BouncyPenetrationRayProjectile");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BouncyPenetrationRayProjectile>.NativeClassPtr);
    // Each string must match the native field name exactly, because the lookup is done by name.
    BouncyPenetrationRayProjectile.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BouncyPenetrationRayProjectile>.NativeClassPtr, "range");
    BouncyPenetrationRayProjectile.NativeFieldInfoPtr_bounceAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BouncyPenetrationRayProjectile>.NativeClassPtr, "bounceAmount");
    BouncyPenetrationRayProjectile.NativeFieldInfoPtr_impactSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BouncyPenetrationRayProjectile>.NativeClassPtr, "impactSound");
    BouncyPenetrationRayProjectile.NativeFieldInfoPtr_impactSoundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BouncyPenetrationRayProjectile>.NativeClassPtr, "impactSoundVolume");
    BouncyPenetrationRayProjectile.NativeFieldInfoPtr_impactSoundRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BouncyPenetrationRayProjectile>.NativeClassPtr, "impactSoundRange");
    BouncyPenetrationRayProjectile.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BouncyPenetrationRayProjectile>.NativeClassPtr, "owner");
    BouncyPenetrationRayProjectile.NativeFieldInfoPtr_targetPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BouncyPenetrationRayProjectile>.NativeClassPtr, "targetPositions");
    BouncyPenetrationRayProjectile.NativeFieldInfoPtr_isFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BouncyPenetrationRayProjectile>.NativeClassPtr, "isFinished");
    BouncyPenetrationRayProjectile.NativeMethodInfoPtr_Shoot_Public_Virtual_New_Void_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BouncyPenetrationRayProjectile>.NativeClassPtr, 100664825);
    BouncyPenetrationRayProjectile.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BouncyPenetrationRayProjectile>.NativeClassPtr, 100664826);
    BouncyPenetrationRayProjectile.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BouncyPenetrationRayProjectile>.NativeClassPtr, 100664827);
    BouncyPenetrationRayProjectile.NativeMethodInfoPtr_Iterate_Private_Void_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BouncyPenetrationRayProjectile>.NativeClassPtr, 100664828);
    BouncyPenetrationRayProjectile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BouncyPenetrationRayProjectile>.NativeClassPtr, 100664829);
  }

  /// <summary>
  /// Allocates a new native object of this class and binds this wrapper to it through the IntPtr
  /// constructor. It then runs the native parameterless constructor, so native field initializers
  /// apply.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 28407, RefRangeEnd = 28409, XrefRangeStart = 28399, XrefRangeEnd = 28407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe BouncyPenetrationRayProjectile()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BouncyPenetrationRayProjectile>.NativeClassPtr))
  {
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(BouncyPenetrationRayProjectile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps a native object that already exists, without running any constructor. The property
  /// getters use this form to turn raw pointers into wrapper objects.
  /// </summary>
  public BouncyPenetrationRayProjectile(IntPtr pointer)
    : base(pointer)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BouncyPenetrationRayProjectile>.NativeClassPtr));

  /// <summary>
  /// Reads and writes the float in place at the object's base pointer plus the field offset. A
  /// plain write is enough here, since a value type needs no GC barrier.
  /// </summary>
  public unsafe float range
  {
    get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BouncyPenetrationRayProjectile.NativeFieldInfoPtr_range));
    set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BouncyPenetrationRayProjectile.NativeFieldInfoPtr_range)) = value;
  }

  /// <summary>
  /// Works in the same way as range, but with a 4-byte int at its offset.
  /// </summary>
  public unsafe int bounceAmount
  {
    get => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BouncyPenetrationRayProjectile.NativeFieldInfoPtr_bounceAmount));
    set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BouncyPenetrationRayProjectile.NativeFieldInfoPtr_bounceAmount)) = value;
  }

  public unsafe AudioClip impactSound
  {
    get
    {
      // A zero pointer maps to null. Otherwise a new AudioClip wrapper is built on every read, so
      // two reads give two different wrapper objects for the same native clip.
      IntPtr fieldPtr = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BouncyPenetrationRayProjectile.NativeFieldInfoPtr_impactSound));
      return fieldPtr != IntPtr.Zero ? new AudioClip(fieldPtr) : (AudioClip) null;
    }
    set
    {
      IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through il2cpp_gc_wbarrier_set_field rather than with a raw write, so the GC is
      // told about the new reference. Il2CppObjectBaseToPtr (not the NotNull form) lets a null
      // value store zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(BouncyPenetrationRayProjectile.NativeFieldInfoPtr_impactSound)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A float read and written in place, like range.
  /// </summary>
  public unsafe float impactSoundVolume
  {
    get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BouncyPenetrationRayProjectile.NativeFieldInfoPtr_impactSoundVolume));
    set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BouncyPenetrationRayProjectile.NativeFieldInfoPtr_impactSoundVolume)) = value;
  }

  /// <summary>
  /// A float read and written in place, like range.
  /// </summary>
  public unsafe float impactSoundRange
  {
    get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BouncyPenetrationRayProjectile.NativeFieldInfoPtr_impactSoundRange));
    set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BouncyPenetrationRayProjectile.NativeFieldInfoPtr_impactSoundRange)) = value;
  }

  public unsafe Transform owner
  {
    get
    {
      // Same pattern as impactSound: zero gives null, and any other pointer gives a new Transform
      // wrapper.
      IntPtr fieldPtr = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BouncyPenetrationRayProjectile.NativeFieldInfoPtr_owner));
      return fieldPtr != IntPtr.Zero ? new Transform(fieldPtr) : (Transform) null;
    }
    set
    {
      IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The new Transform reference is stored through the GC write barrier, and a null value
      // stores zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(BouncyPenetrationRayProjectile.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Il2CppSystem.Collections.Generic.List<Vector3> targetPositions
  {
    get
    {
      // The wrapper shares the native list, so adding to or clearing the returned list changes the
      // component's own list. A zero field gives null.
      IntPtr fieldPtr = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BouncyPenetrationRayProjectile.NativeFieldInfoPtr_targetPositions));
      return fieldPtr != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<Vector3>(fieldPtr) : (Il2CppSystem.Collections.Generic.List<Vector3>) null;
    }
    set
    {
      IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Assigning replaces the list reference itself, through the write barrier; the old list is
      // left as it was.
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(BouncyPenetrationRayProjectile.NativeFieldInfoPtr_targetPositions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe bool isFinished
  {
    // The bool is read and written as the single byte at the field offset.
    get => *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BouncyPenetrationRayProjectile.NativeFieldInfoPtr_isFinished));
    set => *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BouncyPenetrationRayProjectile.NativeFieldInfoPtr_isFinished)) = value;
  }

  [Serializable]
  [ObfuscatedName("BouncyPenetrationRayProjectile/<>c")]
  public sealed class __c : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr___9;
    private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Iterate_b__11_0_Internal_Single_RaycastHit_0;

    /// <summary>
    /// Same allocate-then-construct sequence as the outer class's parameterless constructor,
    /// applied to the nested native type.
    /// </summary>
    [CallerCount(49)]
    public unsafe __c()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BouncyPenetrationRayProjectile.__c>.NativeClassPtr))
    {
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(BouncyPenetrationRayProjectile.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static __c()
    {
      // Depends on the outer class pointer already being set, because the nested type is looked up
      // under it.
      Il2CppClassPointerStore<BouncyPenetrationRayProjectile.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BouncyPenetrationRayProjectile>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BouncyPenetrationRayProjectile.__c>.NativeClassPtr);
      BouncyPenetrationRayProjectile.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BouncyPenetrationRayProjectile.__c>.NativeClassPtr, "<>9");
      BouncyPenetrationRayProjectile.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BouncyPenetrationRayProjectile.__c>.NativeClassPtr, "<>9__11_0");
      BouncyPenetrationRayProjectile.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BouncyPenetrationRayProjectile.__c>.NativeClassPtr, 100664831);
      BouncyPenetrationRayProjectile.__c.NativeMethodInfoPtr__Iterate_b__11_0_Internal_Single_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BouncyPenetrationRayProjectile.__c>.NativeClassPtr, 100664832);
    }

    public __c(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BouncyPenetrationRayProjectile.__c>.NativeClassPtr));

    public static unsafe BouncyPenetrationRayProjectile.__c __9
    {
      get
      {
        IntPtr fieldPtr;
        // The field is static, so no object pointer is involved: the runtime copies the stored
        // pointer into the local, and zero maps to null.
        IL2CPP.il2cpp_field_static_get_value(BouncyPenetrationRayProjectile.__c.NativeFieldInfoPtr___9, (void*) &fieldPtr);
        return fieldPtr != IntPtr.Zero ? new BouncyPenetrationRayProjectile.__c(fieldPtr) : (BouncyPenetrationRayProjectile.__c) null;
      }
      // A null value stores zero through il2cpp_field_static_set_value.
      set => IL2CPP.il2cpp_field_static_set_value(BouncyPenetrationRayProjectile.__c.NativeFieldInfoPtr___9, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    public static unsafe Il2CppSystem.Func<RaycastHit, float> __9__11_0
    {
      get
      {
        IntPtr fieldPtr;
        IL2CPP.il2cpp_field_static_get_value(BouncyPenetrationRayProjectile.__c.NativeFieldInfoPtr___9__11_0, (void*) &fieldPtr);
        // Holds a Func<RaycastHit, float> in a static field. A read returns null while the native
        // field holds zero, and otherwise returns a new delegate wrapper each time.
        return fieldPtr != IntPtr.Zero ? new Il2CppSystem.Func<RaycastHit, float>(fieldPtr) : (Il2CppSystem.Func<RaycastHit, float>) null;
      }
      set => IL2CPP.il2cpp_field_static_set_value(BouncyPenetrationRayProjectile.__c.NativeFieldInfoPtr___9__11_0, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
