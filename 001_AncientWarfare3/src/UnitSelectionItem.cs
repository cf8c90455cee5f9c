/*
 * Exposes a native IL2CPP UnitSelectionItem object to managed code through a proxy that holds only
 * its native pointer. The static constructor runs before any other member. It resolves the native
 * class, eight field handles and the native parameterless constructor, and every later member
 * reads those handles. Each property getter adds a field's runtime offset to the object's native
 * address, reads the reference stored there and wraps it in a new managed proxy. Each setter
 * writes through the collector's write barrier. The parameterless constructor first allocates a
 * native object, then runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class UnitSelectionItem : UI_ListViewItem
{
    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then invokes the
    /// native constructor on that object, so both allocation and native initialization happen
    /// before the caller gets the wrapper.
    /// </summary>
    [CallerCount(1)]
    public unsafe UnitSelectionItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitSelectionItem>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitSelectionItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
        // A native exception reported through intPtr is rethrown here as a managed exception,
        // after the native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Field handles stay fixed after the static constructor; the properties turn them into byte
    /// offsets on every access rather than caching the offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_nameText;

    private static readonly IntPtr NativeFieldInfoPtr_iconImage;

    private static readonly IntPtr NativeFieldInfoPtr_redMinusButton;

    private static readonly IntPtr NativeFieldInfoPtr_redPlusButton;

    private static readonly IntPtr NativeFieldInfoPtr_redText;

    private static readonly IntPtr NativeFieldInfoPtr_blueMinusButton;

    private static readonly IntPtr NativeFieldInfoPtr_bluePlusButton;

    private static readonly IntPtr NativeFieldInfoPtr_blueText;

    /// <summary>
    /// Handle of the native parameterless constructor, used only by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UnitSelectionItem()
    {
        // The class lookup has to come first, because the class initialization and every field and
        // method lookup below take this class pointer.
        Il2CppClassPointerStore<UnitSelectionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UnitSelectionItem");
        // Runs the native class's own static initialization before any instance or field is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitSelectionItem>.NativeClassPtr);
        UnitSelectionItem.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSelectionItem>.NativeClassPtr, "nameText");
        UnitSelectionItem.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSelectionItem>.NativeClassPtr, "iconImage");
        UnitSelectionItem.NativeFieldInfoPtr_redMinusButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSelectionItem>.NativeClassPtr, "redMinusButton");
        UnitSelectionItem.NativeFieldInfoPtr_redPlusButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSelectionItem>.NativeClassPtr, "redPlusButton");
        UnitSelectionItem.NativeFieldInfoPtr_redText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSelectionItem>.NativeClassPtr, "redText");
        UnitSelectionItem.NativeFieldInfoPtr_blueMinusButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSelectionItem>.NativeClassPtr, "blueMinusButton");
        UnitSelectionItem.NativeFieldInfoPtr_bluePlusButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSelectionItem>.NativeClassPtr, "bluePlusButton");
        UnitSelectionItem.NativeFieldInfoPtr_blueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSelectionItem>.NativeClassPtr, "blueText");
        // The constructor is resolved by metadata token, not by name.
        UnitSelectionItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSelectionItem>.NativeClassPtr, 100667552);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything; the getters build their Text,
    /// Image and Button results through the same kind of pointer constructor.
    /// </summary>
    public UnitSelectionItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the native class pointer resolved in the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitSelectionItem>.NativeClassPtr));
        }
    }

    public unsafe Text nameText
    {
        get
        {
            // The not-null conversion means reading requires a live wrapped object. For example,
            // if the runtime reports an offset of 0x18 and the object sits at address A, the
            // reference is read from A + 0x18.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSelectionItem.NativeFieldInfoPtr_nameText));
            Text result;
            // A zero pointer means the native field is empty and maps to null; otherwise each call
            // creates a new Text wrapper, so two reads give distinct managed objects for the same
            // native one.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr);
            }
            return result;
        }
        set
        {
            // Writes through the write barrier instead of a raw store so the collector tracks the
            // new reference; unlike the getter, this uses the conversion without the not-null
            // check.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitSelectionItem.NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image iconImage
    {
        get
        {
            // Same offset read as nameText, yielding an Image wrapper or null.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSelectionItem.NativeFieldInfoPtr_iconImage));
            Image result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr);
            }
            return result;
        }
        set
        {
            // Same barrier-based store as nameText, for the image field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitSelectionItem.NativeFieldInfoPtr_iconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button redMinusButton
    {
        get
        {
            // Reads the redMinusButton reference at its runtime offset; zero yields null, anything
            // else a new Button wrapper.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSelectionItem.NativeFieldInfoPtr_redMinusButton));
            Button result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr);
            }
            return result;
        }
        set
        {
            // Barrier-based store of the redMinusButton reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitSelectionItem.NativeFieldInfoPtr_redMinusButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button redPlusButton
    {
        get
        {
            // Same pattern for redPlusButton, resolved from its own field handle.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSelectionItem.NativeFieldInfoPtr_redPlusButton));
            Button result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitSelectionItem.NativeFieldInfoPtr_redPlusButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text redText
    {
        get
        {
            // Reads the redText reference; a zero pointer yields null.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSelectionItem.NativeFieldInfoPtr_redText));
            Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitSelectionItem.NativeFieldInfoPtr_redText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button blueMinusButton
    {
        get
        {
            // Reads the blueMinusButton reference at its runtime offset, wrapping a non-zero
            // pointer in a new Button.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSelectionItem.NativeFieldInfoPtr_blueMinusButton));
            Button result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitSelectionItem.NativeFieldInfoPtr_blueMinusButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button bluePlusButton
    {
        get
        {
            // Same pattern for bluePlusButton, using its own field handle.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSelectionItem.NativeFieldInfoPtr_bluePlusButton));
            Button result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitSelectionItem.NativeFieldInfoPtr_bluePlusButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text blueText
    {
        get
        {
            // Reads the blueText reference; a zero pointer yields null, otherwise a new Text
            // wrapper.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSelectionItem.NativeFieldInfoPtr_blueText));
            Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr);
            }
            return result;
        }
        set
        {
            // Barrier-based store of the blueText reference at its runtime offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitSelectionItem.NativeFieldInfoPtr_blueText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
