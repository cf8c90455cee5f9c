/*
 * Exposes the native fields of an IL2CPP LegacyHUD object to managed code as typed properties. The
 * fields hold Unity UI images, texts, rect transforms, game objects, a HUDItem, and an array of
 * LegacyHUD.HUDItem_Data. Every accessor follows one path: convert this wrapper to its native
 * object pointer, ask the runtime for the field's byte offset through a NativeFieldInfoPtr_
 * static, then read or write the pointer-sized slot at that address. Getters wrap a non-zero slot
 * in a new managed object of the property's type and return null for zero. Setters store the
 * value's native pointer through the GC write barrier. No managed fields hold state, so every read
 * reflects the native object at that moment.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;

public partial class LegacyHUD : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native LegacyHUD at the given address rather than creating one. The base
    /// class keeps that pointer, and every accessor below reads it back through
    /// Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public LegacyHUD(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime type object for LegacyHUD from the class pointer held in
    /// Il2CppClassPointerStore. Nothing is cached here, so the lookup runs again on each read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // The class pointer becomes a type handle via il2cpp_class_get_type, and that handle
            // becomes an Il2CppSystem.Type via internal_from_handle. The order matters because
            // internal_from_handle takes a type handle, not a class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LegacyHUD>.NativeClassPtr));
        }
    }

    /// <summary>
    /// This Image slot sets the pattern for the class. Every later property repeats it, changing
    /// only the field-info pointer and the wrapper type.
    /// </summary>
    public unsafe Image healthProgressbar
    {
        get
        {
            // The owner is converted with the NotNull variant because the offset arithmetic below
            // would otherwise add the offset to a zero base address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up on every access, not cached. Example: with the object at
            // 0x1000 and an offset of 0x18, this dereferences 0x1018 and yields whatever native
            // reference is stored there.
            IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_healthProgressbar)));
            // A zero slot maps to null, and any other value is wrapped in a new Image. Two reads
            // of an unchanged field therefore return distinct managed objects that share one
            // native pointer.
            return (intPtr2 != IntPtr.Zero) ? new Image(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the IL2CPP collector is told about the new reference.
            // Il2CppObjectBaseToPtr turns a null value into zero, which the getter reads back as
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_healthProgressbar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The HUDItem wrapper is built with HUDItem's own pointer constructor. Assigning a HUDItem
    /// stores only its native object pointer, so any managed state on the assigned wrapper is not
    /// kept by this field.
    /// </summary>
    public unsafe HUDItem itemPrefab
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_itemPrefab)));
            // There is no check of the native object's actual class before wrapping. The code
            // relies on the native field's declared type matching HUDItem.
            return (intPtr2 != IntPtr.Zero) ? new HUDItem(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_itemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This RectTransform slot is kept apart from crosshairRt. Each property reads only the offset
    /// from its own field-info pointer.
    /// </summary>
    public unsafe RectTransform ipRt
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_ipRt)));
            return (intPtr2 != IntPtr.Zero) ? new RectTransform(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_ipRt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Setting this GameObject slot replaces only the reference held in the field. It does not
    /// activate, move or destroy either the old or the new GameObject.
    /// </summary>
    public unsafe GameObject modernWeaponPanel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_modernWeaponPanel)));
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_modernWeaponPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This accessor works with the reference to a Text component, not its string. Reading it
    /// leaves the displayed text untouched, and changing content goes through the returned wrapper.
    /// </summary>
    public unsafe Text magazineContentText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_magazineContentText)));
            return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_magazineContentText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Assigning null stores zero, after which the getter returns null rather than failing. Code
    /// that reads this Text back must therefore handle null.
    /// </summary>
    public unsafe Text slashText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_slashText)));
            return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_slashText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This offset comes from NativeFieldInfoPtr_ammoAmountText. Each property must be paired with
    /// its own field-info pointer, because reusing another one would read a different field.
    /// </summary>
    public unsafe Text ammoAmountText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_ammoAmountText)));
            return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_ammoAmountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each call returns a fresh Text wrapper. Caching it in a managed field keeps the old native
    /// pointer even after the native field is reassigned elsewhere.
    /// </summary>
    public unsafe Text fireModeText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_fireModeText)));
            return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_fireModeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// As with every reference here, an unassigned field and one explicitly set to null both read
    /// as zero. The getter returns null for both and cannot tell them apart.
    /// </summary>
    public unsafe Image grenadeIconImage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_grenadeIconImage)));
            return (intPtr2 != IntPtr.Zero) ? new Image(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_grenadeIconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nothing in this accessor checks whether the Unity object has been destroyed. It reads the
    /// raw slot and wraps whatever non-zero pointer it finds.
    /// </summary>
    public unsafe Text grenadeAmountText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_grenadeAmountText)));
            return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_grenadeAmountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The setter writes a reference only. Fill amount, colour or sprite on the image are left to
    /// code that works with the returned Image.
    /// </summary>
    public unsafe Image reloadingProgress
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_reloadingProgress)));
            return (intPtr2 != IntPtr.Zero) ? new Image(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_reloadingProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter and setter each recompute the owner pointer and the field offset on their own. A
    /// read followed by a write therefore performs two offset lookups.
    /// </summary>
    public unsafe Text reloadingText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_reloadingText)));
            return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_reloadingText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This Image slot follows the same zero-to-null mapping on read and null-to-zero mapping on
    /// write as the other Image properties.
    /// </summary>
    public unsafe Image reloadingIconImage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_reloadingIconImage)));
            return (intPtr2 != IntPtr.Zero) ? new Image(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_reloadingIconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This slot is independent of crosshairRt. Setting one leaves the other pointing at whatever
    /// it held before.
    /// </summary>
    public unsafe Image crosshair
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_crosshair)));
            return (intPtr2 != IntPtr.Zero) ? new Image(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_crosshair)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each read wraps the stored pointer in a new Image, so comparing two reads by managed
    /// reference identity never reports them as the same.
    /// </summary>
    public unsafe Image hitMarker
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_hitMarker)));
            return (intPtr2 != IntPtr.Zero) ? new Image(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_hitMarker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The RectTransform here is read from its own offset. Nothing links it to the crosshair Image
    /// field, even if both point into one native object.
    /// </summary>
    public unsafe RectTransform crosshairRt
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_crosshairRt)));
            return (intPtr2 != IntPtr.Zero) ? new RectTransform(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_crosshairRt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the native array pointer in an Il2CppReferenceArray of
    /// LegacyHUD.HUDItem_Data. The setter stores the given array's own pointer, so assigning
    /// replaces the whole array reference instead of filling the existing one.
    /// </summary>
    public unsafe Il2CppReferenceArray<LegacyHUD.HUDItem_Data> data
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_data)));
            // A zero slot yields null rather than an empty array. Callers must null-check before
            // reading Length or indexing.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppReferenceArray<LegacyHUD.HUDItem_Data>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This GameObject slot holds a reference only. Showing or hiding the panel is done through the
    /// returned GameObject, not by this property.
    /// </summary>
    public unsafe GameObject respawnPanel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_respawnPanel)));
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_respawnPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Image is returned as a wrapper around the stored pointer. Changes made through it act on
    /// the same native component the field refers to.
    /// </summary>
    public unsafe Image respawnProgress
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_respawnProgress)));
            return (intPtr2 != IntPtr.Zero) ? new Image(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_respawnProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This GameObject slot uses the same write-barrier store as the others. A null assignment
    /// clears the field to zero.
    /// </summary>
    public unsafe GameObject capturePanel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_capturePanel)));
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_capturePanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter and setter for this Image work only on this object's field. Other HUD instances
    /// keep their own separate references at the same offset in their own memory.
    /// </summary>
    public unsafe Image captureProgress
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_captureProgress)));
            return (intPtr2 != IntPtr.Zero) ? new Image(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_captureProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This GameObject reference is stored apart from siegeReloadProgress below. Replacing one does
    /// not touch the other.
    /// </summary>
    public unsafe GameObject siegeReloadBackground
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_siegeReloadBackground)));
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_siegeReloadBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This Image slot reads back exactly the pointer last written through the barrier, or null if
    /// that was zero.
    /// </summary>
    public unsafe Image siegeReloadProgress
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_siegeReloadProgress)));
            return (intPtr2 != IntPtr.Zero) ? new Image(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_siegeReloadProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like every setter here, assigning this GameObject stores its pointer without checking that
    /// the value's native class matches the field.
    /// </summary>
    public unsafe GameObject gladiatorArenaPanel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_gladiatorArenaPanel)));
            return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_gladiatorArenaPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is the last Text slot. Its getter wraps a non-zero pointer in a new Text and its setter
    /// stores through the write barrier, as in the other properties.
    /// </summary>
    public unsafe Text gladiatorArenaText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_gladiatorArenaText)));
            return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD.NativeFieldInfoPtr_gladiatorArenaText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
