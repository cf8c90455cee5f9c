/*
 * Wraps a native list-view item type so managed code can create it and reach its icon image and
 * tooltip. The static constructor resolves the native class and caches two field handles and a
 * constructor handle. The properties read or write the object's memory at the offsets those
 * handles give. The constructor allocates a native instance and runs its native constructor.
 */
using System;
using AncientWarfare3;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.Events;

public class MiniUnitPlacementItem : UI_ListViewItem
{
    /// <summary>
    /// Allocates a native instance and binds this wrapper to it through the pointer constructor. It
    /// then runs the native constructor and rethrows any native exception as a managed one.
    /// </summary>
    [CallerCount(1)]
    public unsafe MiniUnitPlacementItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiniUnitPlacementItem>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MiniUnitPlacementItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer stored here is the input to every field and method lookup that follows and
    /// to each later object allocation, so it has to be set before anything else.
    /// </summary>
    static MiniUnitPlacementItem()
    {
        Il2CppClassPointerStore<MiniUnitPlacementItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MiniUnitPlacementItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiniUnitPlacementItem>.NativeClassPtr);
        MiniUnitPlacementItem.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniUnitPlacementItem>.NativeClassPtr, "iconImage");
        MiniUnitPlacementItem.NativeFieldInfoPtr_tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniUnitPlacementItem>.NativeClassPtr, "tooltip");
        MiniUnitPlacementItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniUnitPlacementItem>.NativeClassPtr, 100671899);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running the native constructor.
    /// </summary>
    public MiniUnitPlacementItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MiniUnitPlacementItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The getter turns the stored pointer into a new Image wrapper, or returns null if the field
    /// holds a zero pointer. The setter stores through the GC write barrier so the collector tracks
    /// the new reference.
    /// </summary>
    public unsafe Image iconImage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MiniUnitPlacementItem.NativeFieldInfoPtr_iconImage));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(MiniUnitPlacementItem.NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and barrier write as iconImage, applied to the TextTooltip field.
    /// </summary>
    public unsafe TextTooltip tooltip
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MiniUnitPlacementItem.NativeFieldInfoPtr_tooltip));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TextTooltip result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TextTooltip(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(MiniUnitPlacementItem.NativeFieldInfoPtr_tooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles cached once by the static constructor; the properties ask the runtime for field
    /// offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_iconImage;

    private static readonly IntPtr NativeFieldInfoPtr_tooltip;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
