/*
 * Gives managed code typed access to a native IL2CPP list-view item and to six UI references it
 * holds: a header text, a map info text, a map time text, an icon image, a loading image and a
 * play button. The static constructor looks up the native class, the six field handles and the
 * constructor once. After that, every property reads or writes the native object's memory at its
 * field's offset. The parameterless constructor allocates and initialises a new native object,
 * while the pointer constructor only wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public class WeeklyMapCompetitionItem : UI_ListViewItem
{
    /// <summary>
    /// Allocates a native instance of this class and passes its pointer to the wrapping
    /// constructor. It then runs the native constructor on that instance, so the native fields get
    /// their initial values before the object is used.
    /// </summary>
    [CallerCount(1)]
    public unsafe WeeklyMapCompetitionItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeeklyMapCompetitionItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The constructor takes no arguments, so null is passed as the argument array. The
        // returned pointer is not used. Any native exception is written into exc instead of being
        // thrown.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeeklyMapCompetitionItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns an exception captured from the native call into a managed exception, so a failed
        // native constructor does not return silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the lookups in a fixed order. The class pointer must be stored first because every
    /// field and method lookup below is made against it. The class is initialised before any of its
    /// fields are reached through these handles.
    /// </summary>
    static WeeklyMapCompetitionItem()
    {
        Il2CppClassPointerStore<WeeklyMapCompetitionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WeeklyMapCompetitionItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeeklyMapCompetitionItem>.NativeClassPtr);
        WeeklyMapCompetitionItem.NativeFieldInfoPtr_headerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeeklyMapCompetitionItem>.NativeClassPtr, "headerText");
        WeeklyMapCompetitionItem.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeeklyMapCompetitionItem>.NativeClassPtr, "iconImage");
        WeeklyMapCompetitionItem.NativeFieldInfoPtr_loadingImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeeklyMapCompetitionItem>.NativeClassPtr, "loadingImage");
        WeeklyMapCompetitionItem.NativeFieldInfoPtr_mapInfoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeeklyMapCompetitionItem>.NativeClassPtr, "mapInfoText");
        WeeklyMapCompetitionItem.NativeFieldInfoPtr_mapTimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeeklyMapCompetitionItem>.NativeClassPtr, "mapTimeText");
        WeeklyMapCompetitionItem.NativeFieldInfoPtr_playButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeeklyMapCompetitionItem>.NativeClassPtr, "playButton");
        // Finds the native constructor by its metadata token instead of by name. The parameterless
        // constructor invokes the handle stored here.
        WeeklyMapCompetitionItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeeklyMapCompetitionItem>.NativeClassPtr, 100676434);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code. Other wrappers can use it
    /// to expose a pointer they read as this type.
    /// </summary>
    public WeeklyMapCompetitionItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class handle into a runtime Type object, which can be used
            // wherever a reflection type for this class is needed.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeeklyMapCompetitionItem>.NativeClassPtr));
        }
    }

    public unsafe Text headerText
    {
        get
        {
            // Adds the field's native offset to the object's base address to find the slot, then
            // reads the pointer stored in that slot.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeeklyMapCompetitionItem.NativeFieldInfoPtr_headerText));
            IntPtr value = *(IntPtr*)((void*)intPtr);
            Text result;
            // A zero pointer means the field is unset and the getter returns null. Otherwise it
            // builds a new wrapper on every read, so two reads of the same field give different
            // managed objects for the same native component.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new pointer through the garbage collector's write barrier instead of
            // writing raw memory, so the native collector records the new reference from this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeeklyMapCompetitionItem.NativeFieldInfoPtr_headerText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image iconImage
    {
        get
        {
            // Reads the icon image slot the same way as the header text, with the same null rule
            // for a zero pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeeklyMapCompetitionItem.NativeFieldInfoPtr_iconImage));
            IntPtr value = *(IntPtr*)((void*)intPtr);
            Image result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier, as the header text setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeeklyMapCompetitionItem.NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image loadingImage
    {
        get
        {
            // Reads the loading image field using the same offset-and-pointer logic as the icon
            // image.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeeklyMapCompetitionItem.NativeFieldInfoPtr_loadingImage));
            IntPtr value = *(IntPtr*)((void*)intPtr);
            Image result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeeklyMapCompetitionItem.NativeFieldInfoPtr_loadingImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text mapInfoText
    {
        get
        {
            // Reads the map info text field the same way, returning null when the slot holds zero.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeeklyMapCompetitionItem.NativeFieldInfoPtr_mapInfoText));
            IntPtr value = *(IntPtr*)((void*)intPtr);
            Text result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeeklyMapCompetitionItem.NativeFieldInfoPtr_mapInfoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text mapTimeText
    {
        get
        {
            // Reads the map time text field, again returning a new Text wrapper on each call.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeeklyMapCompetitionItem.NativeFieldInfoPtr_mapTimeText));
            IntPtr value = *(IntPtr*)((void*)intPtr);
            Text result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeeklyMapCompetitionItem.NativeFieldInfoPtr_mapTimeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button playButton
    {
        get
        {
            // Reads the play button reference. Like the other getters, it returns null when the
            // slot is empty.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeeklyMapCompetitionItem.NativeFieldInfoPtr_playButton));
            IntPtr value = *(IntPtr*)((void*)intPtr);
            Button result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeeklyMapCompetitionItem.NativeFieldInfoPtr_playButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the native field handle that the static constructor looks up. The headerText property
    /// passes it to the offset query on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_headerText;

    private static readonly IntPtr NativeFieldInfoPtr_iconImage;

    private static readonly IntPtr NativeFieldInfoPtr_loadingImage;

    private static readonly IntPtr NativeFieldInfoPtr_mapInfoText;

    private static readonly IntPtr NativeFieldInfoPtr_mapTimeText;

    private static readonly IntPtr NativeFieldInfoPtr_playButton;

    /// <summary>
    /// Holds the native constructor handle that the parameterless constructor invokes. It is set
    /// once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
