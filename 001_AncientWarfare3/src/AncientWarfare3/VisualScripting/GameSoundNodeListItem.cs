/*
 * Wraps a native list view item object so managed code can read and write its two reference
 * fields, label and previewButton, and create new instances. The static constructor runs first and
 * resolves the class pointer, the field handles and the constructor handle that every accessor and
 * the parameterless constructor depend on. Each field is reached at a byte offset from the
 * object's native address.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

public class GameSoundNodeListItem : UI_ListViewItem
{
    private static readonly nint NativeFieldInfoPtr_label;
    private static readonly nint NativeFieldInfoPtr_previewButton;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Fields
    public unsafe TMPro.TextMeshProUGUI label
    {
        get
        {
            // The field slot is found by adding the field's runtime offset to the native object
            // address, and the slot holds a pointer to the referenced object.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label));
            nint obj = *(nint*)fieldPtr;
            // A zero slot maps to null; any other value gets a fresh wrapper on each read, so two
            // reads give distinct wrapper instances for the same native object.
            return (obj == 0) ? null : new TMPro.TextMeshProUGUI(obj);
        }
        set
        {
            var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector write barrier instead of a raw pointer
            // write, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe UnityEngine.UI.Button previewButton
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewButton));
            nint obj = *(nint*)fieldPtr;
            return (obj == 0) ? null : new UnityEngine.UI.Button(obj);
        }
        set
        {
            var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameSoundNodeListItem>.NativeClassPtr));
        }
    }

    public GameSoundNodeListItem(nint pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    public unsafe GameSoundNodeListItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSoundNodeListItem>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static GameSoundNodeListItem()
    {
        // Resolves the class by assembly, namespace and name, then its fields by name and its
        // constructor by metadata token.
        Il2CppClassPointerStore<GameSoundNodeListItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "GameSoundNodeListItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSoundNodeListItem>.NativeClassPtr);
        NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSoundNodeListItem>.NativeClassPtr, "label");
        NativeFieldInfoPtr_previewButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSoundNodeListItem>.NativeClassPtr, "previewButton");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSoundNodeListItem>.NativeClassPtr, 100681716);
    }
}
