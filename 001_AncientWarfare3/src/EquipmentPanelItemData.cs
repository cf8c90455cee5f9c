/*
 * Wraps native runtime objects so managed code can read and write their fields and call their
 * methods. Each static constructor resolves the native class pointer first and then looks up field
 * handles by name and method handles by token; all later accessors depend on those handles.
 * Property getters add a field's offset to the object's native address and either wrap the stored
 * reference (null when it is zero) or read a bool in place. Reference setters go through the
 * runtime's write barrier. Method calls pass through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class EquipmentPanel : MonoBehaviour {

public partial class EquipmentPanelItemData : UI_ListView.UI_ListViewItemData {
    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running any
    /// native constructor; the __4__this getter below builds instances this way from a raw field
    /// value.
    /// </summary>
    public EquipmentPanelItemData(IntPtr pointer) : base(pointer) {
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76856, XrefRangeEnd = 76868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString() {
        IntPtr num = default(IntPtr);
        // Resolves the virtual method against the object's actual runtime class, so an override in
        // a native subclass is the one that runs; the argument array is null because ToString
        // takes no parameters, and num receives a pointer to any native exception.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentPanel.EquipmentPanelItemData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        // Checked before the result is used, so a native failure surfaces as a managed exception
        // and the string conversion below is never reached with an invalid result.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Copies the returned native string into a new managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }
    /// <summary>
    /// Runs once, before first use of the type, and fills every handle the accessors rely on; if a
    /// lookup here yields zero, later offset reads and invokes use that zero handle.
    /// </summary>
    static EquipmentPanelItemData() {
        // Looks up the nested type inside EquipmentPanel's native class, so the outer class
        // pointer must already be resolved when this runs.
        Il2CppClassPointerStore<EquipmentPanel.EquipmentPanelItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType((IntPtr)Il2CppClassPointerStore<EquipmentPanel>.NativeClassPtr, "EquipmentPanelItemData");
        // Initializes the native class before its field and method handles are fetched and before
        // any instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentPanel.EquipmentPanelItemData>.NativeClassPtr);
        // Field handles are found by their native name, so each string must match the runtime
        // field exactly; the offset itself is read from the handle at each access, not stored
        // here.
        EquipmentPanel.EquipmentPanelItemData.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.EquipmentPanelItemData>.NativeClassPtr, "item");
        EquipmentPanel.EquipmentPanelItemData.NativeFieldInfoPtr_arsenalItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.EquipmentPanelItemData>.NativeClassPtr, "arsenalItem");
        EquipmentPanel.EquipmentPanelItemData.NativeFieldInfoPtr_forbitAttachmentButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.EquipmentPanelItemData>.NativeClassPtr, "forbitAttachmentButton");
        EquipmentPanel.EquipmentPanelItemData.NativeFieldInfoPtr_isTempCustom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.EquipmentPanelItemData>.NativeClassPtr, "isTempCustom");
        // Method handles are fetched by metadata token rather than by name; the three tokens here
        // are consecutive and each is bound to a single method.
        EquipmentPanel.EquipmentPanelItemData.NativeMethodInfoPtr__ctor_Public_Void_ED_Object_ArsenalInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.EquipmentPanelItemData>.NativeClassPtr, 100667101);
        EquipmentPanel.EquipmentPanelItemData.NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.EquipmentPanelItemData>.NativeClassPtr, 100667102);
        EquipmentPanel.EquipmentPanelItemData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.EquipmentPanelItemData>.NativeClassPtr, 100667103);
    }

    /// <summary>
    /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(); kept for callers that still ask for
    /// the runtime type this way.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into its runtime type object and then into a managed
            // Type wrapper.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentPanel.EquipmentPanelItemData>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The item data's underlying equipment record, held as a native reference field.
    /// </summary>
    public unsafe EquipmentDatabase.ED_Object item
    {
        get
        {
            // Address arithmetic: with the object at native address A and a reported field offset
            // of 24, the field is read at A+24; the NotNull conversion means this getter must not
            // be called on a wrapper with no native object.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.EquipmentPanelItemData.NativeFieldInfoPtr_item));
            // The field holds a native object pointer, so this dereference yields the referenced
            // object's address, not the object itself.
            IntPtr intPtr = *(IntPtr*)(void*)num;
            EquipmentDatabase.ED_Object result;
            // A zero pointer means the native field is empty and is reported as null instead of a
            // wrapper around address zero.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each read creates a fresh wrapper around the same native address, so two reads
                // give distinct managed objects for one native object.
                result = new EquipmentDatabase.ED_Object(intPtr);
            }
            return result;
        }
        // Stores only the native pointer of the given wrapper; the managed wrapper itself is not
        // kept.
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // store so the runtime's garbage collector records the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.EquipmentPanelItemData.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference to an arsenal inventory entry; it uses the same offset read, null-on-zero
    /// and write-barrier pattern as item.
    /// </summary>
    public unsafe ArsenalInventoryPanel.ArsenalInventoryData.ArsenalInventoryItem arsenalItem
    {
        get
        {
            // Offset lookup for arsenalItem; each field reads its own offset from its own handle,
            // so the fields' order in memory does not matter here.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.EquipmentPanelItemData.NativeFieldInfoPtr_arsenalItem));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            ArsenalInventoryPanel.ArsenalInventoryData.ArsenalInventoryItem result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // As with item, every get builds a new wrapper around the stored address.
                result = new ArsenalInventoryPanel.ArsenalInventoryData.ArsenalInventoryItem(intPtr);
            }
            return result;
        }
        set
        {
            // NotNull conversion of this object; the value being stored goes through the plain
            // conversion on the next line.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.EquipmentPanelItemData.NativeFieldInfoPtr_arsenalItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Flag stored inline in the native object rather than as a reference, so reads and writes
    /// touch the object's memory directly.
    /// </summary>
    public unsafe bool forbitAttachmentButton
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.EquipmentPanelItemData.NativeFieldInfoPtr_forbitAttachmentButton));
            // Reads the field in place as a one-byte C# bool; nothing is cached, so changes made
            // on the native side show up on the next read.
            return *(bool*)((void*)num);
        }
        // A value-type store needs no write barrier, since no object reference is written.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.EquipmentPanelItemData.NativeFieldInfoPtr_forbitAttachmentButton)) = value;
        }
    }

    /// <summary>
    /// Second inline flag, accessed with the same direct read and write as forbitAttachmentButton.
    /// </summary>
    public unsafe bool isTempCustom
    {
        get
        {
            // Same offset arithmetic as the other fields, using the isTempCustom handle filled by
            // the static constructor.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.EquipmentPanelItemData.NativeFieldInfoPtr_isTempCustom));
            return *(bool*)((void*)num);
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.EquipmentPanelItemData.NativeFieldInfoPtr_isTempCustom)) = value;
        }
    }

    /// <summary>
    /// Binds to the native nested type whose last name segment, &lt;&gt;c__DisplayClass5_0, is also
    /// the name the static constructor below passes to GetIl2CppNestedType.
    /// </summary>
    [ObfuscatedName("EquipmentPanel/EquipmentPanelItemData/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object {
        /// <summary>
        /// Handles here are private and read-only, so only this type's static constructor can set
        /// them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_item;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__1_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__2_Internal_Void_0;

        /// <summary>
        /// Wraps an existing native instance at the given address; no native allocation or
        /// construction happens.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr pointer) : base(pointer) {
        }
        [CallerCount(49)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentPanel.EquipmentPanelItemData.__c__DisplayClass5_0>.NativeClassPtr)) {
            IntPtr num = default(IntPtr);
            // Null argument array because the native constructor takes no parameters; the
            // exception slot is checked right after.
            IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.EquipmentPanelItemData.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76706, XrefRangeEnd = 76729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DrawItem_b__0() {
            IntPtr num = default(IntPtr);
            // Runs through il2cpp_runtime_invoke with this object's native address as the target
            // and no arguments.
            IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.EquipmentPanelItemData.__c__DisplayClass5_0.NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76729, XrefRangeEnd = 76741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DrawItem_b__1() {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.EquipmentPanelItemData.__c__DisplayClass5_0.NativeMethodInfoPtr__DrawItem_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76741, XrefRangeEnd = 76753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DrawItem_b__2() {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.EquipmentPanelItemData.__c__DisplayClass5_0.NativeMethodInfoPtr__DrawItem_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            // Raises any native exception from the call as a managed exception before control
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Fills this helper's handles; it reads EquipmentPanelItemData's class pointer, so that
        /// type's static constructor must already have set it.
        /// </summary>
        static __c__DisplayClass5_0() {
            Il2CppClassPointerStore<EquipmentPanel.EquipmentPanelItemData.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType((IntPtr)Il2CppClassPointerStore<EquipmentPanel.EquipmentPanelItemData>.NativeClassPtr, "<>c__DisplayClass5_0");
            // The class is initialized before its field handles and tokens are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentPanel.EquipmentPanelItemData.__c__DisplayClass5_0>.NativeClassPtr);
            EquipmentPanel.EquipmentPanelItemData.__c__DisplayClass5_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.EquipmentPanelItemData.__c__DisplayClass5_0>.NativeClassPtr, "item");
            // The native field name contains angle brackets; it must be passed exactly as it
            // stands for the lookup to find it.
            EquipmentPanel.EquipmentPanelItemData.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.EquipmentPanelItemData.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
            // Four consecutive tokens map to the constructor and the three parameterless methods.
            EquipmentPanel.EquipmentPanelItemData.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.EquipmentPanelItemData.__c__DisplayClass5_0>.NativeClassPtr, 100667104);
            EquipmentPanel.EquipmentPanelItemData.__c__DisplayClass5_0.NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.EquipmentPanelItemData.__c__DisplayClass5_0>.NativeClassPtr, 100667105);
            EquipmentPanel.EquipmentPanelItemData.__c__DisplayClass5_0.NativeMethodInfoPtr__DrawItem_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.EquipmentPanelItemData.__c__DisplayClass5_0>.NativeClassPtr, 100667106);
            EquipmentPanel.EquipmentPanelItemData.__c__DisplayClass5_0.NativeMethodInfoPtr__DrawItem_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.EquipmentPanelItemData.__c__DisplayClass5_0>.NativeClassPtr, 100667107);
        }
        /// <summary>
        /// Obsolete type accessor, identical in form to the one on the outer item data class.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentPanel.EquipmentPanelItemData.__c__DisplayClass5_0>.NativeClassPtr));
            }
        }
        /// <summary>
        /// The list view item stored in the helper; the getter returns a new wrapper, or null when
        /// the stored pointer is zero.
        /// </summary>
        public unsafe UI_ListViewItem item {
            get {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.EquipmentPanelItemData.__c__DisplayClass5_0.NativeFieldInfoPtr_item));
                IntPtr intPtr = *(IntPtr*)((void*)num);
                UI_ListViewItem result;
                // Zero is the empty-field marker and produces null rather than a wrapper around
                // address zero.
                if (intPtr == (IntPtr)0) {
                    result = null;
                } else {
                    result = new UI_ListViewItem(intPtr);
                }
                return result;
            }
            // A reference store, so it uses the write barrier just like the item data's own
            // reference fields.
            set {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.EquipmentPanelItemData.__c__DisplayClass5_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference from the helper back to the EquipmentPanelItemData that owns it.
        /// </summary>
        public unsafe EquipmentPanel.EquipmentPanelItemData __4__this {
            get {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.EquipmentPanelItemData.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)((void*)num);
                EquipmentPanel.EquipmentPanelItemData result;
                if (intPtr == (IntPtr)0) {
                    result = null;
                } else {
                    // Uses the IntPtr constructor of the outer class, which only wraps the address
                    // and runs no native code.
                    result = new EquipmentPanel.EquipmentPanelItemData(intPtr);
                }
                return result;
            }
            set {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the owner's native pointer into the helper's field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.EquipmentPanelItemData.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

[Serializable]
[ObfuscatedName("EquipmentPanel/<>c")]
public sealed partial class __c : Il2CppSystem.Object {
    /// <summary>
    /// Handles for this class's static fields; like the other handles they are private and
    /// read-only, so only the static initializer can assign them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___9;
    /// <summary>
    /// The suffix on each field name is a method number followed by a lambda index, and each one
    /// has a matching method handle below; the sequence jumps from 37 to 51 and 42 and must stay as
    /// it stands.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___9__143_0;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_1;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_2;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_3;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_4;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_5;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_6;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_7;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_8;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_9;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_10;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_11;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_12;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_13;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_14;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_15;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_16;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_17;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_18;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_19;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_20;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_21;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_22;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_23;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_24;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_25;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_26;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_27;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_28;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_29;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_30;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_31;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_32;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_33;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_34;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_35;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_36;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_37;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_51;
    private static readonly IntPtr NativeFieldInfoPtr___9__143_42;
    /// <summary>
    /// Fields keyed to other methods of EquipmentPanel, one each for methods 165 and 170 through
    /// 174.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___9__165_0;
    private static readonly IntPtr NativeFieldInfoPtr___9__170_0;
    private static readonly IntPtr NativeFieldInfoPtr___9__171_0;
    private static readonly IntPtr NativeFieldInfoPtr___9__172_0;
    private static readonly IntPtr NativeFieldInfoPtr___9__173_0;
    private static readonly IntPtr NativeFieldInfoPtr___9__174_0;
    /// <summary>
    /// Handle for the native constructor used by the parameterless constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The method handle names give return and parameter types; the first group takes an ED_Object
    /// and returns either a Boolean or a String, mostly in alternation, but entries 14 and 15, and
    /// 17 and 18, both return Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_0_Internal_Boolean_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_1_Internal_String_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_2_Internal_Boolean_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_3_Internal_String_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_4_Internal_Boolean_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_5_Internal_String_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_6_Internal_Boolean_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_7_Internal_String_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_8_Internal_Boolean_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_9_Internal_String_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_10_Internal_Boolean_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_11_Internal_String_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_12_Internal_Boolean_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_13_Internal_String_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_14_Internal_Boolean_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_15_Internal_Boolean_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_16_Internal_String_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_17_Internal_Boolean_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_18_Internal_Boolean_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_19_Internal_String_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_20_Internal_Boolean_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_21_Internal_String_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_22_Internal_Boolean_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_23_Internal_String_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_24_Internal_Boolean_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_25_Internal_String_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_26_Internal_Boolean_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_27_Internal_String_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_28_Internal_Boolean_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_29_Internal_String_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_30_Internal_Boolean_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_31_Internal_String_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_32_Internal_Boolean_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_33_Internal_String_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_34_Internal_Boolean_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_35_Internal_String_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_36_Internal_Boolean_ED_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_37_Internal_String_ED_Object_0;
    /// <summary>
    /// Unlike the earlier entries, these two take a GameObject or a two-item tuple of String and
    /// Int32 and return nothing or an Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_51_Internal_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_42_Internal_Int32_Tuple_2_String_Int32_0;
    /// <summary>
    /// The handle name pairs UpdatePlayer with a mapping from UI_ListViewItemData to
    /// EquipmentPanelItemData.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__UpdatePlayer_b__165_0_Internal_EquipmentPanelItemData_UI_ListViewItemData_0;
    /// <summary>
    /// Five handles, each tied to showing or hiding the attachment, clothing color or armor color
    /// panels and each taking a GameObject.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ShowAttachmentPanel_b__170_0_Internal_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__HideAttachmentPanel_b__171_0_Internal_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ShowClothingColorPanel_b__172_0_Internal_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ShowArmorColorPanel_b__173_0_Internal_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__HideClothingColorPanel_b__174_0_Internal_Void_GameObject_0;

    [CallerCount(49)]
    public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr)) {
        IntPtr num = default(IntPtr);
        // The invoke has no arguments; num receives any native exception pointer.
        IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        // Rethrows a native constructor failure as a managed exception, so a failed constructor
        // never returns silently.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}

}
