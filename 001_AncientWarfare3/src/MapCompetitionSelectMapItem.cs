/*
 * Wraps a native list-view item object so managed code can read and write its text field and
 * create new instances. The static constructor looks up the native class, the field handle and the
 * constructor method handle once. The text property and the parameterless constructor then use
 * those handles to reach native memory or to invoke the native method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.UI;

public class MapCompetitionSelectMapItem : UI_ListViewItem
{
    public MapCompetitionSelectMapItem(nint pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapCompetitionSelectMapItem>.NativeClassPtr));

    private static readonly nint NativeFieldInfoPtr_text;
    public unsafe Text text
    {
        get
        {
            // The field's address is the object's native address plus the offset that the field
            // handle reports.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            nint valuePointer = *(nint*)fieldAddress;
            // A zero pointer means the field holds no object, so the getter returns null instead
            // of a wrapper.
            return valuePointer == 0 ? null : new Text(valuePointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    public unsafe MapCompetitionSelectMapItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapCompetitionSelectMapItem>.NativeClassPtr))
    {
        nint exception = default;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // An exception reported by the native invoke is raised here as a managed exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MapCompetitionSelectMapItem()
    {
        Il2CppClassPointerStore<MapCompetitionSelectMapItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MapCompetitionSelectMapItem");
        // The class is initialised before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapCompetitionSelectMapItem>.NativeClassPtr);
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCompetitionSelectMapItem>.NativeClassPtr, "text");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCompetitionSelectMapItem>.NativeClassPtr, 100671794);
    }
}
