/*
 * Exposes a native IL2CPP Note component to managed code, with one string field, note. The static
 * constructor resolves the class, field and constructor handles once, and the constructors and
 * property then use them. Each get or set converts the string between managed and IL2CPP form.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Note : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_note;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    public unsafe Note() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Note>.NativeClassPtr))
    {
        IntPtr intPtr = (IntPtr)0;
        // Runs the native constructor on the newly allocated object; a native exception comes back
        // in intPtr and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(Note.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Note()
    {
      Il2CppClassPointerStore<Note>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Note");
      // The class is initialised before the field and method lookups that follow.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Note>.NativeClassPtr);
      Note.NativeFieldInfoPtr_note = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Note>.NativeClassPtr, "note");
      Note.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100672494);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public Note(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Note>.NativeClassPtr));

    public unsafe string note
    {
      get
      {
        // The field's address is the object pointer plus the offset the runtime reports.
        IntPtr ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Note.NativeFieldInfoPtr_note));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The write goes through the GC write barrier so the collector sees the new string
        // reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(Note.NativeFieldInfoPtr_note)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
}
