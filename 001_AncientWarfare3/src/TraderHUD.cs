/*
 * Lets managed code drive a native IL2CPP trader HUD component and read or change its state. The
 * static constructors resolve the class once, along with its fields by name and its methods by
 * token, and every member afterwards relies on those handles. Each method turns this object and
 * its arguments into native pointers, calls il2cpp_runtime_invoke with the stored method handle,
 * and rethrows any native exception as a managed one. Each property reads or writes the native
 * field at its runtime offset, and reference stores go through the GC write barrier. The nested
 * item type wraps a native list-view row built from an equipment entry and a trading item.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for a native TraderHUD MonoBehaviour; every field value shown here is read from
/// and written to the native object it points at, not kept on the managed side.
/// </summary>
public class TraderHUD : MonoBehaviour
{
    public unsafe bool ShowCursor
    {
        [CallerCount(5)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            // The native getter hands back its bool boxed, so the next lines unbox it and copy the
            // value out instead of treating the result as a pointer; no arguments are passed, so
            // args stays null.
            IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(TraderHUD.NativeMethodInfoPtr_get_ShowCursor_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // This has to run before the unbox, so that a native failure surfaces as a managed
            // exception rather than as an unbox of whatever was returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(boxed);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210113, XrefRangeEnd = 210127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(TraderHUD.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 210201, RefRangeEnd = 210202, XrefRangeStart = 210127, XrefRangeEnd = 210201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Show(UnitTrader unitTrader, string unitName, Il2CppReferenceArray<CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem> items, Il2CppReferenceArray<EquipmentDatabase.ED_Object> itemData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stack-allocated, so the array lives only for this call, which is as long as
        // il2cpp_runtime_invoke needs it.
        IntPtr* args = stackalloc IntPtr[4];
        // Arguments use the conversion without NotNull, unlike this, so a null argument is passed
        // on as a zero pointer instead of being rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unitTrader);
        // The managed string is converted into a native string, because the native side only
        // accepts IL2CPP objects.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(unitName);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(items);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(itemData);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(TraderHUD.NativeMethodInfoPtr_Show_Public_Void_UnitTrader_String_ArrayOf_TradingItem_ArrayOf_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 210223, RefRangeEnd = 210225, XrefRangeStart = 210202, XrefRangeEnd = 210223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Deactivate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(TraderHUD.NativeMethodInfoPtr_Deactivate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210247, XrefRangeEnd = 210250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TraderHUD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(TraderHUD.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210250, XrefRangeEnd = 210251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__12_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(TraderHUD.NativeMethodInfoPtr__Awake_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the instance
    /// getter uses this form to turn the stored pointer into a proxy.
    /// </summary>
    public TraderHUD(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr));

    /// <summary>
    /// Static native field, read through its field-info handle rather than at an object offset. A
    /// zero pointer comes back as null; otherwise a new proxy is made on every read, so two reads
    /// of the same native object do not give the same managed object.
    /// </summary>
    public static unsafe TraderHUD instance
    {
        get
        {
            IntPtr intPtr;
            // Copies the pointer held in the static field into the local so it can be tested for
            // zero.
            IL2CPP.il2cpp_field_static_get_value(TraderHUD.NativeFieldInfoPtr_instance, (void*)(&intPtr));
            TraderHUD result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TraderHUD(intPtr);
            }
            return result;
        }
        set
        {
            // A null value converts to a zero pointer, which clears the static field.
            IL2CPP.il2cpp_field_static_set_value(TraderHUD.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each reference-field getter below follows this shape: add the field's runtime offset to this
    /// object's native address, read the pointer stored there, and wrap it, returning null for
    /// zero.
    /// </summary>
    public unsafe RectTransform rt
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TraderHUD.NativeFieldInfoPtr_rt));
            RectTransform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new RectTransform(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the native garbage collector records the new reference; a raw write could let it
            // lose track of the referenced object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TraderHUD.NativeFieldInfoPtr_rt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter creates a fresh Text proxy on each read, so a cached proxy keeps pointing at the
    /// object that was stored when it was read, even if the field is later reassigned.
    /// </summary>
    public unsafe Text headerText
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TraderHUD.NativeFieldInfoPtr_headerText));
            Text text;
            if (intPtr == IntPtr.Zero)
            {
                text = null;
            }
            else
            {
                text = new Text(intPtr);
            }
            return text;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TraderHUD.NativeFieldInfoPtr_headerText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference held by the native HUD, read by offset and written through the barrier like
    /// the other references.
    /// </summary>
    public unsafe Text currentMoneyText
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TraderHUD.NativeFieldInfoPtr_currentMoneyText));
            Text text;
            if (intPtr == IntPtr.Zero)
            {
                text = null;
            }
            else
            {
                text = new Text(intPtr);
            }
            return text;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TraderHUD.NativeFieldInfoPtr_currentMoneyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference in the native object; the getter returns null whenever the field holds no
    /// object.
    /// </summary>
    public unsafe Button leaveButton
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TraderHUD.NativeFieldInfoPtr_leaveButton));
            Button button;
            if (intPtr == IntPtr.Zero)
            {
                button = null;
            }
            else
            {
                button = new Button(intPtr);
            }
            return button;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TraderHUD.NativeFieldInfoPtr_leaveButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native list view; the nested TraderItemData type derives from this view's item-data
    /// class, which ties rows of that type to it.
    /// </summary>
    public unsafe UI_ListView listView
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TraderHUD.NativeFieldInfoPtr_listView));
            UI_ListView list;
            if (intPtr == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = new UI_ListView(intPtr);
            }
            return list;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TraderHUD.NativeFieldInfoPtr_listView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields such as this float are read and written directly at the offset, with no write
    /// barrier, because they hold no reference for the collector to track.
    /// </summary>
    public unsafe float minHeight
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TraderHUD.NativeFieldInfoPtr_minHeight));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TraderHUD.NativeFieldInfoPtr_minHeight)) = value;
        }
    }

    /// <summary>
    /// Plain float field; nothing in this proxy checks it against minHeight, so any ordering
    /// between the two is left to the native code.
    /// </summary>
    public unsafe float maxHeight
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TraderHUD.NativeFieldInfoPtr_maxHeight));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TraderHUD.NativeFieldInfoPtr_maxHeight)) = value;
        }
    }

    /// <summary>
    /// Plain float field, copied out by value on each read and written in place on each set.
    /// </summary>
    public unsafe float bottomDistance
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TraderHUD.NativeFieldInfoPtr_bottomDistance));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TraderHUD.NativeFieldInfoPtr_bottomDistance)) = value;
        }
    }

    /// <summary>
    /// UnitTrader reference in the native object; reads return null while the native field is
    /// empty, so callers need to check before use.
    /// </summary>
    public unsafe UnitTrader currentTrader
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TraderHUD.NativeFieldInfoPtr_currentTrader));
            UnitTrader trader;
            if (intPtr == IntPtr.Zero)
            {
                trader = null;
            }
            else
            {
                trader = new UnitTrader(intPtr);
            }
            return trader;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TraderHUD.NativeFieldInfoPtr_currentTrader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for the data behind a native list-view row, subclassing the list view's item-data
    /// type. It carries an equipment entry, a trading item, an integer index and a TraderItem
    /// reference, all stored in the native object.
    /// </summary>
    public class TraderItemData : UI_ListView.UI_ListViewItemData
    {
        [CallerCount(102)]
        public unsafe TraderItemData(EquipmentDatabase.ED_Object eItem, CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem tItem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraderHUD.TraderItemData>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eItem);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(tItem);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TraderHUD.TraderItemData.NativeMethodInfoPtr__ctor_Public_Void_ED_Object_TradingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 210108, RefRangeEnd = 210109, XrefRangeStart = 210067, XrefRangeEnd = 210108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateAmountAndError()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TraderHUD.TraderItemData.NativeMethodInfoPtr_UpdateAmountAndError_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210109, XrefRangeEnd = 210113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DrawItem_b__5_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TraderHUD.TraderItemData.NativeMethodInfoPtr__DrawItem_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles for the row's four native fields, filled by the static constructor; each
        /// property adds its field's offset to the row's native address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_eItem;

        private static readonly IntPtr NativeFieldInfoPtr_tItem;

        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeFieldInfoPtr_lastTi;

        /// <summary>
        /// Method handles looked up by token in the static constructor; as static readonly fields
        /// they stay at zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ED_Object_TradingItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAmountAndError_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__5_0_Private_Void_0;

        /// <summary>
        /// Resolves the nested native class through the parent's class pointer, so TraderHUD's
        /// class pointer has to be stored before this lookup can work. Class initialization runs
        /// next, then fields are found by name and methods by token; a renamed native field or a
        /// changed token would break the matching lookup.
        /// </summary>
        static TraderItemData()
        {
            Il2CppClassPointerStore<TraderHUD.TraderItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr, "TraderItemData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraderHUD.TraderItemData>.NativeClassPtr);
            TraderHUD.TraderItemData.NativeFieldInfoPtr_eItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderHUD.TraderItemData>.NativeClassPtr, "eItem");
            TraderHUD.TraderItemData.NativeFieldInfoPtr_tItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderHUD.TraderItemData>.NativeClassPtr, "tItem");
            TraderHUD.TraderItemData.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderHUD.TraderItemData>.NativeClassPtr, "index");
            TraderHUD.TraderItemData.NativeFieldInfoPtr_lastTi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderHUD.TraderItemData>.NativeClassPtr, "lastTi");
            TraderHUD.TraderItemData.NativeMethodInfoPtr__ctor_Public_Void_ED_Object_TradingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderHUD.TraderItemData>.NativeClassPtr, 100675205);
            TraderHUD.TraderItemData.NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderHUD.TraderItemData>.NativeClassPtr, 100675206);
            TraderHUD.TraderItemData.NativeMethodInfoPtr_UpdateAmountAndError_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderHUD.TraderItemData>.NativeClassPtr, 100675207);
            TraderHUD.TraderItemData.NativeMethodInfoPtr__DrawItem_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderHUD.TraderItemData>.NativeClassPtr, 100675208);
        }

        /// <summary>
        /// Wraps an existing native row pointer without allocating or constructing anything.
        /// </summary>
        public TraderItemData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TraderHUD.TraderItemData>.NativeClassPtr));

        /// <summary>
        /// Equipment entry this row was built from, read and written at the field's native offset.
        /// </summary>
        public unsafe EquipmentDatabase.ED_Object eItem
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TraderHUD.TraderItemData.NativeFieldInfoPtr_eItem));
                EquipmentDatabase.ED_Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new EquipmentDatabase.ED_Object(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TraderHUD.TraderItemData.NativeFieldInfoPtr_eItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Trading item for this row; the setter goes through the write barrier like every
        /// reference field.
        /// </summary>
        public unsafe CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem tItem
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TraderHUD.TraderItemData.NativeFieldInfoPtr_tItem));
                CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TraderHUD.TraderItemData.NativeFieldInfoPtr_tItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer field read and written in place; no range check is made here, so any bound on it
        /// is kept by the native code.
        /// </summary>
        public unsafe int index
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TraderHUD.TraderItemData.NativeFieldInfoPtr_index));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TraderHUD.TraderItemData.NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// TraderItem reference held by the row; the getter returns null whenever the native field
        /// is empty.
        /// </summary>
        public unsafe TraderItem lastTi
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TraderHUD.TraderItemData.NativeFieldInfoPtr_lastTi));
                TraderItem result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TraderItem(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TraderHUD.TraderItemData.NativeFieldInfoPtr_lastTi)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Field handles for TraderHUD's native fields; instance is static, so it is read with the
    /// static accessors instead of an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;

    private static readonly IntPtr NativeFieldInfoPtr_rt;

    private static readonly IntPtr NativeFieldInfoPtr_headerText;

    private static readonly IntPtr NativeFieldInfoPtr_currentMoneyText;

    private static readonly IntPtr NativeFieldInfoPtr_leaveButton;

    private static readonly IntPtr NativeFieldInfoPtr_listView;

    private static readonly IntPtr NativeFieldInfoPtr_minHeight;

    private static readonly IntPtr NativeFieldInfoPtr_maxHeight;

    private static readonly IntPtr NativeFieldInfoPtr_bottomDistance;

    private static readonly IntPtr NativeFieldInfoPtr_currentTrader;

    /// <summary>
    /// Method handles, one per native method, resolved by token in the static constructor; each
    /// wrapper passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowCursor_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_UnitTrader_String_ArrayOf_TradingItem_ArrayOf_ED_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Buy_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__12_0_Private_Void_0;

    /// <summary>
    /// Runs once before any member is used. It finds the class in AncientWarfare3.dll under the
    /// empty namespace, then looks up fields by name and methods by token. The class pointer must
    /// be stored first, because every later lookup here and the nested type's class lookup read it.
    /// </summary>
    static TraderHUD()
    {
        Il2CppClassPointerStore<TraderHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TraderHUD");
        // Runs the native class initialization so that static data such as the instance field is
        // set up before any read or write.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr);
        TraderHUD.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr, "instance");
        TraderHUD.NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr, "rt");
        TraderHUD.NativeFieldInfoPtr_headerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr, "headerText");
        TraderHUD.NativeFieldInfoPtr_currentMoneyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr, "currentMoneyText");
        TraderHUD.NativeFieldInfoPtr_leaveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr, "leaveButton");
        TraderHUD.NativeFieldInfoPtr_listView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr, "listView");
        TraderHUD.NativeFieldInfoPtr_minHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr, "minHeight");
        TraderHUD.NativeFieldInfoPtr_maxHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr, "maxHeight");
        TraderHUD.NativeFieldInfoPtr_bottomDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr, "bottomDistance");
        TraderHUD.NativeFieldInfoPtr_currentTrader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr, "currentTrader");
        TraderHUD.NativeMethodInfoPtr_get_ShowCursor_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr, 100675198);
        TraderHUD.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr, 100675199);
        TraderHUD.NativeMethodInfoPtr_Show_Public_Void_UnitTrader_String_ArrayOf_TradingItem_ArrayOf_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr, 100675200);
        TraderHUD.NativeMethodInfoPtr_Deactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr, 100675201);
        TraderHUD.NativeMethodInfoPtr_Buy_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr, 100675202);
        TraderHUD.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr, 100675203);
        TraderHUD.NativeMethodInfoPtr__Awake_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr, 100675204);
    }
}
