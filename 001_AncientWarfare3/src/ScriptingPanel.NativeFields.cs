/*
 * Exposes the native fields of a UI panel object that lives in IL2CPP memory as managed properties
 * typed to its buttons, switches, list views, sub-panels and other Unity components. Every
 * property follows one path: it asks the runtime for its field's byte offset through a static
 * field handle, adds that offset to the object's native address, and reads or writes the object
 * pointer stored there. A read turns a zero pointer into null and otherwise wraps the pointer in a
 * new managed proxy of the property's type. A write goes through the runtime's GC write barrier,
 * so the collector sees the stored reference. No managed copy of any field is kept, so the native
 * object is the only place these references live.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class ScriptingPanel : SingletonMonoBehaviour<ScriptingPanel>
{
    /// <summary>
    /// Wraps a native object that already exists at the given address and does not create one; the
    /// base chain keeps that address, and every property below reads and writes relative to it
    /// through Pointer.
    /// </summary>
    public ScriptingPanel(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Resolves the native class pointer held for this class to a runtime type handle and wraps it
    /// as an Il2CppSystem.Type; nothing is cached, so every access repeats both runtime calls.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr));

    /// <summary>
    /// The field's slot sits at Pointer plus the offset the runtime reports for this field; because
    /// nothing is cached, a change made by native code shows up on the next read.
    /// </summary>
    public unsafe UnityEngine.UI.Button closeButton
    {
        get
        {
            // The offset is looked up and the slot dereferenced twice, once for the zero test and
            // once to build the wrapper; with an offset of 0x18 and Pointer at 0x1000, both reads
            // hit the word at 0x1018.
            UnityEngine.UI.Button asmethod =
                ((*(IntPtr*)(IntPtr)((IntPtr)this.Pointer + (int)
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel
                        .NativeFieldInfoPtr_closeButton))) == (IntPtr)0 ? null : (new UnityEngine.UI.Button((IntPtr)(*(IntPtr*)(IntPtr)((IntPtr)this.Pointer + (int)
                                             UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel
                                                 .NativeFieldInfoPtr_closeButton)))))) ;
            // Each read builds a new wrapper, so two reads of an unchanged field hold the same
            // native pointer but are distinct managed references; compare the pointers, not the
            // wrappers, when identity matters.
            return asmethod;
        }

        set
        { 
            // The panel's own address is obtained through the runtime helper, not from Pointer,
            // and the slot address is then computed from it with the same offset the getter uses.
            IntPtr value2 =
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            // A reference stored into an object on the managed heap has to go through the write
            // barrier; a plain pointer store could leave the collector unaware of the new
            // reference while the panel still points at it.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((IntPtr)value2 + (int)
        UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_closeButton)),
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as closeButton, but typed to RectTransform, and the getter
    /// returns the conditional directly without a local.
    /// </summary>
    public unsafe UnityEngine.RectTransform toolbar
    {
        get
        {
            // A zero word in the slot means the field holds no object and becomes null; any other
            // word is passed to the RectTransform constructor as is, with no type test on the
            // native object.
            return (*(IntPtr*)(IntPtr)((IntPtr)this.Pointer + (int)
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel
                            .NativeFieldInfoPtr_toolbar)) == (IntPtr)0 ? null : (new UnityEngine.RectTransform((IntPtr)(*(IntPtr*)(IntPtr)((IntPtr)this.Pointer + (int)
                             UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                 ScriptingPanel.NativeFieldInfoPtr_toolbar))))));
        }

        set
        {
            IntPtr value2 =
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            // Overwrites whatever reference the slot held before; the offset is looked up again
            // here, so getter and setter always agree on the slot.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((IntPtr)value2 + (int)
                UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_toolbar)),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Button field handled exactly like closeButton; across these properties only the field handle
    /// given to the offset lookup and the wrapper type built on read change.
    /// </summary>
    public unsafe UnityEngine.UI.Button createCubeTriggerButton
    {
        get
        {
            // Callers get null when the slot is zero, so they have to null-check the result before
            // touching the button.
            return (
                *(IntPtr*)(IntPtr)((IntPtr)this.Pointer + (int)
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel
                        .NativeFieldInfoPtr_createCubeTriggerButton)) == (IntPtr)0
                    ? null
                    : (new UnityEngine.UI.Button((IntPtr)(*(IntPtr*)(IntPtr)((IntPtr)this.Pointer + (int)
                       UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel
                           .NativeFieldInfoPtr_createCubeTriggerButton))))));
        }

        set
        {
            IntPtr value2 =
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            // Stores the native pointer behind value into this slot through the barrier, computing
            // the slot address from the panel's own address plus the field offset.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((IntPtr)value2 + (int)
                UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel
                    .NativeFieldInfoPtr_createCubeTriggerButton)),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// A read builds an IconSwitchButton wrapper around the stored pointer, so whatever native
    /// object sits in this slot is treated as that type.
    /// </summary>
    public unsafe IconSwitchButton cubeTriggerVisibilitySwitch
    {
        get
        {
            return (
                *(IntPtr*)(IntPtr)((IntPtr)this.Pointer + (int)
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel
                        .NativeFieldInfoPtr_cubeTriggerVisibilitySwitch)) == (IntPtr)0
                    ? null
                    : (new IconSwitchButton((IntPtr)(*(IntPtr*)(IntPtr)((IntPtr)this.Pointer + (int)
                       UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel
                           .NativeFieldInfoPtr_cubeTriggerVisibilitySwitch))))));
        }

        set
        {
            IntPtr value2 =
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            // Same barrier write as the button setters; the new reference replaces the old one and
            // the panel keeps no record of the previous value.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((IntPtr)value2 + (int)
                UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel
                    .NativeFieldInfoPtr_cubeTriggerVisibilitySwitch)),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// From here on, each getter computes the slot address once and reuses it for both the zero
    /// test and the wrapper.
    /// </summary>
    public unsafe UnityEngine.UI.Button createSphereTriggerButton
    {
        get
        {
            // Casting Pointer to byte* makes the added offset count bytes, so an offset of 0x40
            // moves exactly 0x40 bytes from the object's start.
            IntPtr a = (IntPtr)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_createSphereTriggerButton));
            // ToPointer exposes the stored word for comparison with a null pointer; only a nonzero
            // word reaches the Button constructor, and the dereference of a reads the same slot a
            // second time.
            return ((IntPtr*)a)->ToPointer() == (void*)0 ? null : new UnityEngine.UI.Button(*(IntPtr*)a);
        }

        set
        {
            // ptr is the panel's own native address; the setters below all follow this two-step
            // form.
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot address is ptr plus the field offset in bytes, and the barrier call stores
            // value's native pointer there.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_createSphereTriggerButton)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an IconSwitchButton in the slot named by the sphereTriggerBVisibilitySwitch handle and
    /// follows the same single-address read as the sphere button.
    /// </summary>
    public unsafe IconSwitchButton sphereTriggerBVisibilitySwitch
    {
        get
        {
            IntPtr a = (IntPtr)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_sphereTriggerBVisibilitySwitch));
            // A zero word gives null; otherwise the stored pointer is wrapped as IconSwitchButton.
            return ((IntPtr*)a)->ToPointer() == (void*)0 ? null : new IconSwitchButton(*(IntPtr*)a);
        }

        set
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier write keeps the collector aware of the switch now referenced from the
            // panel.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_sphereTriggerBVisibilitySwitch)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button slot for createWallButton; the read and write follow the same byte-offset pattern as
    /// createSphereTriggerButton.
    /// </summary>
    public unsafe UnityEngine.UI.Button createWallButton
    {
        get
        {
            IntPtr a = (IntPtr)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_createWallButton));
            // Returns null for an empty slot, and otherwise a new Button wrapper on each call.
            return ((IntPtr*)a)->ToPointer() == (void*)0 ? null : new UnityEngine.UI.Button(*(IntPtr*)a);
        }

        set
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_createWallButton)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// IconSwitchButton slot paired with the wall button, using the same single-address read.
    /// </summary>
    public unsafe IconSwitchButton wallVisibilitySwitch
    {
        get
        {
            IntPtr a = (IntPtr)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_wallVisibilitySwitch));
            // A nonzero word is wrapped as IconSwitchButton without checking the native object's
            // type.
            return ((IntPtr*)a)->ToPointer() == (void*)0 ? null : new IconSwitchButton(*(IntPtr*)a);
        }

        set
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_wallVisibilitySwitch)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button slot for createLightButton, read and written in the same way as the other button
    /// fields.
    /// </summary>
    public unsafe UnityEngine.UI.Button createLightButton
    {
        get
        {
            IntPtr a = (IntPtr)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_createLightButton));
            // The zero test and the wrapper both read through a, so one offset lookup serves the
            // whole getter.
            return ((IntPtr*)a)->ToPointer() == (void*)0 ? null : new UnityEngine.UI.Button(*(IntPtr*)a);
        }

        set
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_createLightButton)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// IconSwitchButton slot for lightVisibilitySwitch; a read gives null or a new wrapper.
    /// </summary>
    public unsafe IconSwitchButton lightVisibilitySwitch
    {
        get
        {
            IntPtr a = (IntPtr)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_lightVisibilitySwitch));
            return ((IntPtr*)a)->ToPointer() == (void*)0 ? null : new IconSwitchButton(*(IntPtr*)a);
        }

        set
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store into this switch's slot at ptr plus its field offset.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_lightVisibilitySwitch)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button slot for createFogButton, following the same pattern.
    /// </summary>
    public unsafe UnityEngine.UI.Button createFogButton
    {
        get
        {
            IntPtr a = (IntPtr)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_createFogButton));
            return ((IntPtr*)a)->ToPointer() == (void*)0 ? null : new UnityEngine.UI.Button(*(IntPtr*)a);
        }

        set
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_createFogButton)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// IconSwitchButton slot for fogVisibilitySwitch, using the same null-or-new-wrapper read.
    /// </summary>
    public unsafe IconSwitchButton fogVisibilitySwitch
    {
        get
        {
            IntPtr a = (IntPtr)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_fogVisibilitySwitch));
            return ((IntPtr*)a)->ToPointer() == (void*)0 ? null : new IconSwitchButton(*(IntPtr*)a);
        }

        set
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_fogVisibilitySwitch)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button slot for createGlobalVarButton, read and written like the other create buttons.
    /// </summary>
    public unsafe UnityEngine.UI.Button createGlobalVarButton
    {
        get
        {
            IntPtr a = (IntPtr)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_createGlobalVarButton));
            return ((IntPtr*)a)->ToPointer() == (void*)0 ? null : new UnityEngine.UI.Button(*(IntPtr*)a);
        }

        set
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_createGlobalVarButton)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// IconSwitchButton slot for globalVarVisibilitySwitch.
    /// </summary>
    public unsafe IconSwitchButton globalVarVisibilitySwitch
    {
        get
        {
            IntPtr a = (IntPtr)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_globalVarVisibilitySwitch));
            return ((IntPtr*)a)->ToPointer() == (void*)0 ? null : new IconSwitchButton(*(IntPtr*)a);
        }

        set
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_globalVarVisibilitySwitch)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button slot for globalScriptsButton; apart from the field handle, nothing differs from the
    /// other Button properties.
    /// </summary>
    public unsafe UnityEngine.UI.Button globalScriptsButton
    {
        get
        {
            IntPtr a = (IntPtr)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_globalScriptsButton));
            return ((IntPtr*)a)->ToPointer() == (void*)0 ? null : new UnityEngine.UI.Button(*(IntPtr*)a);
        }

        set
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_globalScriptsButton)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A read wraps the stored pointer as UI_ToggleButton, so only the wrapper type differs from
    /// the switch fields above.
    /// </summary>
    public unsafe UI_ToggleButton highlightScriptsToggle
    {
        get
        {
            IntPtr a = (IntPtr)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_highlightScriptsToggle));
            // Null for a zero word, and otherwise a new UI_ToggleButton around the stored pointer.
            return ((IntPtr*)a)->ToPointer() == (void*)0 ? null : new UI_ToggleButton(*(IntPtr*)a);
        }

        set
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_highlightScriptsToggle)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UI_Flyout slot; a read gives null or a new flyout wrapper, and a write goes through the
    /// barrier.
    /// </summary>
    public unsafe UI_Flyout scriptListFlyout
    {
        get
        {
            IntPtr a = (IntPtr)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_scriptListFlyout));
            return ((IntPtr*)a)->ToPointer() == (void*)0 ? null : new UI_Flyout(*(IntPtr*)a);
        }

        set
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_scriptListFlyout)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A read wraps the slot as a UnityEngine.UI.Text; setting it replaces the referenced Text
    /// object, not the string it shows.
    /// </summary>
    public unsafe UnityEngine.UI.Text scriptListHeaderText
    {
        get
        {
            IntPtr a = (IntPtr)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_scriptListHeaderText));
            return ((IntPtr*)a)->ToPointer() == (void*)0 ? null : new UnityEngine.UI.Text(*(IntPtr*)a);
        }

        set
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_scriptListHeaderText)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ToggleButtonSwitch slot, read and written with the same offset arithmetic.
    /// </summary>
    public unsafe ToggleButtonSwitch scriptModeSwitch
    {
        get
        {
            IntPtr a = (IntPtr)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_scriptModeSwitch));
            return ((IntPtr*)a)->ToPointer() == (void*)0 ? null : new ToggleButtonSwitch(*(IntPtr*)a);
        }

        set
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_scriptModeSwitch)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UI_ListView slot for scriptListView; tagsListView below has the same type but its own field
    /// handle, so the two never share a slot.
    /// </summary>
    public unsafe UI_ListView scriptListView
    {
        get
        {
            IntPtr a = (IntPtr)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_scriptListView));
            return ((IntPtr*)a)->ToPointer() == (void*)0 ? null : new UI_ListView(*(IntPtr*)a);
        }

        set
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_scriptListView)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second UI_ListView slot, addressed through the tagsListView handle.
    /// </summary>
    public unsafe UI_ListView tagsListView
    {
        get
        {
            IntPtr a = (IntPtr)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_tagsListView));
            return ((IntPtr*)a)->ToPointer() == (void*)0 ? null : new UI_ListView(*(IntPtr*)a);
        }

        set
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_tagsListView)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A read wraps the stored pointer as a GameObject rather than a component; a zero word gives
    /// null.
    /// </summary>
    public unsafe UnityEngine.GameObject unitAttachWarning
    {
        get
        {
            IntPtr a = (IntPtr)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_unitAttachWarning));
            return ((IntPtr*)a)->ToPointer() == (void*)0 ? null : new UnityEngine.GameObject(*(IntPtr*)a);
        }

        set
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_unitAttachWarning)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A read wraps the slot as a ScriptingLightSettingsPanel; like every property here, it returns
    /// the referenced panel and does not copy it.
    /// </summary>
    public unsafe ScriptingLightSettingsPanel lightSettingsPanel
    {
        get
        {
            IntPtr a = (IntPtr)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_lightSettingsPanel));
            return ((IntPtr*)a)->ToPointer() == (void*)0 ? null : new ScriptingLightSettingsPanel(*(IntPtr*)a);
        }

        set
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_lightSettingsPanel)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ScriptingWallSettingsPanel slot, the last field exposed, read and written with the same
    /// byte-offset and barrier pattern.
    /// </summary>
    public unsafe ScriptingWallSettingsPanel wallSettingsPanel
    {
        get
        {
            IntPtr a = (IntPtr)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_wallSettingsPanel));
            return ((IntPtr*)a)->ToPointer() == (void*)0 ? null : new ScriptingWallSettingsPanel(*(IntPtr*)a);
        }

        set
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ScriptingPanel.NativeFieldInfoPtr_wallSettingsPanel)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
