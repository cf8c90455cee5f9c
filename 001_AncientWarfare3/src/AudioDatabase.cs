/*
 * Wraps the native IL2CPP class AudioDatabase so managed code can create instances, call AddItem
 * and read or replace the items array. The static constructor must run first. It resolves the
 * native class by assembly and type name, initialises it, and caches the field and method handles
 * that the members below use. Method calls turn the instance and arguments into native pointers,
 * invoke through il2cpp_runtime_invoke, and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class AudioDatabase : ScriptableObject
{
  /// <summary>
  /// Handle of the native items field. Only its offset is taken from it, and that is fetched again
  /// on each access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_items;
  private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_AudioItem_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetClip_Public_AudioClip_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Void_AudioClip_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26303, XrefRangeEnd = 26312)]
  [CallerCount(0)]
  public unsafe void AddItem(AudioClip clip)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = default(IntPtr);
    // One slot per parameter; the runtime reads clip's native pointer from args[0].
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) clip);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem_Public_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
    // The runtime sets exc when the native method throws, and this call rethrows it on the managed
    // side. AddItem returns normally only when the native call succeeded.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26312, XrefRangeEnd = 26316)]
  [CallerCount(0)]
  public unsafe AudioDatabase()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioDatabase>.NativeClassPtr))
  {
    IntPtr exc = default(IntPtr);
    // Runs the native parameterless constructor on the object allocated by the chained
    // constructor. Null args fits because that constructor takes no parameters.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static AudioDatabase()
  {
    // Every handle below is looked up against this class pointer, so it is set and initialised
    // before them.
    Il2CppClassPointerStore<AudioDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AudioDatabase");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioDatabase>.NativeClassPtr);
    NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioDatabase>.NativeClassPtr, "items");
    // Methods are located by fixed metadata token rather than by name.
    NativeMethodInfoPtr_GetItem_Public_AudioItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDatabase>.NativeClassPtr, 100664682);
    NativeMethodInfoPtr_GetClip_Public_AudioClip_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDatabase>.NativeClassPtr, 100664683);
    NativeMethodInfoPtr_AddItem_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDatabase>.NativeClassPtr, 100664684);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDatabase>.NativeClassPtr, 100664685);
  }

  /// <summary>
  /// Wraps an existing native object without running a native constructor. The parameterless
  /// constructor chains to this one.
  /// </summary>
  public AudioDatabase(IntPtr pointer)
    : base(pointer)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      // Builds a managed Type from the native class's type handle.
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioDatabase>.NativeClassPtr));
    }
  }

  public unsafe Il2CppReferenceArray<AudioDatabase.AudioItem> items
  {
    get
    {
      // The field address is the object base plus the field offset. For example, an object at
      // 0x1000 with offset 0x18 gives 0x1018, and that slot holds a pointer to the native array.
      IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
      IntPtr value = *(IntPtr*) (void*) fieldAddress;
      // A zero slot means there is no array and yields null. Otherwise each read builds a new
      // wrapper around the same native array.
      return value == IntPtr.Zero ? (Il2CppReferenceArray<AudioDatabase.AudioItem>) null : new Il2CppReferenceArray<AudioDatabase.AudioItem>(value);
    }
    set
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores through the GC write barrier rather than a raw write, so the collector records the
      // new reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) (void*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
