/*
 * Wraps a native component that holds two Transform references and a LayerMask, and runs its
 * native Awake. The static constructor resolves the class, its three fields by name and its
 * methods by token before any member is used. The properties then read and write the native
 * object's memory at each field's offset. Reference fields produce a new wrapper on each read and
 * are stored through the GC write barrier, while the mask is copied by value.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class BridgePlacement : MonoBehaviour
{
  private static readonly IntPtr NativeFieldInfoPtr_p1;
  private static readonly IntPtr NativeFieldInfoPtr_p2;
  private static readonly IntPtr NativeFieldInfoPtr_mask;
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Place_Public_Vector3_Vector3_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Invokes native Awake directly on this object, with no virtual lookup and a null argument
  /// array. A native exception is rethrown as a managed one.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28409, XrefRangeEnd = 28418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Awake()
  {
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(BridgePlacement.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Allocates a fresh native instance, binds this wrapper to it, and then runs the native
  /// constructor on it.
  /// </summary>
  [CallerCount(1)]
  public unsafe BridgePlacement()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BridgePlacement>.NativeClassPtr))
  {
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(BridgePlacement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The class pointer must be set and initialized first, because the field and method lookups that
  /// follow all read it.
  /// </summary>
  static BridgePlacement()
  {
    Il2CppClassPointerStore<BridgePlacement>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "BridgePlacement");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgePlacement>.NativeClassPtr);
    BridgePlacement.NativeFieldInfoPtr_p1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgePlacement>.NativeClassPtr, "p1");
    BridgePlacement.NativeFieldInfoPtr_p2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgePlacement>.NativeClassPtr, "p2");
    BridgePlacement.NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgePlacement>.NativeClassPtr, "mask");
    BridgePlacement.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgePlacement>.NativeClassPtr, 100664833);
    BridgePlacement.NativeMethodInfoPtr_Place_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgePlacement>.NativeClassPtr, 100664834);
    BridgePlacement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgePlacement>.NativeClassPtr, 100664835);
  }

  /// <summary>
  /// Binds the wrapper to an existing native object without constructing it. The Transform getters
  /// rely on the same form for their return values.
  /// </summary>
  public BridgePlacement(IntPtr pointer)
    : base(pointer)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BridgePlacement>.NativeClassPtr));

  public unsafe Transform p1
  {
    get
    {
      // Zero maps to null; any other pointer produces a new Transform wrapper on every read.
      IntPtr fieldPtr = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BridgePlacement.NativeFieldInfoPtr_p1));
      return fieldPtr != IntPtr.Zero ? new Transform(fieldPtr) : (Transform) null;
    }
    set
    {
      IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Written through the GC write barrier, so the collector sees the new reference. A null
      // value stores zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(BridgePlacement.NativeFieldInfoPtr_p1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Transform p2
  {
    get
    {
      // Same as p1: zero gives null, otherwise a new wrapper on each read.
      IntPtr fieldPtr = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BridgePlacement.NativeFieldInfoPtr_p2));
      return fieldPtr != IntPtr.Zero ? new Transform(fieldPtr) : (Transform) null;
    }
    set
    {
      IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Written through the write barrier, in the same way as p1.
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(BridgePlacement.NativeFieldInfoPtr_p2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// LayerMask is a struct, so the getter returns a copy. Changing that copy leaves the native
  /// field unchanged until it is assigned back through the setter.
  /// </summary>
  public unsafe LayerMask mask
  {
    get => *(LayerMask*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BridgePlacement.NativeFieldInfoPtr_mask));
    set => *(LayerMask*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BridgePlacement.NativeFieldInfoPtr_mask)) = value;
  }
}
