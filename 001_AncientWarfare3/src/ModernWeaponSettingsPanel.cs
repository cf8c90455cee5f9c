/*
 * Gives managed code a typed handle onto a native IL2CPP object of the game's
 * ModernWeaponSettingsPanel class, so its fields can be read and written and its methods called
 * from C#. The static constructor resolves the native class, field handles and method handles
 * once, and every other member depends on those static handles. Each property finds its field at
 * the object's base pointer plus the field offset. Each method packs its arguments into a stack
 * array of native pointers, invokes the native implementation through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. The nested class wraps a small native object
 * that holds one id value and two boolean tests over list items.
 */
using System;
using AncientWarfare3;
using UnhollowerBaseLib;

/// <summary>
/// Each instance is only a view over the native object at this.Pointer; all state lives natively,
/// so two wrappers over the same pointer see the same data.
/// </summary>
public class ModernWeaponSettingsPanel : EditorObjectSettingsPanel
{
    /// <summary>
    /// Builds the runtime Type object for the native class from the class pointer stored by the
    /// static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModernWeaponSettingsPanel>.NativeClassPtr));
        }
    }
    public unsafe UnityEngine.UI.Slider bulletAmountSlider
    {
        get
        {
            // The address is recomputed on every access: the object base pointer plus the offset
            // that the native runtime reports for the bulletAmountSlider field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModernWeaponSettingsPanel.NativeFieldInfoPtr_bulletAmountSlider));
            // Reads the native reference stored in the field, not the object itself.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Slider result;
            // A zero pointer means the native field is empty, so null is returned rather than a
            // wrapper around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper is made on every read, so two reads give distinct managed
                // objects over one native slider, and comparing them by reference will not match.
                result = new UnityEngine.UI.Slider(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // The store goes through the GC write barrier so the native collector learns about the
            // new reference; assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ModernWeaponSettingsPanel.NativeFieldInfoPtr_bulletAmountSlider)), ((value != null) ? value.Pointer : IntPtr.Zero));
        }
    }
    /// <summary>
    /// Same read and write pattern as bulletAmountSlider, applied to the attachmentTypeSwitch
    /// field.
    /// </summary>
    public unsafe ToggleButtonSwitch attachmentTypeSwitch
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModernWeaponSettingsPanel.NativeFieldInfoPtr_attachmentTypeSwitch));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ToggleButtonSwitch result;
            if (intPtr2 == (IntPtr)0)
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
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ModernWeaponSettingsPanel.NativeFieldInfoPtr_attachmentTypeSwitch)), ((value != null) ? value.Pointer : IntPtr.Zero));
        }
    }
    /// <summary>
    /// Same read and write pattern as bulletAmountSlider, applied to the attachmentListView field.
    /// </summary>
    public unsafe UI_ListView attachmentListView
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModernWeaponSettingsPanel.NativeFieldInfoPtr_attachmentListView));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UI_ListView result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UI_ListView(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ModernWeaponSettingsPanel.NativeFieldInfoPtr_attachmentListView)), ((value != null) ? value.Pointer : IntPtr.Zero));
        }
    }
    /// <summary>
    /// Same pattern as bulletAmountSlider, for the selected field. The getter wraps the native list
    /// pointer, so changes made through the wrapper change the native list in place.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CustomBattleEditorUnit> selected
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModernWeaponSettingsPanel.NativeFieldInfoPtr_selected));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<CustomBattleEditorUnit> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<CustomBattleEditorUnit>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ModernWeaponSettingsPanel.NativeFieldInfoPtr_selected)), ((value != null) ? value.Pointer : IntPtr.Zero));
        }
    }
    /// <summary>
    /// Same pattern as bulletAmountSlider, for the currentModernWeapon field, which holds an
    /// ED_Object reference or zero.
    /// </summary>
    public unsafe EquipmentDatabase.ED_Object currentModernWeapon
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModernWeaponSettingsPanel.NativeFieldInfoPtr_currentModernWeapon));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            EquipmentDatabase.ED_Object result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new EquipmentDatabase.ED_Object(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ModernWeaponSettingsPanel.NativeFieldInfoPtr_currentModernWeapon)), ((value != null) ? value.Pointer : IntPtr.Zero));
        }
    }
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161855, XrefRangeEnd = 161878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        // Throws before any native call if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // The method is resolved against the object's runtime class, so an override in a native
        // subclass runs instead of this class's version. It takes no arguments, so the argument
        // array is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModernWeaponSettingsPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        // If the native call reported an exception, it is converted into a managed exception and
        // thrown here; otherwise execution continues.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161878, XrefRangeEnd = 161940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Activate(Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> selectedUnits)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The stack array holds one pointer-sized slot; 1 * 8 / 8 gives one element on a 64-bit
        // process, and the ratio is 1 whatever the pointer size.
        IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(selectedUnits);
        // Virtual dispatch as in Init, so a subclass override of Activate is the one invoked, with
        // the list pointer as its only argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModernWeaponSettingsPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Calls the stored method handle directly, with no virtual lookup, so this exact native
        // method runs even on a subclass instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModernWeaponSettingsPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 161981, RefRangeEnd = 161982, XrefRangeStart = 161940, XrefRangeEnd = 161981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateData(CustomBattleEditorUnit unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // Passes the unit's native pointer in the single argument slot and calls the native
        // UpdateData directly. The work itself is done natively.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModernWeaponSettingsPanel.NativeMethodInfoPtr_UpdateData_Private_Void_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [UnhollowerBaseLib.Attributes.CallerCount(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 162020, RefRangeEnd = 162022, XrefRangeStart = 161982, XrefRangeEnd = 162020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TrySelectAttachment(CustomBattleEditorUnit cbeu)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(cbeu);
        // Calls the native TrySelectAttachment with the unit pointer in the single slot. The two
        // predicate methods of the nested class share its name.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModernWeaponSettingsPanel.NativeMethodInfoPtr_TrySelectAttachment_Private_Void_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [UnhollowerBaseLib.Attributes.CallerCount(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 162090, RefRangeEnd = 162092, XrefRangeStart = 162022, XrefRangeEnd = 162090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateAttachmentList(EquipmentDatabase.ED_Object mw)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mw);
        // Passes the ED_Object pointer as the only argument. currentModernWeapon is of the same
        // type, so a caller can pass that field's value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModernWeaponSettingsPanel.NativeMethodInfoPtr_UpdateAttachmentList_Private_Void_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [UnhollowerBaseLib.Attributes.CallerCount(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 162101, RefRangeEnd = 162103, XrefRangeStart = 162092, XrefRangeEnd = 162101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateAttachmentsOnSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // No arguments are passed; whatever the native method reads comes from the panel's own
        // fields, such as selected.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModernWeaponSettingsPanel.NativeMethodInfoPtr_UpdateAttachmentsOnSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162103, XrefRangeEnd = 162116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Object GetCurrentData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Virtual dispatch, so a subclass can return its own settings object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModernWeaponSettingsPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // The native result is a bare object reference. A zero pointer becomes null; otherwise it
        // is wrapped as Il2CppSystem.Object, and callers must cast it to its concrete type before
        // using it.
        return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
    }
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162116, XrefRangeEnd = 162154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Paste(Il2CppSystem.Object settings)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
        // Passes the settings object pointer in one slot through virtual dispatch. The wrapper
        // does not check its type; the native override receives whatever object is given.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModernWeaponSettingsPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer must
    /// refer to an instance of this class or a subclass.
    /// </summary>
    public unsafe ModernWeaponSettingsPanel(IntPtr pointer) : base(pointer)
    {
    }
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162154, XrefRangeEnd = 162163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModernWeaponSettingsPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModernWeaponSettingsPanel>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModernWeaponSettingsPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162163, XrefRangeEnd = 162167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__5_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Invokes the native method _Init_b__5_0 with no arguments, through its stored handle, on
        // this object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModernWeaponSettingsPanel.NativeMethodInfoPtr__Init_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162167, XrefRangeEnd = 162197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__5_1(UI_ListView a, UI_ListView.UI_ListViewItemData b)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two slots are reserved; 2 * 8 / 8 gives two elements on a 64-bit process.
        IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
        // The second argument goes in slot 1. The slot order must match the native parameter
        // order, a first and b second.
        ptr[1 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(b);
        // Direct call, with no virtual lookup, to the native _Init_b__5_1 with the list view and
        // item data pointers.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModernWeaponSettingsPanel.NativeMethodInfoPtr__Init_b__5_1_Private_Void_UI_ListView_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps the native nested class named in the attribute. The static constructor below finds it
    /// by that name inside the outer class.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("ModernWeaponSettingsPanel/<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the Type object from the nested class pointer, which is set only after
                // this class's static constructor has run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModernWeaponSettingsPanel.__c__DisplayClass9_0>.NativeClassPtr));
            }
        }
        public unsafe Id id
        {
            get
            {
                // id is stored inline in the native object as a value, not as a reference, so the
                // getter copies the Id bytes found at base plus offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModernWeaponSettingsPanel.__c__DisplayClass9_0.NativeFieldInfoPtr_id));
                return *(Id*)(void*)intPtr;
            }
            // Writes the value straight into the native object. No write barrier is used because
            // no managed reference is stored.
            set
            {
                *(Id*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModernWeaponSettingsPanel.__c__DisplayClass9_0.NativeFieldInfoPtr_id)) = value;
            }
        }
        [UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModernWeaponSettingsPanel.__c__DisplayClass9_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModernWeaponSettingsPanel.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161848, XrefRangeEnd = 161852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _TrySelectAttachment_b__0(UI_ListView.UI_ListViewItemData n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            // Calls the native predicate with the item data pointer as the only argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModernWeaponSettingsPanel.__c__DisplayClass9_0.NativeMethodInfoPtr__TrySelectAttachment_b__0_Internal_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns its bool boxed as an object; unboxing gives the address of
            // the value, which is then read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161852, XrefRangeEnd = 161855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _TrySelectAttachment_b__1(UI_ListView.UI_ListViewItemData n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            // Same call shape as _TrySelectAttachment_b__0, but through the handle of the second
            // predicate.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModernWeaponSettingsPanel.__c__DisplayClass9_0.NativeMethodInfoPtr__TrySelectAttachment_b__1_Internal_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        static __c__DisplayClass9_0()
        {
            // The nested class is resolved through the outer class pointer, so
            // Il2CppClassPointerStore<ModernWeaponSettingsPanel>.NativeClassPtr must already hold
            // a valid class.
            Il2CppClassPointerStore<ModernWeaponSettingsPanel.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModernWeaponSettingsPanel>.NativeClassPtr, "<>c__DisplayClass9_0");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModernWeaponSettingsPanel.__c__DisplayClass9_0>.NativeClassPtr);
            // The field is looked up by name; the id property reads its offset from this handle on
            // every access.
            ModernWeaponSettingsPanel.__c__DisplayClass9_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModernWeaponSettingsPanel.__c__DisplayClass9_0>.NativeClassPtr, "id");
            // The methods are looked up by metadata token rather than by name, so these handles
            // depend on the token numbering of the loaded assembly.
            ModernWeaponSettingsPanel.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponSettingsPanel.__c__DisplayClass9_0>.NativeClassPtr, 100672032);
            ModernWeaponSettingsPanel.__c__DisplayClass9_0.NativeMethodInfoPtr__TrySelectAttachment_b__0_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponSettingsPanel.__c__DisplayClass9_0>.NativeClassPtr, 100672033);
            ModernWeaponSettingsPanel.__c__DisplayClass9_0.NativeMethodInfoPtr__TrySelectAttachment_b__1_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponSettingsPanel.__c__DisplayClass9_0>.NativeClassPtr, 100672034);
        }
        public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__TrySelectAttachment_b__0_Internal_Boolean_UI_ListViewItemData_0;
        private static readonly IntPtr NativeMethodInfoPtr__TrySelectAttachment_b__1_Internal_Boolean_UI_ListViewItemData_0;
    }
    static ModernWeaponSettingsPanel()
    {
        // Finds the native class by assembly file, an empty namespace and the class name. Every
        // later lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<ModernWeaponSettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ModernWeaponSettingsPanel");
        // Native static initialization must complete before field offsets or methods of the class
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModernWeaponSettingsPanel>.NativeClassPtr);
        // Field handles are looked up by native field name; a rename on the native side would
        // break the matching property.
        ModernWeaponSettingsPanel.NativeFieldInfoPtr_bulletAmountSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModernWeaponSettingsPanel>.NativeClassPtr, "bulletAmountSlider");
        ModernWeaponSettingsPanel.NativeFieldInfoPtr_attachmentTypeSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModernWeaponSettingsPanel>.NativeClassPtr, "attachmentTypeSwitch");
        ModernWeaponSettingsPanel.NativeFieldInfoPtr_attachmentListView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModernWeaponSettingsPanel>.NativeClassPtr, "attachmentListView");
        ModernWeaponSettingsPanel.NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModernWeaponSettingsPanel>.NativeClassPtr, "selected");
        ModernWeaponSettingsPanel.NativeFieldInfoPtr_currentModernWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModernWeaponSettingsPanel>.NativeClassPtr, "currentModernWeapon");
        // Each method handle is looked up by metadata token. The virtual ones are later passed to
        // il2cpp_object_get_virtual_method, and the others are invoked as they are.
        ModernWeaponSettingsPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponSettingsPanel>.NativeClassPtr, 100672019);
        ModernWeaponSettingsPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponSettingsPanel>.NativeClassPtr, 100672020);
        ModernWeaponSettingsPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponSettingsPanel>.NativeClassPtr, 100672021);
        ModernWeaponSettingsPanel.NativeMethodInfoPtr_UpdateData_Private_Void_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponSettingsPanel>.NativeClassPtr, 100672022);
        ModernWeaponSettingsPanel.NativeMethodInfoPtr_TrySelectAttachment_Private_Void_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponSettingsPanel>.NativeClassPtr, 100672023);
        ModernWeaponSettingsPanel.NativeMethodInfoPtr_UpdateAttachmentList_Private_Void_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponSettingsPanel>.NativeClassPtr, 100672024);
        ModernWeaponSettingsPanel.NativeMethodInfoPtr_UpdateAttachmentsOnSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponSettingsPanel>.NativeClassPtr, 100672025);
        ModernWeaponSettingsPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponSettingsPanel>.NativeClassPtr, 100672026);
        ModernWeaponSettingsPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponSettingsPanel>.NativeClassPtr, 100672027);
        ModernWeaponSettingsPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponSettingsPanel>.NativeClassPtr, 100672028);
        ModernWeaponSettingsPanel.NativeMethodInfoPtr__Init_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponSettingsPanel>.NativeClassPtr, 100672029);
        ModernWeaponSettingsPanel.NativeMethodInfoPtr__Init_b__5_1_Private_Void_UI_ListView_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponSettingsPanel>.NativeClassPtr, 100672030);
        ModernWeaponSettingsPanel.NativeMethodInfoPtr__Init_b__5_2_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernWeaponSettingsPanel>.NativeClassPtr, 100672031);
    }
    /// <summary>
    /// Native field handles set once by the static constructor; the properties turn them into byte
    /// offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bulletAmountSlider;
    private static readonly IntPtr NativeFieldInfoPtr_attachmentTypeSwitch;
    private static readonly IntPtr NativeFieldInfoPtr_attachmentListView;
    private static readonly IntPtr NativeFieldInfoPtr_selected;
    private static readonly IntPtr NativeFieldInfoPtr_currentModernWeapon;
    /// <summary>
    /// Native method handles set once by the static constructor and passed to il2cpp_runtime_invoke
    /// by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Private_Void_CustomBattleEditorUnit_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySelectAttachment_Private_Void_CustomBattleEditorUnit_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAttachmentList_Private_Void_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAttachmentsOnSelected_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_1_Private_Void_UI_ListView_UI_ListViewItemData_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_2_Private_Void_Single_0;
}
