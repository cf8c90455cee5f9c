/*
 * Wraps the native AudioEffectCollection asset, which holds an array of AudioClip effects plus
 * float volume and range settings. RandomIndex and RandomEffect run native getters through
 * il2cpp_runtime_invoke. The selection logic runs natively, and these wrappers only convert the
 * results back. The effects, volume and range properties bypass native methods and touch object
 * memory directly. They use offsets resolved by the static constructor, which has to run before
 * any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class AudioEffectCollection : ScriptableObject
{
  private static readonly IntPtr NativeFieldInfoPtr_effects;
  private static readonly IntPtr NativeFieldInfoPtr_volume;
  private static readonly IntPtr NativeFieldInfoPtr_range;
  /// <summary>
  /// Getter handles, invoked with no arguments; their results come back as native object pointers.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_RandomIndex_Public_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_RandomEffect_Public_AudioClip_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe int RandomIndex
  {
    [CachedScanResults(RefRangeStart = 26321, RefRangeEnd = 26336, XrefRangeStart = 26316, XrefRangeEnd = 26321)] [CallerCount(15)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      // For a method returning int, the runtime hands back a boxed object rather than a raw
      // integer.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandomIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Unboxing yields a pointer to the int inside the box, which is dereferenced to get the
      // value.
      return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public unsafe AudioClip RandomEffect
  {
    [CachedScanResults(RefRangeStart = 26338, RefRangeEnd = 26340, XrefRangeStart = 26336, XrefRangeEnd = 26338)] [CallerCount(2)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandomEffect_Public_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A reference result is the object pointer itself, so nothing is unboxed; zero maps to null.
      return result == IntPtr.Zero ? (AudioClip) null : new AudioClip(result);
    }
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26340, XrefRangeEnd = 26341)]
  [CallerCount(0)]
  public unsafe AudioEffectCollection()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioEffectCollection>.NativeClassPtr))
  {
    IntPtr exc = default(IntPtr);
    // Runs the native parameterless constructor on the object allocated by the chained
    // constructor; any failure surfaces through exc on the next line.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static AudioEffectCollection()
  {
    // The class is found by assembly file, empty namespace and type name; every later lookup
    // depends on this pointer.
    Il2CppClassPointerStore<AudioEffectCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AudioEffectCollection");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioEffectCollection>.NativeClassPtr);
    NativeFieldInfoPtr_effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEffectCollection>.NativeClassPtr, "effects");
    NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEffectCollection>.NativeClassPtr, "volume");
    NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEffectCollection>.NativeClassPtr, "range");
    // Getter methods are bound by fixed metadata token.
    NativeMethodInfoPtr_get_RandomIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEffectCollection>.NativeClassPtr, 100664687);
    NativeMethodInfoPtr_get_RandomEffect_Public_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEffectCollection>.NativeClassPtr, 100664688);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEffectCollection>.NativeClassPtr, 100664689);
  }

  /// <summary>
  /// Adopts an existing native object; no native constructor runs.
  /// </summary>
  public AudioEffectCollection(IntPtr pointer)
    : base(pointer)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      // Builds a managed Type from the native class's type handle.
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioEffectCollection>.NativeClassPtr));
    }
  }

  public unsafe Il2CppReferenceArray<AudioClip> effects
  {
    get
    {
      // The address is the object base plus the effects offset. That slot holds a pointer to the
      // native AudioClip array, or zero.
      IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effects));
      IntPtr value = *(IntPtr*) (void*) fieldAddress;
      // Each read returns a new wrapper over the same native array, so element changes made
      // through it affect the stored array.
      return value == IntPtr.Zero ? (Il2CppReferenceArray<AudioClip>) null : new Il2CppReferenceArray<AudioClip>(value);
    }
    set
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Replacing the array goes through the write barrier because the field holds a reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) (void*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effects)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe float volume
  {
    get
    {
      IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
      // Floats are read straight from the object, so the result is whatever native code last
      // stored there.
      return *(float*) (void*) fieldAddress;
    }
    // Writes land directly in native memory with no check on the value. No barrier is used, since
    // a float holds no reference.
    set
    {
      *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)) = value;
    }
  }

  public unsafe float range
  {
    get
    {
      IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
      // Same direct read as volume, using the range field's own offset.
      return *(float*) (void*) fieldAddress;
    }
    set
    {
      *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
    }
  }
}
