/*
 * Wraps the native nested class AudioItem, a record of an integer id, a name string, a Category
 * value and an AudioClip. Apart from its constructor it has no methods, only field properties.
 * Each property adds a cached field offset to the instance pointer and reads or writes native
 * memory at that address. Value fields (id, category) are copied as raw bytes. Reference fields
 * (name, clip) are converted between managed and native objects and stored through the GC write
 * barrier. The static constructor resolves the class and field handles that all of this needs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class AudioDatabase
{
  [Serializable]
  public class AudioItem : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_id;
    private static readonly IntPtr NativeFieldInfoPtr_name;
    private static readonly IntPtr NativeFieldInfoPtr_category;
    private static readonly IntPtr NativeFieldInfoPtr_clip;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(49)]
    public unsafe AudioItem()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioDatabase.AudioItem>.NativeClassPtr))
    {
      IntPtr exc = default(IntPtr);
      // Invoked with null args because the native constructor takes none; the object itself is
      // allocated in the chained constructor call.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AudioItem()
    {
      // Found as a nested type of AudioDatabase, so this lookup needs the outer class pointer to
      // be resolved already.
      Il2CppClassPointerStore<AudioDatabase.AudioItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioDatabase>.NativeClassPtr, "AudioItem");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioDatabase.AudioItem>.NativeClassPtr);
      // Fields are looked up by their native names; later accesses only read offsets from these
      // handles.
      NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioDatabase.AudioItem>.NativeClassPtr, "id");
      NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioDatabase.AudioItem>.NativeClassPtr, "name");
      NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioDatabase.AudioItem>.NativeClassPtr, "category");
      NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioDatabase.AudioItem>.NativeClassPtr, "clip");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioDatabase.AudioItem>.NativeClassPtr, 100664686);
    }

    public AudioItem(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioDatabase.AudioItem>.NativeClassPtr));
      }
    }

    public unsafe int id
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
        // int is stored inline, so the four bytes at the address are the value itself. Writes to
        // it likewise need no barrier.
        return *(int*) (void*) fieldAddress;
      }
      set
      {
        *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
      }
    }

    public unsafe string name
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
        // The slot holds a pointer to a native string, which is converted to a managed string on
        // every read.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) fieldAddress);
      }
      set
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed value is first turned into a native string, and its pointer is then stored
        // under the write barrier so the collector sees the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) (void*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe AudioDatabase.Category category
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category));
        // Reinterprets the raw field bytes as Category. This reads correctly only while the
        // managed enum has the same underlying size as the native field.
        return *(AudioDatabase.Category*) (void*) fieldAddress;
      }
      set
      {
        *(AudioDatabase.Category*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category)) = value;
      }
    }

    public unsafe AudioClip clip
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip));
        IntPtr value = *(IntPtr*) (void*) fieldAddress;
        // Zero means no clip and returns null. Otherwise a fresh AudioClip wrapper is built around
        // the native pointer on each read.
        return value == IntPtr.Zero ? (AudioClip) null : new AudioClip(value);
      }
      set
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Clip is a reference, so the store goes through the write barrier rather than a plain
        // pointer write.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) (void*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
