/*
 * Exposes a native runtime object of class AmmoSettingsItem, a list view item, as a managed object
 * with three UI reference properties and a parameterless constructor. The static constructor finds
 * the native class, initializes it and looks up the field and constructor handles, and every
 * property and constructor below relies on those handles. Getters read the object reference stored
 * at a field's offset inside the native object and wrap it, returning null for a zero pointer.
 * Setters store a reference through the garbage collector's write barrier.
 */
using System;
using TMPro;
using UnityEngine.UI;

public partial class AmmoSettingsItem : UI_ListViewItem
{
    /// <summary>
    /// Wraps an existing native object pointer; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public AmmoSettingsItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds the runtime type object from the native class handle on every read.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AmmoSettingsItem>.NativeClassPtr));
        }
    }

    public unsafe Text caliberText
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports for the caliberText field.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmmoSettingsItem.NativeFieldInfoPtr_caliberText);
            // Reads the stored object reference straight from native memory.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Text result;
            // A zero pointer means the field holds no object, so null is returned instead of a
            // wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads give distinct managed objects over
                // the same native object.
                result = new Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the runtime's write barrier so the native garbage collector sees the
            // new reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmmoSettingsItem.NativeFieldInfoPtr_caliberText), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ToggleButtonSwitch modeSwitch
    {
        get
        {
            // Same read pattern as caliberText, using the modeSwitch field offset.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmmoSettingsItem.NativeFieldInfoPtr_modeSwitch);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ToggleButtonSwitch result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ToggleButtonSwitch(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmmoSettingsItem.NativeFieldInfoPtr_modeSwitch), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe InputFieldIntLimiter input
    {
        get
        {
            // Same read pattern as caliberText, using the input field offset.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmmoSettingsItem.NativeFieldInfoPtr_input);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            InputFieldIntLimiter result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new InputFieldIntLimiter(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmmoSettingsItem.NativeFieldInfoPtr_input), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a fresh native object, then runs its native parameterless constructor on it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe AmmoSettingsItem(): this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AmmoSettingsItem>.NativeClassPtr))
    {
        // intPtr receives any exception the native call throws; the argument array is null because
        // the constructor takes no parameters.
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AmmoSettingsItem.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Turns a captured native exception into a managed throw.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static AmmoSettingsItem()
    {
        // The class must be found by assembly, namespace and name before any field or method
        // lookup can use it.
        UnhollowerBaseLib.Il2CppClassPointerStore<AmmoSettingsItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AmmoSettingsItem");
        // Initializes the native class before its field and method handles are queried.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AmmoSettingsItem>.NativeClassPtr);
        AmmoSettingsItem.NativeFieldInfoPtr_caliberText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AmmoSettingsItem>.NativeClassPtr, "caliberText");
        AmmoSettingsItem.NativeFieldInfoPtr_modeSwitch = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AmmoSettingsItem>.NativeClassPtr, "modeSwitch");
        AmmoSettingsItem.NativeFieldInfoPtr_input = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AmmoSettingsItem>.NativeClassPtr, "input");
        // The constructor is found by its metadata token rather than by name.
        AmmoSettingsItem.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AmmoSettingsItem>.NativeClassPtr, 100664142);
    }

    /// <summary>
    /// Field and method handles stay fixed after the static constructor sets them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_caliberText;

    private static readonly IntPtr NativeFieldInfoPtr_modeSwitch;

    private static readonly IntPtr NativeFieldInfoPtr_input;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
