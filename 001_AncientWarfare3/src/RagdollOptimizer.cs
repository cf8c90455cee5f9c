/*
 * Wraps a RagdollOptimizer object that lives in the IL2CPP runtime so managed code can read its
 * fields and call its methods. The static constructor first resolves the native class and stores
 * field and method handles; every member below depends on those handles. Instance properties read
 * and write native memory at the field's offset from the object pointer. Each method forwards
 * through il2cpp_runtime_invoke, then rethrows any native exception as a managed one. A nested
 * class exposes a shared native instance, two delegate fields and two methods that map BodyPart to
 * Rigidbody and Rigidbody to bool.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own; each instance is only a handle to a native object, so every
/// read or write goes to native memory.
/// </summary>
public class RagdollOptimizer : MonoBehaviour
{
  /// <summary>
  /// Method handles are resolved once by metadata token in the static constructor, and each is
  /// passed to il2cpp_runtime_invoke by its wrapper method.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_CanFreeze_Private_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_Freeze_Private_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_RegisterForDensity_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  /// <summary>
  /// Field handles are resolved by name in the static constructor; instance accessors turn them
  /// into byte offsets, and static accessors pass them to the runtime's static get and set calls.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_freezeThreshold;
  private static readonly IntPtr NativeFieldInfoPtr_freezeThresholdSqr;
  private static readonly IntPtr NativeFieldInfoPtr_lowQualityDensityThreshold;
  private static readonly IntPtr NativeFieldInfoPtr_frameDistribution;
  private static readonly IntPtr NativeFieldInfoPtr__id;
  private static readonly IntPtr NativeFieldInfoPtr_t;
  private static readonly IntPtr NativeFieldInfoPtr_parts;
  private static readonly IntPtr NativeFieldInfoPtr_rbs;
  private static readonly IntPtr NativeFieldInfoPtr_pUpdateCycles;
  private static readonly IntPtr NativeFieldInfoPtr_id;

  /// <summary>
  /// Wraps a native object pointer that already exists without allocating or constructing anything,
  /// which is how the getters below turn stored pointers into objects.
  /// </summary>
  public RagdollOptimizer(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Builds a runtime type object from the native class pointer stored by the static constructor.
  /// </summary>
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RagdollOptimizer>.NativeClassPtr));

  /// <summary>
  /// Each of these static getters copies the current native static value into a local through its
  /// field handle and returns it; only reads are exposed.
  /// </summary>
  public static unsafe float freezeThreshold
  {
    get
    {
      float num;
      IL2CPP.il2cpp_field_static_get_value(RagdollOptimizer.NativeFieldInfoPtr_freezeThreshold, &num);
      return num;
    }
  }

  public static unsafe float freezeThresholdSqr
  {
    get
    {
      float num;
      IL2CPP.il2cpp_field_static_get_value(RagdollOptimizer.NativeFieldInfoPtr_freezeThresholdSqr, &num);
      return num;
    }
  }

  public static unsafe int lowQualityDensityThreshold
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(RagdollOptimizer.NativeFieldInfoPtr_lowQualityDensityThreshold, &num);
      return num;
    }
  }

  public static unsafe uint frameDistribution
  {
    get
    {
      uint num;
      IL2CPP.il2cpp_field_static_get_value(RagdollOptimizer.NativeFieldInfoPtr_frameDistribution, &num);
      return num;
    }
  }

  public static unsafe int _id
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(RagdollOptimizer.NativeFieldInfoPtr__id, &num);
      return num;
    }
  }

  /// <summary>
  /// Reference-typed instance fields are reached by adding the field's offset to the object's
  /// native address and treating that location as a stored object pointer.
  /// </summary>
  public unsafe Transform t
  {
    get
    {
      // Fails before touching memory when this wrapper has no native object, because the NotNull
      // conversion is evaluated first.
      IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(RagdollOptimizer.NativeFieldInfoPtr_t));
      // A zero pointer maps to null; otherwise each read builds a new Transform wrapper, so two
      // reads of the same field yield different wrapper objects for one native object.
      return num == IntPtr.Zero ? (Transform) null : new Transform(num);
    }
    set
    {
      // Stores through the runtime's GC write barrier instead of a raw pointer write, so the
      // native collector learns of the new reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(RagdollOptimizer.NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same offset-and-pointer scheme as t, with the array wrapped as an Il2CppReferenceArray whose
  /// elements are also native objects.
  /// </summary>
  public unsafe Il2CppReferenceArray<BodyPart> parts
  {
    get
    {
      IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(RagdollOptimizer.NativeFieldInfoPtr_parts));
      return num == IntPtr.Zero ? (Il2CppReferenceArray<BodyPart>) null : new Il2CppReferenceArray<BodyPart>(num);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(RagdollOptimizer.NativeFieldInfoPtr_parts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Reads and writes the rigidbody array through the same offset, wrap and write-barrier steps as
  /// parts.
  /// </summary>
  public unsafe Il2CppReferenceArray<Rigidbody> rbs
  {
    get
    {
      IntPtr num = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(RagdollOptimizer.NativeFieldInfoPtr_rbs));
      return num == IntPtr.Zero ? (Il2CppReferenceArray<Rigidbody>) null : new Il2CppReferenceArray<Rigidbody>(num);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(RagdollOptimizer.NativeFieldInfoPtr_rbs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Value-typed int fields are read and written directly at the computed address; no write barrier
  /// is used because no object reference is stored.
  /// </summary>
  public unsafe int pUpdateCycles
  {
    get => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(RagdollOptimizer.NativeFieldInfoPtr_pUpdateCycles));
    set => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(RagdollOptimizer.NativeFieldInfoPtr_pUpdateCycles)) = value;
  }

  public unsafe int id
  {
    get => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(RagdollOptimizer.NativeFieldInfoPtr_id));
    set => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(RagdollOptimizer.NativeFieldInfoPtr_id)) = value;
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177351, XrefRangeEnd = 177433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Awake()
  {
    // The discarded conversion acts as an early null check on this wrapper before the call is
    // prepared.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // Passes a null argument array because the native method takes no parameters; any thrown
    // native exception comes back through exc rather than as a managed throw.
    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(RagdollOptimizer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    // Converts a non-zero exception pointer into a managed exception, so callers see native
    // failures as ordinary throws.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards to the native FixedUpdate with no arguments, using the same call and exception steps
  /// as Awake.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177433, XrefRangeEnd = 177439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void FixedUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(RagdollOptimizer.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 177458, RefRangeEnd = 177459, XrefRangeStart = 177439, XrefRangeEnd = 177458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe bool CanFreeze()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // The runtime returns the bool result boxed as a native object, not as a raw value.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(RagdollOptimizer.NativeMethodInfoPtr_CanFreeze_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Unboxing yields a pointer to the value inside the box, which is dereferenced to get the
    // bool.
    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Forwards to the native OnDestroy using the same invoke-then-rethrow pattern as the other
  /// parameterless methods.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177512, XrefRangeEnd = 177523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnDestroy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(RagdollOptimizer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards to the native RegisterForDensity with no arguments and rethrows any native exception.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177523, XrefRangeEnd = 177529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void RegisterForDensity()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(RagdollOptimizer.NativeMethodInfoPtr_RegisterForDensity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177529, XrefRangeEnd = 177531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void Clear()
  {
    IntPtr exc = new IntPtr();
    // A static native method has no instance, so IntPtr.Zero is passed where the object pointer
    // would go.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(RagdollOptimizer.NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates a fresh native object, wraps it through the pointer constructor, and only then runs
  /// the native constructor on it.
  /// </summary>
  [CallerCount(1)]
  public unsafe RagdollOptimizer()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RagdollOptimizer>.NativeClassPtr))
  {
    // The native constructor runs after allocation; if it throws, the exception is raised here
    // after the native object already exists.
    IntPtr exc = new IntPtr();
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(RagdollOptimizer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Must finish before any other member is used, since every accessor and method reads the handles
  /// it stores.
  /// </summary>
  static RagdollOptimizer()
  {
    // Looks the class up by assembly name, an empty namespace and the class name, and records the
    // pointer for the generic store used throughout.
    Il2CppClassPointerStore<RagdollOptimizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "RagdollOptimizer");
    // Runs the native class's static initialization so the static fields read above hold their
    // initialized values.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollOptimizer>.NativeClassPtr);
    // Field handles are found by their native field names, so a renamed native field would leave
    // its handle unresolved.
    RagdollOptimizer.NativeFieldInfoPtr_freezeThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollOptimizer>.NativeClassPtr, "freezeThreshold");
    RagdollOptimizer.NativeFieldInfoPtr_freezeThresholdSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollOptimizer>.NativeClassPtr, "freezeThresholdSqr");
    RagdollOptimizer.NativeFieldInfoPtr_lowQualityDensityThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollOptimizer>.NativeClassPtr, "lowQualityDensityThreshold");
    RagdollOptimizer.NativeFieldInfoPtr_frameDistribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollOptimizer>.NativeClassPtr, "frameDistribution");
    RagdollOptimizer.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollOptimizer>.NativeClassPtr, "_id");
    RagdollOptimizer.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollOptimizer>.NativeClassPtr, "t");
    RagdollOptimizer.NativeFieldInfoPtr_parts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollOptimizer>.NativeClassPtr, "parts");
    RagdollOptimizer.NativeFieldInfoPtr_rbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollOptimizer>.NativeClassPtr, "rbs");
    RagdollOptimizer.NativeFieldInfoPtr_pUpdateCycles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollOptimizer>.NativeClassPtr, "pUpdateCycles");
    RagdollOptimizer.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollOptimizer>.NativeClassPtr, "id");
    // Method handles are fetched by consecutive metadata tokens on the same class pointer.
    RagdollOptimizer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollOptimizer>.NativeClassPtr, 100673090);
    RagdollOptimizer.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollOptimizer>.NativeClassPtr, 100673091);
    RagdollOptimizer.NativeMethodInfoPtr_CanFreeze_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollOptimizer>.NativeClassPtr, 100673092);
    RagdollOptimizer.NativeMethodInfoPtr_Freeze_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollOptimizer>.NativeClassPtr, 100673093);
    RagdollOptimizer.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollOptimizer>.NativeClassPtr, 100673094);
    RagdollOptimizer.NativeMethodInfoPtr_RegisterForDensity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollOptimizer>.NativeClassPtr, 100673095);
    RagdollOptimizer.NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollOptimizer>.NativeClassPtr, 100673096);
    RagdollOptimizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollOptimizer>.NativeClassPtr, 100673097);
  }

  /// <summary>
  /// Exposes a nested native class that holds one shared instance and two delegate fields whose
  /// types match the two methods below.
  /// </summary>
  [Serializable]
  [ObfuscatedName("RagdollOptimizer/<>c")]
  public sealed class __c : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_0_Internal_Rigidbody_BodyPart_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_1_Internal_Boolean_Rigidbody_0;
    private static readonly IntPtr NativeFieldInfoPtr___9;
    private static readonly IntPtr NativeFieldInfoPtr___9__10_0;
    private static readonly IntPtr NativeFieldInfoPtr___9__10_1;

    public __c(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RagdollOptimizer.__c>.NativeClassPtr));

    /// <summary>
    /// Static reference field: reads copy the stored pointer and wrap it, zero maps to null, and
    /// writes store the value's native pointer through the runtime.
    /// </summary>
    public static unsafe RagdollOptimizer.__c __9
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(RagdollOptimizer.__c.NativeFieldInfoPtr___9, &num);
        return num == IntPtr.Zero ? (RagdollOptimizer.__c) null : new RagdollOptimizer.__c(num);
      }
      set => IL2CPP.il2cpp_field_static_set_value(RagdollOptimizer.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Typed as a delegate from BodyPart to Rigidbody, matching the signature of _Awake_b__10_0.
    /// </summary>
    public static unsafe Il2CppSystem.Func<BodyPart, Rigidbody> __9__10_0
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(RagdollOptimizer.__c.NativeFieldInfoPtr___9__10_0, &num);
        return num == IntPtr.Zero ? (Il2CppSystem.Func<BodyPart, Rigidbody>) null : new Il2CppSystem.Func<BodyPart, Rigidbody>(num);
      }
      set => IL2CPP.il2cpp_field_static_set_value(RagdollOptimizer.__c.NativeFieldInfoPtr___9__10_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Typed as a delegate from Rigidbody to bool, matching the signature of _Awake_b__10_1.
    /// </summary>
    public static unsafe Il2CppSystem.Func<Rigidbody, bool> __9__10_1
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(RagdollOptimizer.__c.NativeFieldInfoPtr___9__10_1, &num);
        return num == IntPtr.Zero ? (Il2CppSystem.Func<Rigidbody, bool>) null : new Il2CppSystem.Func<Rigidbody, bool>(num);
      }
      set => IL2CPP.il2cpp_field_static_set_value(RagdollOptimizer.__c.NativeFieldInfoPtr___9__10_1, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Allocates a native instance of the nested class and runs its native constructor, rethrowing
    /// any exception.
    /// </summary>
    [CallerCount(49)]
    public unsafe __c()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RagdollOptimizer.__c>.NativeClassPtr))
    {
      IntPtr exc = new IntPtr();
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(RagdollOptimizer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177329, XrefRangeEnd = 177340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Rigidbody _Awake_b__10_0(BodyPart n)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      // Builds a one-slot argument array on the stack holding the native pointer of n, which the
      // runtime reads as the single parameter.
      IntPtr* num = stackalloc IntPtr[1];
      *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) n);
      // Passes the argument array instead of null because this native method takes one parameter.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(RagdollOptimizer.__c.NativeMethodInfoPtr__Awake_b__10_0_Internal_Rigidbody_BodyPart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num2 = num1;
      // A zero result pointer becomes null; otherwise the returned native Rigidbody is wrapped in
      // a new managed wrapper.
      return num1 == IntPtr.Zero ? (Rigidbody) null : new Rigidbody(num2);
    }

    /// <summary>
    /// Uses the same one-slot argument scheme, passing the Rigidbody pointer and returning a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177340, XrefRangeEnd = 177351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _Awake_b__10_1(Rigidbody n)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* num = stackalloc IntPtr[1];
      *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) n);
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(RagdollOptimizer.__c.NativeMethodInfoPtr__Awake_b__10_1_Internal_Boolean_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The bool comes back boxed, so it is unboxed and dereferenced as in CanFreeze.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
    }

    /// <summary>
    /// Resolves the nested class and its handles; the lookup uses the outer class pointer, so that
    /// pointer must already be set.
    /// </summary>
    static __c()
    {
      // The nested class is found by its native name inside the outer class rather than by
      // assembly and namespace.
      Il2CppClassPointerStore<RagdollOptimizer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollOptimizer>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollOptimizer.__c>.NativeClassPtr);
      // The shared instance and both delegate fields are found by their native names.
      RagdollOptimizer.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollOptimizer.__c>.NativeClassPtr, "<>9");
      RagdollOptimizer.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollOptimizer.__c>.NativeClassPtr, "<>9__10_0");
      RagdollOptimizer.__c.NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollOptimizer.__c>.NativeClassPtr, "<>9__10_1");
      // The nested class's constructor and two methods are fetched by metadata token, as in the
      // outer class.
      RagdollOptimizer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollOptimizer.__c>.NativeClassPtr, 100673099);
      RagdollOptimizer.__c.NativeMethodInfoPtr__Awake_b__10_0_Internal_Rigidbody_BodyPart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollOptimizer.__c>.NativeClassPtr, 100673100);
      RagdollOptimizer.__c.NativeMethodInfoPtr__Awake_b__10_1_Internal_Boolean_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollOptimizer.__c>.NativeClassPtr, 100673101);
    }
  }
}
