/*
 * Gives managed code access to a native light settings panel object that lives in the IL2CPP
 * runtime. Each property reads or writes an object reference stored at a field offset inside the
 * native object. Each method packs its arguments into a pointer array, runs the native method
 * through il2cpp_runtime_invoke, rethrows any native exception, and unboxes a value result. The
 * static constructors must resolve the class, field and method handles before any accessor or call
 * can work. Two nested wrappers use the same pattern for helper classes found by name inside the
 * panel's native class.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

/// <summary>
/// Managed wrapper over the native panel class. It holds no state of its own: every property and
/// method goes through the native object that the base wrapper points at.
/// </summary>
public class ScriptingLightSettingsPanel : EditorObjectSettingsPanel
{
    /// <summary>
    /// Wraps a native object that already exists at the given address. The parameterless
    /// constructor further down also ends here, once il2cpp_object_new has allocated a fresh native
    /// object.
    /// </summary>
    public ScriptingLightSettingsPanel(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Turns the class pointer resolved in the static constructor into a runtime Type object. It is
    /// only valid after that constructor has set NativeClassPtr.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr));
    /// <summary>
    /// Native field handles, one per wrapped instance field. The static constructor fills them by
    /// field name. Each getter and setter passes its handle to il2cpp_field_get_offset to find
    /// where the field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isOnSelection;
    private static readonly IntPtr NativeFieldInfoPtr_rangeSlider;
    private static readonly IntPtr NativeFieldInfoPtr_intensitySlider;
    private static readonly IntPtr NativeFieldInfoPtr_loadColorButton;
    private static readonly IntPtr NativeFieldInfoPtr_saveColorButton;
    private static readonly IntPtr NativeFieldInfoPtr_pickColorButton;
    private static readonly IntPtr NativeFieldInfoPtr_colorPicker;
    private static readonly IntPtr NativeFieldInfoPtr_rSlider;
    private static readonly IntPtr NativeFieldInfoPtr_rInput;
    private static readonly IntPtr NativeFieldInfoPtr_gSlider;
    private static readonly IntPtr NativeFieldInfoPtr_gInput;
    private static readonly IntPtr NativeFieldInfoPtr_bSlider;
    private static readonly IntPtr NativeFieldInfoPtr_bInput;
    /// <summary>
    /// Handle for the list of selected editors that the selected property reads and writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_selected;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. Handles whose
    /// names contain Virtual are passed through il2cpp_object_get_virtual_method before the call,
    /// so the runtime class of the object chooses the body. The others are invoked as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShareSettings_Private_Boolean_List_1_ScriptingLightEditor_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowSelected_Public_Void_ScriptingLightEditor_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles for the panel's compiler-named helper methods. Each is matched to its method by the
    /// token it is given in the static constructor, not by its place in this list, so the
    /// declaration order here has no effect.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__14_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__14_1_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__14_2_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__14_3_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__14_4_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__14_5_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__14_6_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__14_7_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__14_8_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__14_9_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__14_10_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__14_13_Private_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__14_11_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__14_12_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__14_14_Private_Void_Color_0;
    /// <summary>
    /// Wrapper for a nested native helper class. It carries one reference field and one
    /// Boolean-returning method that takes a ScriptingLightEditor.
    /// </summary>
    [ObfuscatedName("ScriptingLightSettingsPanel/<>c__DisplayClass16_0")]
    public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance of the nested helper at the given address.
        /// </summary>
        public __c__DisplayClass16_0(IntPtr pointer) : base(pointer) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr));
        /// <summary>
        /// Field handle for firstSettings, set by name in the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_firstSettings;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ShareSettings_b__0_Internal_Boolean_ScriptingLightEditor_0;

        /// <summary>
        /// Reference to a CustomScriptingData.ScriptingLight stored in the helper object. Each read
        /// builds a new managed wrapper around the stored pointer, so two reads give two distinct
        /// managed objects that point at the same native object. Compare the native pointers, not
        /// the wrappers, when testing identity.
        /// </summary>
        public unsafe CustomScriptingData.ScriptingLight firstSettings
        {
            get
            {
                // The field's address is the object's base address plus the field offset. For
                // example, an object at address A with a field offset of 0x18 keeps the reference
                // at A + 0x18.
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr_firstSettings));
                // Loads the stored object pointer from that slot. A zero pointer means the native
                // field holds no object, and the getter returns null for it.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new CustomScriptingData.ScriptingLight(intPtr2) : null;
            }

            set
            {
                // The object's own pointer is needed both as the owner for the write barrier and
                // as the base for the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr_firstSettings), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Creates a new native helper object with il2cpp_object_new, wraps it through the pointer
        /// constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The argument array pointer is null because the native constructor takes no
            // parameters. intPtr receives a native exception object if the constructor throws.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Turns a non-zero exception pointer from the call into a managed exception. This
            // check must follow every invoke, or native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188479, XrefRangeEnd = 188482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Boolean _ShareSettings_b__0(ScriptingLightEditor n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One stack slot holds the single argument pointer. It lives only for the length of
            // this call, which is enough because il2cpp_runtime_invoke reads it synchronously.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShareSettings_b__0_Internal_Boolean_ScriptingLightEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results as a boxed object. Unboxing gives a
            // pointer to the raw bool, which is then read and returned.
            return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Resolves the nested class by its native name inside the outer class. It reads the outer
        /// class pointer that the panel's static constructor sets, so that pointer must already be
        /// in place for the lookup to work.
        /// </summary>
        static __c__DisplayClass16_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, "<>c__DisplayClass16_0");
            // Runs the native class initialiser before any field or method handle of the nested
            // class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
            // Fields are looked up by their native names, while methods are looked up by metadata
            // token in the next two lines.
            NativeFieldInfoPtr_firstSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "firstSettings");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100673744);
            NativeMethodInfoPtr__ShareSettings_b__0_Internal_Boolean_ScriptingLightEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100673745);
        }
    }

    /// <summary>
    /// Panel reference to a UI_Selection object. Like every reference property here, it returns a
    /// fresh wrapper on each read and null when the native slot is zero.
    /// </summary>
    public unsafe UI_Selection isOnSelection
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_isOnSelection));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new UI_Selection(intPtr2) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_isOnSelection), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unity UI Slider held by the panel under the name rangeSlider. The value is kept in the
    /// native object, so assigning it here changes what native panel code sees.
    /// </summary>
    public unsafe Slider rangeSlider
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_rangeSlider));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new Slider(intPtr2) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_rangeSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Unity Slider reference, stored in its own native field next to rangeSlider.
    /// </summary>
    public unsafe Slider intensitySlider
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_intensitySlider));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new Slider(intPtr2) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_intensitySlider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unity UI Button held under loadColorButton. Reading it gives a wrapper around the native
    /// Button, not a copy of it.
    /// </summary>
    public unsafe Button loadColorButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_loadColorButton));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new Button(intPtr2) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_loadColorButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference stored in the saveColorButton field. It follows the same read and write
    /// path as the other references.
    /// </summary>
    public unsafe Button saveColorButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_saveColorButton));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new Button(intPtr2) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_saveColorButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference stored in the pickColorButton field.
    /// </summary>
    public unsafe Button pickColorButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_pickColorButton));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new Button(intPtr2) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_pickColorButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a UI_ColorPicker component held by the panel.
    /// </summary>
    public unsafe UI_ColorPicker colorPicker
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_colorPicker));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new UI_ColorPicker(intPtr2) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_colorPicker), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Red channel slider. The r, g and b channels each pair a Slider with an InputFieldIntLimiter,
    /// and each control has its own native field, so replacing one control leaves its partner
    /// untouched.
    /// </summary>
    public unsafe Slider rSlider
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_rSlider));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new Slider(intPtr2) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_rSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer input paired with rSlider, kept in a separate native field.
    /// </summary>
    public unsafe InputFieldIntLimiter rInput
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_rInput));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new InputFieldIntLimiter(intPtr2) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_rInput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Green channel slider, stored apart from the red and blue controls.
    /// </summary>
    public unsafe Slider gSlider
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_gSlider));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new Slider(intPtr2) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_gSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer input paired with gSlider.
    /// </summary>
    public unsafe InputFieldIntLimiter gInput
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_gInput));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new InputFieldIntLimiter(intPtr2) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_gInput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Blue channel slider.
    /// </summary>
    public unsafe Slider bSlider
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_bSlider));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new Slider(intPtr2) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_bSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer input paired with bSlider.
    /// </summary>
    public unsafe InputFieldIntLimiter bInput
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_bInput));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new InputFieldIntLimiter(intPtr2) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_bInput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native List of ScriptingLightEditor held by the panel. Each read wraps the same native list
    /// pointer, so items added or removed through any wrapper change the one native list. Assigning
    /// a new list replaces the reference through the write barrier, and wrappers already held keep
    /// pointing at the old list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ScriptingLightEditor> selected
    {
        get
        {
            // Same offset arithmetic as the other getters. The field pointer comes from the handle
            // set by name in the static constructor.
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_selected));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ScriptingLightEditor>(intPtr2) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptingLightSettingsPanel.NativeFieldInfoPtr_selected), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188482, XrefRangeEnd = 188566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A null argument array is passed because Init takes no parameters. Any native exception
        // lands in intPtr and is rethrown on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptingLightSettingsPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188566, XrefRangeEnd = 188612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Activate(Il2CppSystem.Collections.Generic.List<GameObject> selectedUnits)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(selectedUnits);
        // Uses virtual dispatch, like Init, so the override for the object's runtime class
        // receives the call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptingLightSettingsPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188612, XrefRangeEnd = 188628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Boolean ShareSettings(Il2CppSystem.Collections.Generic.List<ScriptingLightEditor> selected)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(selected);
        // Invokes the method handle as it is, with no virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptingLightSettingsPanel.NativeMethodInfoPtr_ShareSettings_Private_Boolean_List_1_ScriptingLightEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the boxed Boolean result, as the nested helper's method does.
        return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 188643, RefRangeEnd = 188646, XrefRangeStart = 188628, XrefRangeEnd = 188643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowSelected(ScriptingLightEditor selected)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(selected);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptingLightSettingsPanel.NativeMethodInfoPtr_ShowSelected_Public_Void_ScriptingLightEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188646, XrefRangeEnd = 188648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Object GetCurrentData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptingLightSettingsPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the result pointer before wrapping. The null test on the next line uses the
        // original value, which holds the same address.
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188648, XrefRangeEnd = 188665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Paste(Il2CppSystem.Object settings)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptingLightSettingsPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188665, XrefRangeEnd = 188751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Merge()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptingLightSettingsPanel.NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188751, XrefRangeEnd = 188760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScriptingLightSettingsPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // The null argument pointer matches the native constructor's empty parameter list.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ScriptingLightSettingsPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188760, XrefRangeEnd = 188769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__14_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptingLightSettingsPanel.NativeMethodInfoPtr__Init_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188787, XrefRangeEnd = 188812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__14_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptingLightSettingsPanel.NativeMethodInfoPtr__Init_b__14_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188872, XrefRangeEnd = 188893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__14_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptingLightSettingsPanel.NativeMethodInfoPtr__Init_b__14_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188893, XrefRangeEnd = 188914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__14_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptingLightSettingsPanel.NativeMethodInfoPtr__Init_b__14_8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188914, XrefRangeEnd = 188935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__14_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptingLightSettingsPanel.NativeMethodInfoPtr__Init_b__14_9_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188935, XrefRangeEnd = 188947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__14_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptingLightSettingsPanel.NativeMethodInfoPtr__Init_b__14_10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188948, XrefRangeEnd = 188953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__14_11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptingLightSettingsPanel.NativeMethodInfoPtr__Init_b__14_11_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188953, XrefRangeEnd = 188962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__14_12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptingLightSettingsPanel.NativeMethodInfoPtr__Init_b__14_12_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the panel wrapper is first used. It finds the native class by assembly and
    /// class name, initialises it, then resolves every field handle by name and every method handle
    /// by token. All accessors above depend on these handles being set.
    /// </summary>
    static ScriptingLightSettingsPanel()
    {
        // Stores the class pointer in the shared generic store, where the Il2CppType property, the
        // constructor and both nested static constructors read it.
        Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingLightSettingsPanel");
        // Initialises the native class so that its static state exists before any field lookup or
        // method call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr);
        // Field handles are matched by exact native field name, so renaming a property here has no
        // effect on the field it reads.
        ScriptingLightSettingsPanel.NativeFieldInfoPtr_isOnSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, "isOnSelection");
        ScriptingLightSettingsPanel.NativeFieldInfoPtr_rangeSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, "rangeSlider");
        ScriptingLightSettingsPanel.NativeFieldInfoPtr_intensitySlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, "intensitySlider");
        ScriptingLightSettingsPanel.NativeFieldInfoPtr_loadColorButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, "loadColorButton");
        ScriptingLightSettingsPanel.NativeFieldInfoPtr_saveColorButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, "saveColorButton");
        ScriptingLightSettingsPanel.NativeFieldInfoPtr_pickColorButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, "pickColorButton");
        ScriptingLightSettingsPanel.NativeFieldInfoPtr_colorPicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, "colorPicker");
        ScriptingLightSettingsPanel.NativeFieldInfoPtr_rSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, "rSlider");
        ScriptingLightSettingsPanel.NativeFieldInfoPtr_rInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, "rInput");
        ScriptingLightSettingsPanel.NativeFieldInfoPtr_gSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, "gSlider");
        ScriptingLightSettingsPanel.NativeFieldInfoPtr_gInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, "gInput");
        ScriptingLightSettingsPanel.NativeFieldInfoPtr_bSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, "bSlider");
        ScriptingLightSettingsPanel.NativeFieldInfoPtr_bInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, "bInput");
        ScriptingLightSettingsPanel.NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, "selected");
        // Method handles are matched by token and not by name. The mapping between each handle and
        // its token has to stay exactly as written.
        ScriptingLightSettingsPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, 100673721);
        ScriptingLightSettingsPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, 100673722);
        ScriptingLightSettingsPanel.NativeMethodInfoPtr_ShareSettings_Private_Boolean_List_1_ScriptingLightEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, 100673723);
        ScriptingLightSettingsPanel.NativeMethodInfoPtr_ShowSelected_Public_Void_ScriptingLightEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, 100673724);
        ScriptingLightSettingsPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, 100673725);
        ScriptingLightSettingsPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, 100673726);
        ScriptingLightSettingsPanel.NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, 100673727);
        ScriptingLightSettingsPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, 100673728);
        ScriptingLightSettingsPanel.NativeMethodInfoPtr__Init_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, 100673729);
        ScriptingLightSettingsPanel.NativeMethodInfoPtr__Init_b__14_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, 100673730);
        ScriptingLightSettingsPanel.NativeMethodInfoPtr__Init_b__14_2_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, 100673731);
        ScriptingLightSettingsPanel.NativeMethodInfoPtr__Init_b__14_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, 100673732);
        ScriptingLightSettingsPanel.NativeMethodInfoPtr__Init_b__14_4_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, 100673733);
        ScriptingLightSettingsPanel.NativeMethodInfoPtr__Init_b__14_5_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, 100673734);
        ScriptingLightSettingsPanel.NativeMethodInfoPtr__Init_b__14_6_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, 100673735);
        ScriptingLightSettingsPanel.NativeMethodInfoPtr__Init_b__14_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, 100673736);
        ScriptingLightSettingsPanel.NativeMethodInfoPtr__Init_b__14_8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, 100673737);
        ScriptingLightSettingsPanel.NativeMethodInfoPtr__Init_b__14_9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, 100673738);
        ScriptingLightSettingsPanel.NativeMethodInfoPtr__Init_b__14_10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, 100673739);
        ScriptingLightSettingsPanel.NativeMethodInfoPtr__Init_b__14_13_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, 100673740);
        ScriptingLightSettingsPanel.NativeMethodInfoPtr__Init_b__14_11_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, 100673741);
        ScriptingLightSettingsPanel.NativeMethodInfoPtr__Init_b__14_12_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, 100673742);
        ScriptingLightSettingsPanel.NativeMethodInfoPtr__Init_b__14_14_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, 100673743);
    }

    /// <summary>
    /// Wrapper for a nested native class that holds shared static state: one instance field and
    /// four cached delegates. It also exposes four lambda methods taking a ScriptingLightEditor and
    /// returning a bool, a float, a float and a SerializableColor.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ScriptingLightSettingsPanel/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance of this nested class.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
        /// <summary>
        /// Handles for the class's static fields. Their native names begin with angle brackets,
        /// which C# identifiers cannot contain, so the managed names use double underscores
        /// instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__20_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__20_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__20_2;
        private static readonly IntPtr NativeFieldInfoPtr___9__20_3;
        /// <summary>
        /// Method handles for the constructor and the four lambda methods, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Merge_b__20_0_Internal_Boolean_ScriptingLightEditor_0;
        private static readonly IntPtr NativeMethodInfoPtr__Merge_b__20_1_Internal_Single_ScriptingLightEditor_0;
        private static readonly IntPtr NativeMethodInfoPtr__Merge_b__20_2_Internal_Single_ScriptingLightEditor_0;
        private static readonly IntPtr NativeMethodInfoPtr__Merge_b__20_3_Internal_SerializableColor_ScriptingLightEditor_0;

        /// <summary>
        /// Static field holding an instance of the nested class. Static fields have no owning
        /// object, so the value is read and written with il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value instead of offset arithmetic.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // Copies the static field's value into the local pointer through its address. A
                // zero pointer yields null.
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
                return (intPtr != IntPtr.Zero) ? new __c(intPtr) : null;
            }

            set
            {
                // Writes the wrapped object's pointer straight into the static field.
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static cache slot for a delegate from ScriptingLightEditor to Boolean. The getter wraps
        /// whatever delegate the slot holds, or returns null while it is empty.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ScriptingLightEditor, Boolean> __9__20_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__20_0, &intPtr);
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<ScriptingLightEditor, Boolean>(intPtr) : null;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static cache slot for a delegate from ScriptingLightEditor to Single.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ScriptingLightEditor, Single> __9__20_1
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__20_1, &intPtr);
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<ScriptingLightEditor, Single>(intPtr) : null;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__20_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Single-returning delegate slot, kept in its own static field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ScriptingLightEditor, Single> __9__20_2
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__20_2, &intPtr);
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<ScriptingLightEditor, Single>(intPtr) : null;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__20_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static cache slot for a delegate from ScriptingLightEditor to SerializableColor.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ScriptingLightEditor, SerializableColor> __9__20_3
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__20_3, &intPtr);
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<ScriptingLightEditor, SerializableColor>(intPtr) : null;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__20_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Allocates a native instance of the nested class and runs its native constructor, the
        /// same way the other parameterless constructors do.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe Boolean _Merge_b__20_0(ScriptingLightEditor n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Merge_b__20_0_Internal_Boolean_ScriptingLightEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe Single _Merge_b__20_1(ScriptingLightEditor n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Merge_b__20_1_Internal_Single_ScriptingLightEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe Single _Merge_b__20_2(ScriptingLightEditor n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Merge_b__20_2_Internal_Single_ScriptingLightEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe SerializableColor _Merge_b__20_3(ScriptingLightEditor n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Merge_b__20_3_Internal_SerializableColor_ScriptingLightEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Dereferencing the unboxed pointer copies the struct, so later changes to the native
            // boxed value do not reach the returned color.
            return *(SerializableColor*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Resolves the nested class inside the panel's class, initialises it, and then looks up
        /// its static fields by their native names and its methods by token. It reads the panel's
        /// class pointer, which the panel's static constructor sets.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptingLightSettingsPanel>.NativeClassPtr, "<>c");
            // Native class initialisation comes before the static field lookups, so the static
            // fields exist when the getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
            NativeFieldInfoPtr___9__20_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_1");
            NativeFieldInfoPtr___9__20_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_2");
            NativeFieldInfoPtr___9__20_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673747);
            NativeMethodInfoPtr__Merge_b__20_0_Internal_Boolean_ScriptingLightEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673748);
            NativeMethodInfoPtr__Merge_b__20_1_Internal_Single_ScriptingLightEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673749);
            NativeMethodInfoPtr__Merge_b__20_2_Internal_Single_ScriptingLightEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673750);
            NativeMethodInfoPtr__Merge_b__20_3_Internal_SerializableColor_ScriptingLightEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673751);
        }
    }
}
