using System;
using UnhollowerBaseLib;

public class WorkshopItem<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Handles into the native class's field metadata. They are looked up once per closed type T in
    /// the static constructor, and the property accessors use them to find each field's byte offset
    /// inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_id;
    private static readonly IntPtr NativeFieldInfoPtr_data;
    private static readonly IntPtr NativeFieldInfoPtr_icon;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_T_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorkshopItem<T>>.NativeClassPtr));
    static WorkshopItem()
    {
        // Finds the native generic definition by name in the game assembly and closes it over T's
        // native class. It stores the resulting class pointer, which every other member here needs
        // to reach the native layout, so T's own class pointer must already be registered.
        Il2CppClassPointerStore<WorkshopItem<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WorkshopItem`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Initialises the native class before any field or method lookup uses it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkshopItem<T>>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItem<T>>.NativeClassPtr, "id");
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItem<T>>.NativeClassPtr, "data");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItem<T>>.NativeClassPtr, "icon");
        // The native constructor taking a ulong and a T is found by its metadata token, not by its
        // name.
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopItem<T>>.NativeClassPtr, 100676531);
    }
    /// <summary>
    /// Wraps an existing native object; no native constructor runs here.
    /// </summary>
    public WorkshopItem(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ulong id
    {
        get
        {
            // The field's address is the object's native base pointer plus the field's byte
            // offset, and the ulong is read or written in place there.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            return *(ulong*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            *(ulong*)ptr = value;
        }
    }
    public unsafe T data
    {
        get
        {
            var NativeFieldInfoPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
            // Turns the raw field slot into a managed T through the library's generic helper.
            return IL2CPP.PointerToValueGeneric<T>(NativeFieldInfoPtr, true, false);
        }
    }
    public unsafe UnityEngine.Sprite icon
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
            // The slot holds a native object pointer. Zero maps to null, and any other value is
            // wrapped in a new Sprite on each read, so two reads return distinct wrappers.
            System.IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            UnityEngine.Sprite ptr3;
            if (ptr2 == System.IntPtr.Zero)
                ptr3 = null;
            else ptr3 = new UnityEngine.Sprite(ptr2);
            return ptr3;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer is stored through the garbage collector's write barrier, not a raw
            // write, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
