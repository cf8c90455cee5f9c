/*
 * Gives managed code typed access to a native IL2CPP object of the NewArsenal class and its nested
 * types by working on raw runtime pointers. NativeAccess turns a field handle into an address
 * (object pointer plus field offset) and reads or writes it, sends reference writes through the
 * runtime's write barrier, and invokes native methods while rethrowing any native exception as a
 * managed one. Each class's static constructor first finds the native class pointer, then resolves
 * field handles by name and method handles by token. Every property and method after that forwards
 * through NativeAccess using those handles, so the handles must be resolved before any member is
 * used.
 */
using System;
using AncientWarfare3;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using StatList = Il2CppSystem.Collections.Generic.List<Il2CppSystem.Tuple<string, Il2CppSystem.Object>>;

/// <summary>
/// Low-level helpers shared by every wrapper below. Each takes a field or method handle resolved by
/// a static constructor and works directly on the memory of the native object behind a managed
/// wrapper.
/// </summary>
internal static unsafe class NativeAccess
{
    /// <summary>
    /// Computes the address of an instance field: the owner's native pointer plus the field offset
    /// the runtime reports. For example, an object at 0x1000 with a field at offset 0x18 gives
    /// 0x1018. The NotNull conversion rejects a null owner, so no address is ever computed from a
    /// zero base.
    /// </summary>
    public static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
    {
        // The offset is narrowed to int before the addition. Field offsets inside one object are
        // small, so this cast does not lose anything in practice.
        return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Reads a reference-typed field as a raw object pointer. A zero result means the field holds
    /// null, and every caller checks for zero before it builds a wrapper.
    /// </summary>
    public static IntPtr ReadReference(Il2CppObjectBase owner, IntPtr field)
    {
        // A plain read is enough here; only stores into reference fields need the barrier that
        // WriteReference uses.
        return *(IntPtr*)FieldAddress(owner, field);
    }

    /// <summary>
    /// Stores an object pointer into a reference-typed field. It does not write the address
    /// directly but goes through il2cpp_gc_wbarrier_set_field, so the garbage collector is told
    /// about the new reference. A plain store could let the collector miss the reference that the
    /// field now holds.
    /// </summary>
    public static void WriteReference(Il2CppObjectBase owner, IntPtr field, IntPtr value)
    {
        IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // The field address is computed inline here from ownerPtr rather than through
        // FieldAddress, so the owner is converted to a pointer only once and the same pointer is
        // given to the barrier call as the owner.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, (IntPtr)((byte*)ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
    }

    /// <summary>
    /// Reinterprets the bytes at the field address as T and returns a copy of them. T must match
    /// the native field's type and layout exactly: for example, reading a bool field as int would
    /// also pick up the neighbouring bytes.
    /// </summary>
    public static T ReadValue<T>(Il2CppObjectBase owner, IntPtr field) where T : unmanaged
    {
        return *(T*)FieldAddress(owner, field);
    }

    /// <summary>
    /// Overwrites the field's bytes in place with no write barrier. The unmanaged constraint keeps
    /// T free of managed references, so only plain value data is stored this way.
    /// </summary>
    public static void WriteValue<T>(Il2CppObjectBase owner, IntPtr field, T value) where T : unmanaged
    {
        *(T*)FieldAddress(owner, field) = value;
    }

    /// <summary>
    /// Reads a static field into a local pointer-sized slot. It is used only for the static
    /// reference fields of the __c class, so the value it returns is an object pointer or zero.
    /// </summary>
    public static IntPtr ReadStatic(IntPtr field)
    {
        // Gets the value the runtime copies out of the static field. The address of this local is
        // passed as the destination buffer.
        IntPtr value;
        IL2CPP.il2cpp_field_static_get_value(field, (void*)&value);
        return value;
    }

    /// <summary>
    /// Sets a static field by handing the object pointer to the runtime's static setter as its
    /// value argument. A null wrapper arrives here as zero.
    /// </summary>
    public static void WriteStatic(IntPtr field, IntPtr value)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)value);
    }

    /// <summary>
    /// Calls a native method through il2cpp_runtime_invoke. args points to an array with one
    /// pointer per parameter, and target is zero for static methods. The result is a pointer to a
    /// native object: a string, an array or list, a boxed value for value-type returns, or zero for
    /// void methods.
    /// </summary>
    public static IntPtr Invoke(IntPtr method, IntPtr target, void** args)
    {
        // The runtime sets this slot if the invoked method throws. It must start as zero so that a
        // normal return is not taken for an exception.
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, target, args, ref exception);
        // Turns a native exception into a managed throw before the result is used. If an exception
        // was thrown, the result is never returned to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Instance form of Invoke. The NotNull conversion means calling through a wrapper whose
    /// pointer is zero fails here, before the runtime is reached.
    /// </summary>
    public static IntPtr InvokeInstance(Il2CppObjectBase target, IntPtr method, void** args)
    {
        return Invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args);
    }
}

/// <summary>
/// Managed face of the native arsenal screen component. Its fields are UI controls, sprites, spawn
/// points, the item list and the current selection and attachment state; its methods forward to the
/// native implementations by method handle. Two wrappers made from the same pointer are separate
/// managed objects over one native object, so any state they seem to share lives only on the native
/// side.
/// </summary>
public class NewArsenal : SingletonMonoBehaviour<NewArsenal>
{
    /// <summary>
    /// Field handles, one for each native instance field. The static constructor fills them by
    /// field name, and the properties below pass them to NativeAccess to find each field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_equipmentAmountText;
    private static readonly IntPtr NativeFieldInfoPtr_equipmentLeftButton;
    private static readonly IntPtr NativeFieldInfoPtr_equipmentRightButton;
    private static readonly IntPtr NativeFieldInfoPtr_testEquipmentButton;
    private static readonly IntPtr NativeFieldInfoPtr_mainMenuButton;
    private static readonly IntPtr NativeFieldInfoPtr_flyoutButton;
    private static readonly IntPtr NativeFieldInfoPtr_flyout;
    private static readonly IntPtr NativeFieldInfoPtr_categorySwitch;
    private static readonly IntPtr NativeFieldInfoPtr_searchInputField;
    private static readonly IntPtr NativeFieldInfoPtr_listView;
    private static readonly IntPtr NativeFieldInfoPtr_nameText;
    private static readonly IntPtr NativeFieldInfoPtr_descriptionText;
    private static readonly IntPtr NativeFieldInfoPtr_statsRt;
    private static readonly IntPtr NativeFieldInfoPtr_rightArrowSprite;
    private static readonly IntPtr NativeFieldInfoPtr_leftArrowSprite;
    private static readonly IntPtr NativeFieldInfoPtr_roundedRectSprite;
    private static readonly IntPtr NativeFieldInfoPtr_rangedWeaponSpawnPoint;
    private static readonly IntPtr NativeFieldInfoPtr_meleeWeaponSpawnPoint;
    private static readonly IntPtr NativeFieldInfoPtr_allItems;
    private static readonly IntPtr NativeFieldInfoPtr_currentWeaponSightId;
    private static readonly IntPtr NativeFieldInfoPtr_currentWeaponBarrelId;
    private static readonly IntPtr NativeFieldInfoPtr_currentWeaponModificationId;
    private static readonly IntPtr NativeFieldInfoPtr_currentWeaponGripId;
    private static readonly IntPtr NativeFieldInfoPtr_currentWeaponBayonetId;
    private static readonly IntPtr NativeFieldInfoPtr_currentPlayer;
    private static readonly IntPtr NativeFieldInfoPtr__LockCursor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_lastBounds;
    private static readonly IntPtr NativeFieldInfoPtr_lastTouch;
    private static readonly IntPtr NativeFieldInfoPtr_selectedItem;
    private static readonly IntPtr NativeFieldInfoPtr_lastData;
    private static readonly IntPtr NativeFieldInfoPtr_currentItem;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor. A wrapper method
    /// passes its handle to NativeAccess.Invoke or InvokeInstance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LockCursor_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LockCursor_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RotateCurrentItem_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ListView_onItemSelected_Private_Void_UI_ListView_UI_ListViewItemData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentEntryNumber_Private_Int32_Id_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEquipmentText_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawListView_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraPosition_Private_Void_Bounds_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawObjectStats_Private_Void_ED_Object_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawBulletStats_Private_Void_ArsenalItemData_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetWeaponDataStrings_Public_Static_List_1_Tuple_2_String_Object_ED_Object_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletDataStrings_Public_Static_List_1_Tuple_2_String_Object_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawStats_Private_Void_List_1_Tuple_2_String_Object_ED_Object_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAttachmentOptions_Private_Static_ArrayOf_ValueTuple_2_String_Id_Int32_ED_Object_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_FireModesToStringArray_Private_Static_ArrayOf_ArrayOf_Firemode_0;
    private static readonly IntPtr NativeMethodInfoPtr_CaliberToString_Public_Static_String_Caliber_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnPlayer_Private_Void_Id_0;
    private static readonly IntPtr NativeMethodInfoPtr_DespawnPlayer_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUIElements_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__31_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__31_1_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__31_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__31_3_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__31_4_Private_Void_0;

    /// <summary>
    /// Read-only from managed code: only the native getter is called. The backing-field property
    /// further down exposes the stored bool for direct reads and writes.
    /// </summary>
    public unsafe bool LockCursor
    {
        [CallerCount(0)]
        get
        {
            // The getter returns a bool, so the runtime hands back a boxed object. Unboxing gives
            // a pointer to its data, which is read as one bool.
            IntPtr result = NativeAccess.InvokeInstance(this, NativeMethodInfoPtr_get_LockCursor_Public_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19468, XrefRangeEnd = 19471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void Awake()
    {
        // The result is not used. This call only rejects a null wrapper before the next line,
        // whose conversion would otherwise give zero instead of failing.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Awake is virtual, so the runtime finds the implementation for the object's actual native
        // class, which may be a derived class. The method found that way is invoked instead of the
        // base handle.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        NativeAccess.InvokeInstance(this, method, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19471, XrefRangeEnd = 19565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Forwards to the native Start with no arguments. The native code decides what gets set
        // up; this wrapper adds no logic of its own.
        NativeAccess.InvokeInstance(this, NativeMethodInfoPtr_Start_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19565, XrefRangeEnd = 19587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Forwards to the native Update. When it is called is up to the caller or the engine;
        // nothing here schedules it.
        NativeAccess.InvokeInstance(this, NativeMethodInfoPtr_Update_Private_Void_0, null);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 19625, RefRangeEnd = 19627, XrefRangeStart = 19598, XrefRangeEnd = 19625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ListView_onItemSelected(UI_ListView sender, UI_ListView.UI_ListViewItemData data)
    {
        // The argument array holds one native object pointer per parameter, in declaration order.
        // A null sender or data is passed as zero, not rejected.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Handles a selection from the list view by passing the list view and the chosen item data
        // to the native handler.
        NativeAccess.InvokeInstance(this, NativeMethodInfoPtr_ListView_onItemSelected_Private_Void_UI_ListView_UI_ListViewItemData_0, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19636, XrefRangeEnd = 19637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEquipmentText(string text)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Each call allocates a new native string from the managed text. A null string is passed
        // as zero.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        NativeAccess.InvokeInstance(this, NativeMethodInfoPtr_SetEquipmentText_Private_Void_String_0, (void**)args);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 19677, RefRangeEnd = 19680, XrefRangeStart = 19637, XrefRangeEnd = 19677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DrawListView()
    {
        // Forwards to the native DrawListView. The wrapper keeps no list state; whatever the
        // native method reads, such as allItems or the search field, it reads from the native
        // object.
        NativeAccess.InvokeInstance(this, NativeMethodInfoPtr_DrawListView_Private_Void_0, null);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 19799, RefRangeEnd = 19803, XrefRangeStart = 19680, XrefRangeEnd = 19799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DrawItem()
    {
        // Forwards to the native DrawItem. The selected item it shows comes from native state such
        // as selectedItem, not from any argument.
        NativeAccess.InvokeInstance(this, NativeMethodInfoPtr_DrawItem_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19815, XrefRangeEnd = 19817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DrawObjectStats(EquipmentDatabase.ED_Object o, GameObject obj)
    {
        // Passes the equipment entry and its game object as two pointers; either may be zero if
        // null is given.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(o);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        NativeAccess.InvokeInstance(this, NativeMethodInfoPtr_DrawObjectStats_Private_Void_ED_Object_GameObject_0, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19817, XrefRangeEnd = 19819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DrawBulletStats(NewArsenal.ArsenalItemData aid, BulletDatabase.Bullet bullet)
    {
        // Passes an ArsenalItemData and a bullet entry. ArsenalItemData is a nested wrapper type,
        // so its pointer is taken the same way as for any other wrapped object.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(aid);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        NativeAccess.InvokeInstance(this, NativeMethodInfoPtr_DrawBulletStats_Private_Void_ArsenalItemData_Bullet_0, (void**)args);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 20187, RefRangeEnd = 20189, XrefRangeStart = 19819, XrefRangeEnd = 20187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe StatList GetWeaponDataStrings(EquipmentDatabase.ED_Object o, GameObject obj)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(o);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The target is zero because the native method is static; only the argument pointers are
        // passed.
        IntPtr result = NativeAccess.Invoke(NativeMethodInfoPtr_GetWeaponDataStrings_Public_Static_List_1_Tuple_2_String_Object_ED_Object_GameObject_0, IntPtr.Zero, (void**)args);
        // A zero result becomes null. Any other pointer is wrapped in a new StatList over the same
        // native list, so changes to the returned list change the native list.
        return result == IntPtr.Zero ? null : new StatList(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 20292, RefRangeEnd = 20294, XrefRangeStart = 20189, XrefRangeEnd = 20292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe StatList GetBulletDataStrings(BulletDatabase.Bullet bullet)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        IntPtr result = NativeAccess.Invoke(NativeMethodInfoPtr_GetBulletDataStrings_Public_Static_List_1_Tuple_2_String_Object_Bullet_0, IntPtr.Zero, (void**)args);
        return result == IntPtr.Zero ? null : new StatList(result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 20673, RefRangeEnd = 20676, XrefRangeStart = 20294, XrefRangeEnd = 20673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DrawStats(StatList list, EquipmentDatabase.ED_Object currentEquipmentObject, GameObject currentObj)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(currentEquipmentObject);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(currentObj);
        NativeAccess.InvokeInstance(this, NativeMethodInfoPtr_DrawStats_Private_Void_List_1_Tuple_2_String_Object_ED_Object_GameObject_0, (void**)args);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 20734, RefRangeEnd = 20735, XrefRangeStart = 20719, XrefRangeEnd = 20734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppStringArray FireModesToStringArray(Il2CppStructArray<ModernWeapon.Firemode> modes)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(modes);
        IntPtr result = NativeAccess.Invoke(NativeMethodInfoPtr_FireModesToStringArray_Private_Static_ArrayOf_ArrayOf_Firemode_0, IntPtr.Zero, (void**)args);
        // Wraps the returned native string array, or gives null when the native method returns
        // zero.
        return result == IntPtr.Zero ? null : new Il2CppStringArray(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 21008, RefRangeEnd = 21010, XrefRangeStart = 20967, XrefRangeEnd = 21008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DespawnPlayer()
    {
        // Forwards to the native DespawnPlayer. Any change to currentPlayer happens on the native
        // object and shows up the next time the property is read.
        NativeAccess.InvokeInstance(this, NativeMethodInfoPtr_DespawnPlayer_Public_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21077, XrefRangeEnd = 21093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NewArsenal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewArsenal>.NativeClassPtr))
    {
        // Runs the native instance constructor on the object allocated just above. Without it the
        // native fields stay at their zero defaults.
        NativeAccess.InvokeInstance(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21093, XrefRangeEnd = 21105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__31_0()
    {
        NativeAccess.InvokeInstance(this, NativeMethodInfoPtr__Start_b__31_0_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21105, XrefRangeEnd = 21113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__31_1(string text)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        NativeAccess.InvokeInstance(this, NativeMethodInfoPtr__Start_b__31_1_Private_Void_String_0, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21113, XrefRangeEnd = 21118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__31_2()
    {
        NativeAccess.InvokeInstance(this, NativeMethodInfoPtr__Start_b__31_2_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21118, XrefRangeEnd = 21122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__31_3()
    {
        NativeAccess.InvokeInstance(this, NativeMethodInfoPtr__Start_b__31_3_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21122, XrefRangeEnd = 21123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__31_4()
    {
        NativeAccess.InvokeInstance(this, NativeMethodInfoPtr__Start_b__31_4_Private_Void_0, null);
    }

    /// <summary>
    /// Runs once, before the first use of the type, and fills every handle. The class pointer is
    /// set first because each later lookup uses it. Field handles are looked up by name; method
    /// handles are looked up by token.
    /// </summary>
    static NewArsenal()
    {
        // Finds the native class by assembly name, an empty namespace and the class name, and
        // stores it where the generic pointer store can hand it to the constructors and to the
        // nested types' lookups.
        Il2CppClassPointerStore<NewArsenal>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "NewArsenal");
        IntPtr classPtr = Il2CppClassPointerStore<NewArsenal>.NativeClassPtr;
        // Makes sure the native class's own static initialisation has run before its fields and
        // methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_equipmentAmountText = IL2CPP.GetIl2CppField(classPtr, "equipmentAmountText");
        NativeFieldInfoPtr_equipmentLeftButton = IL2CPP.GetIl2CppField(classPtr, "equipmentLeftButton");
        NativeFieldInfoPtr_equipmentRightButton = IL2CPP.GetIl2CppField(classPtr, "equipmentRightButton");
        NativeFieldInfoPtr_testEquipmentButton = IL2CPP.GetIl2CppField(classPtr, "testEquipmentButton");
        NativeFieldInfoPtr_mainMenuButton = IL2CPP.GetIl2CppField(classPtr, "mainMenuButton");
        NativeFieldInfoPtr_flyoutButton = IL2CPP.GetIl2CppField(classPtr, "flyoutButton");
        NativeFieldInfoPtr_flyout = IL2CPP.GetIl2CppField(classPtr, "flyout");
        NativeFieldInfoPtr_categorySwitch = IL2CPP.GetIl2CppField(classPtr, "categorySwitch");
        NativeFieldInfoPtr_searchInputField = IL2CPP.GetIl2CppField(classPtr, "searchInputField");
        NativeFieldInfoPtr_listView = IL2CPP.GetIl2CppField(classPtr, "listView");
        NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(classPtr, "nameText");
        NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(classPtr, "descriptionText");
        NativeFieldInfoPtr_statsRt = IL2CPP.GetIl2CppField(classPtr, "statsRt");
        NativeFieldInfoPtr_rightArrowSprite = IL2CPP.GetIl2CppField(classPtr, "rightArrowSprite");
        NativeFieldInfoPtr_leftArrowSprite = IL2CPP.GetIl2CppField(classPtr, "leftArrowSprite");
        NativeFieldInfoPtr_roundedRectSprite = IL2CPP.GetIl2CppField(classPtr, "roundedRectSprite");
        NativeFieldInfoPtr_rangedWeaponSpawnPoint = IL2CPP.GetIl2CppField(classPtr, "rangedWeaponSpawnPoint");
        NativeFieldInfoPtr_meleeWeaponSpawnPoint = IL2CPP.GetIl2CppField(classPtr, "meleeWeaponSpawnPoint");
        NativeFieldInfoPtr_allItems = IL2CPP.GetIl2CppField(classPtr, "allItems");
        NativeFieldInfoPtr_currentWeaponSightId = IL2CPP.GetIl2CppField(classPtr, "currentWeaponSightId");
        NativeFieldInfoPtr_currentWeaponBarrelId = IL2CPP.GetIl2CppField(classPtr, "currentWeaponBarrelId");
        NativeFieldInfoPtr_currentWeaponModificationId = IL2CPP.GetIl2CppField(classPtr, "currentWeaponModificationId");
        NativeFieldInfoPtr_currentWeaponGripId = IL2CPP.GetIl2CppField(classPtr, "currentWeaponGripId");
        NativeFieldInfoPtr_currentWeaponBayonetId = IL2CPP.GetIl2CppField(classPtr, "currentWeaponBayonetId");
        NativeFieldInfoPtr_currentPlayer = IL2CPP.GetIl2CppField(classPtr, "currentPlayer");
        // The automatic backing field of the LockCursor property is looked up under its exact
        // native field name, angle brackets included.
        NativeFieldInfoPtr__LockCursor_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LockCursor>k__BackingField");
        NativeFieldInfoPtr_lastBounds = IL2CPP.GetIl2CppField(classPtr, "lastBounds");
        NativeFieldInfoPtr_lastTouch = IL2CPP.GetIl2CppField(classPtr, "lastTouch");
        NativeFieldInfoPtr_selectedItem = IL2CPP.GetIl2CppField(classPtr, "selectedItem");
        NativeFieldInfoPtr_lastData = IL2CPP.GetIl2CppField(classPtr, "lastData");
        NativeFieldInfoPtr_currentItem = IL2CPP.GetIl2CppField(classPtr, "currentItem");
        // The method tokens are fixed numbers tied to this native class's metadata. They are only
        // valid for the binary that defines that metadata.
        NativeMethodInfoPtr_get_LockCursor_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664374);
        NativeMethodInfoPtr_set_LockCursor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664375);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664376);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664377);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664378);
        NativeMethodInfoPtr_RotateCurrentItem_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664379);
        NativeMethodInfoPtr_ListView_onItemSelected_Private_Void_UI_ListView_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664380);
        NativeMethodInfoPtr_GetCurrentEntryNumber_Private_Int32_Id_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664381);
        NativeMethodInfoPtr_SetEquipmentText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664382);
        NativeMethodInfoPtr_DrawListView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664383);
        NativeMethodInfoPtr_DrawItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664384);
        NativeMethodInfoPtr_UpdateCameraPosition_Private_Void_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664385);
        NativeMethodInfoPtr_DrawObjectStats_Private_Void_ED_Object_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664386);
        NativeMethodInfoPtr_DrawBulletStats_Private_Void_ArsenalItemData_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664387);
        NativeMethodInfoPtr_GetWeaponDataStrings_Public_Static_List_1_Tuple_2_String_Object_ED_Object_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664388);
        NativeMethodInfoPtr_GetBulletDataStrings_Public_Static_List_1_Tuple_2_String_Object_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664389);
        NativeMethodInfoPtr_DrawStats_Private_Void_List_1_Tuple_2_String_Object_ED_Object_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664390);
        NativeMethodInfoPtr_GetAttachmentOptions_Private_Static_ArrayOf_ValueTuple_2_String_Id_Int32_ED_Object_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664391);
        NativeMethodInfoPtr_FireModesToStringArray_Private_Static_ArrayOf_ArrayOf_Firemode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664392);
        NativeMethodInfoPtr_CaliberToString_Public_Static_String_Caliber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664393);
        NativeMethodInfoPtr_SpawnPlayer_Private_Void_Id_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664394);
        NativeMethodInfoPtr_DespawnPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664395);
        NativeMethodInfoPtr_UpdateUIElements_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664396);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664397);
        NativeMethodInfoPtr__Start_b__31_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664398);
        NativeMethodInfoPtr__Start_b__31_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664399);
        NativeMethodInfoPtr__Start_b__31_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664400);
        NativeMethodInfoPtr__Start_b__31_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664401);
        NativeMethodInfoPtr__Start_b__31_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664402);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor. The getters below use this route for every object they return.
    /// </summary>
    public NewArsenal(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime type object for the native class, built from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewArsenal>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Like every reference-typed property here, the getter returns null when the field is zero.
    /// Otherwise it creates a new wrapper on each read, so two reads give different managed objects
    /// over the same native object.
    /// </summary>
    public Text equipmentAmountText
    {
        get
        {
            IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_equipmentAmountText);
            return ptr == IntPtr.Zero ? null : new Text(ptr);
        }
        set
        {
            // Setting null stores zero, because the pointer conversion maps null to zero. The
            // store goes through the write barrier in WriteReference.
            NativeAccess.WriteReference(this, NativeFieldInfoPtr_equipmentAmountText, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as equipmentAmountText, for a Button field.
    /// </summary>
    public Button equipmentLeftButton
    {
        get
        {
            IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_equipmentLeftButton);
            return ptr == IntPtr.Zero ? null : new Button(ptr);
        }
        set
        {
            NativeAccess.WriteReference(this, NativeFieldInfoPtr_equipmentLeftButton, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Button equipmentRightButton
    {
        get
        {
            IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_equipmentRightButton);
            return ptr == IntPtr.Zero ? null : new Button(ptr);
        }
        set
        {
            NativeAccess.WriteReference(this, NativeFieldInfoPtr_equipmentRightButton, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Button testEquipmentButton
    {
        get
        {
            IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_testEquipmentButton);
            return ptr == IntPtr.Zero ? null : new Button(ptr);
        }
        set
        {
            NativeAccess.WriteReference(this, NativeFieldInfoPtr_testEquipmentButton, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Button mainMenuButton
    {
        get
        {
            IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_mainMenuButton);
            return ptr == IntPtr.Zero ? null : new Button(ptr);
        }
        set
        {
            NativeAccess.WriteReference(this, NativeFieldInfoPtr_mainMenuButton, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Button flyoutButton
    {
        get
        {
            IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_flyoutButton);
            return ptr == IntPtr.Zero ? null : new Button(ptr);
        }
        set
        {
            NativeAccess.WriteReference(this, NativeFieldInfoPtr_flyoutButton, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native UI_Flyout held in this field, or returns null.
    /// </summary>
    public UI_Flyout flyout
    {
        get
        {
            IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_flyout);
            return ptr == IntPtr.Zero ? null : new UI_Flyout(ptr);
        }
        set
        {
            NativeAccess.WriteReference(this, NativeFieldInfoPtr_flyout, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native ToggleButtonSwitch held in this field, or returns null.
    /// </summary>
    public ToggleButtonSwitch categorySwitch
    {
        get
        {
            IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_categorySwitch);
            return ptr == IntPtr.Zero ? null : new ToggleButtonSwitch(ptr);
        }
        set
        {
            NativeAccess.WriteReference(this, NativeFieldInfoPtr_categorySwitch, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The InputField read here is the native one; any text typed into it lives in native memory
    /// and is read through the wrapper.
    /// </summary>
    public InputField searchInputField
    {
        get
        {
            IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_searchInputField);
            return ptr == IntPtr.Zero ? null : new InputField(ptr);
        }
        set
        {
            NativeAccess.WriteReference(this, NativeFieldInfoPtr_searchInputField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list view the native DrawListView and the item-selection handler work with. Replacing it
    /// here changes which native list view the native code sees.
    /// </summary>
    public UI_ListView listView
    {
        get
        {
            IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_listView);
            return ptr == IntPtr.Zero ? null : new UI_ListView(ptr);
        }
        set
        {
            NativeAccess.WriteReference(this, NativeFieldInfoPtr_listView, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Text nameText
    {
        get
        {
            IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_nameText);
            return ptr == IntPtr.Zero ? null : new Text(ptr);
        }
        set
        {
            NativeAccess.WriteReference(this, NativeFieldInfoPtr_nameText, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Text descriptionText
    {
        get
        {
            IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_descriptionText);
            return ptr == IntPtr.Zero ? null : new Text(ptr);
        }
        set
        {
            NativeAccess.WriteReference(this, NativeFieldInfoPtr_descriptionText, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform for the stats area; same null-or-new-wrapper pattern.
    /// </summary>
    public RectTransform statsRt
    {
        get
        {
            IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_statsRt);
            return ptr == IntPtr.Zero ? null : new RectTransform(ptr);
        }
        set
        {
            NativeAccess.WriteReference(this, NativeFieldInfoPtr_statsRt, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Sprite rightArrowSprite
    {
        get
        {
            IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_rightArrowSprite);
            return ptr == IntPtr.Zero ? null : new Sprite(ptr);
        }
        set
        {
            NativeAccess.WriteReference(this, NativeFieldInfoPtr_rightArrowSprite, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Sprite leftArrowSprite
    {
        get
        {
            IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_leftArrowSprite);
            return ptr == IntPtr.Zero ? null : new Sprite(ptr);
        }
        set
        {
            NativeAccess.WriteReference(this, NativeFieldInfoPtr_leftArrowSprite, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Sprite roundedRectSprite
    {
        get
        {
            IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_roundedRectSprite);
            return ptr == IntPtr.Zero ? null : new Sprite(ptr);
        }
        set
        {
            NativeAccess.WriteReference(this, NativeFieldInfoPtr_roundedRectSprite, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Spawn points are plain Transforms held by reference. Reading one gives a fresh wrapper;
    /// writing one repoints the native field.
    /// </summary>
    public Transform rangedWeaponSpawnPoint
    {
        get
        {
            IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_rangedWeaponSpawnPoint);
            return ptr == IntPtr.Zero ? null : new Transform(ptr);
        }
        set
        {
            NativeAccess.WriteReference(this, NativeFieldInfoPtr_rangedWeaponSpawnPoint, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Transform meleeWeaponSpawnPoint
    {
        get
        {
            IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_meleeWeaponSpawnPoint);
            return ptr == IntPtr.Zero ? null : new Transform(ptr);
        }
        set
        {
            NativeAccess.WriteReference(this, NativeFieldInfoPtr_meleeWeaponSpawnPoint, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The wrapper returned sits over the native list itself, not a copy, so adding or removing
    /// entries through it changes the list the native code reads.
    /// </summary>
    public List<NewArsenal.ArsenalItemData> allItems
    {
        get
        {
            IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_allItems);
            return ptr == IntPtr.Zero ? null : new List<NewArsenal.ArsenalItemData>(ptr);
        }
        set
        {
            NativeAccess.WriteReference(this, NativeFieldInfoPtr_allItems, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Id is read by value. Changing a member of the returned copy does not touch the field; the
    /// whole Id must be written back through the setter. For example, reading the id, changing it
    /// and not assigning it back leaves the native field unchanged.
    /// </summary>
    public Id currentWeaponSightId
    {
        get { return NativeAccess.ReadValue<Id>(this, NativeFieldInfoPtr_currentWeaponSightId); }
        set { NativeAccess.WriteValue(this, NativeFieldInfoPtr_currentWeaponSightId, value); }
    }

    /// <summary>
    /// Same by-value rule as currentWeaponSightId.
    /// </summary>
    public Id currentWeaponBarrelId
    {
        get { return NativeAccess.ReadValue<Id>(this, NativeFieldInfoPtr_currentWeaponBarrelId); }
        set { NativeAccess.WriteValue(this, NativeFieldInfoPtr_currentWeaponBarrelId, value); }
    }

    /// <summary>
    /// Same by-value rule as currentWeaponSightId.
    /// </summary>
    public Id currentWeaponModificationId
    {
        get { return NativeAccess.ReadValue<Id>(this, NativeFieldInfoPtr_currentWeaponModificationId); }
        set { NativeAccess.WriteValue(this, NativeFieldInfoPtr_currentWeaponModificationId, value); }
    }

    /// <summary>
    /// Same by-value rule as currentWeaponSightId.
    /// </summary>
    public Id currentWeaponGripId
    {
        get { return NativeAccess.ReadValue<Id>(this, NativeFieldInfoPtr_currentWeaponGripId); }
        set { NativeAccess.WriteValue(this, NativeFieldInfoPtr_currentWeaponGripId, value); }
    }

    /// <summary>
    /// Same by-value rule as currentWeaponSightId.
    /// </summary>
    public Id currentWeaponBayonetId
    {
        get { return NativeAccess.ReadValue<Id>(this, NativeFieldInfoPtr_currentWeaponBayonetId); }
        set { NativeAccess.WriteValue(this, NativeFieldInfoPtr_currentWeaponBayonetId, value); }
    }

    /// <summary>
    /// Wraps the native player object stored on this component, or returns null when the field is
    /// zero.
    /// </summary>
    public GameObject currentPlayer
    {
        get
        {
            IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_currentPlayer);
            return ptr == IntPtr.Zero ? null : new GameObject(ptr);
        }
        set
        {
            NativeAccess.WriteReference(this, NativeFieldInfoPtr_currentPlayer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the stored bool behind LockCursor, without calling the native getter.
    /// Writes go straight into the field's memory.
    /// </summary>
    public bool _LockCursor_k__BackingField
    {
        get { return NativeAccess.ReadValue<bool>(this, NativeFieldInfoPtr__LockCursor_k__BackingField); }
        set { NativeAccess.WriteValue(this, NativeFieldInfoPtr__LockCursor_k__BackingField, value); }
    }

    /// <summary>
    /// Bounds is copied in and out whole. Calling a mutating method on the returned value changes
    /// only the local copy.
    /// </summary>
    public Bounds lastBounds
    {
        get { return NativeAccess.ReadValue<Bounds>(this, NativeFieldInfoPtr_lastBounds); }
        set { NativeAccess.WriteValue(this, NativeFieldInfoPtr_lastBounds, value); }
    }

    /// <summary>
    /// A single float read and written in place.
    /// </summary>
    public float lastTouch
    {
        get { return NativeAccess.ReadValue<float>(this, NativeFieldInfoPtr_lastTouch); }
        set { NativeAccess.WriteValue(this, NativeFieldInfoPtr_lastTouch, value); }
    }

    /// <summary>
    /// Wraps the native ArsenalItemData in this field, or returns null when nothing is stored.
    /// </summary>
    public NewArsenal.ArsenalItemData selectedItem
    {
        get
        {
            IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_selectedItem);
            return ptr == IntPtr.Zero ? null : new NewArsenal.ArsenalItemData(ptr);
        }
        set
        {
            NativeAccess.WriteReference(this, NativeFieldInfoPtr_selectedItem, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native list of list-view item data held in this field. Like allItems, it wraps the
    /// native list itself rather than a copy.
    /// </summary>
    public List<UI_ListView.UI_ListViewItemData> lastData
    {
        get
        {
            IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_lastData);
            return ptr == IntPtr.Zero ? null : new List<UI_ListView.UI_ListViewItemData>(ptr);
        }
        set
        {
            NativeAccess.WriteReference(this, NativeFieldInfoPtr_lastData, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native GameObject in this field, or returns null.
    /// </summary>
    public GameObject currentItem
    {
        get
        {
            IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_currentItem);
            return ptr == IntPtr.Zero ? null : new GameObject(ptr);
        }
        set
        {
            NativeAccess.WriteReference(this, NativeFieldInfoPtr_currentItem, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One entry of the arsenal list. It derives from UI_ListViewItemData, so the native list view
    /// can hold it, and it carries an icon, a name, an id, an equipment type and two flags. Its
    /// fields are reached through the same NativeAccess pattern as the outer class.
    /// </summary>
    public class ArsenalItemData : UI_ListView.UI_ListViewItemData
    {
        private static readonly IntPtr NativeFieldInfoPtr_icon;

        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeFieldInfoPtr_isWorkshop;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_isBullet;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Sprite_String_Id_EquipmentType_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;

        static ArsenalItemData()
        {
            // Nested types are found through the outer class pointer and the nested name, not by
            // assembly lookup.
            Il2CppClassPointerStore<NewArsenal.ArsenalItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewArsenal>.NativeClassPtr, "ArsenalItemData");
            IntPtr classPtr = Il2CppClassPointerStore<NewArsenal.ArsenalItemData>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(classPtr, "icon");
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
            NativeFieldInfoPtr_isWorkshop = IL2CPP.GetIl2CppField(classPtr, "isWorkshop");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(classPtr, "type");
            NativeFieldInfoPtr_isBullet = IL2CPP.GetIl2CppField(classPtr, "isBullet");
            NativeMethodInfoPtr__ctor_Public_Void_Sprite_String_Id_EquipmentType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664403);
            NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664404);
        }

        /// <summary>
        /// Wraps an existing native entry pointer; no native constructor runs.
        /// </summary>
        public ArsenalItemData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewArsenal.ArsenalItemData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Returns null for a missing icon; otherwise a new Sprite wrapper over the native sprite.
        /// </summary>
        public Sprite icon
        {
            get
            {
                IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_icon);
                return ptr == IntPtr.Zero ? null : new Sprite(ptr);
            }
            set
            {
                NativeAccess.WriteReference(this, NativeFieldInfoPtr_icon, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter converts the native string to a managed one on every read. The setter
        /// allocates a new native string and stores it through the write barrier.
        /// </summary>
        public string name
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(NativeAccess.ReadReference(this, NativeFieldInfoPtr_name));
            }
            set
            {
                NativeAccess.WriteReference(this, NativeFieldInfoPtr_name, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Id copied by value, as with the weapon attachment ids on the outer class.
        /// </summary>
        public Id id
        {
            get { return NativeAccess.ReadValue<Id>(this, NativeFieldInfoPtr_id); }
            set { NativeAccess.WriteValue(this, NativeFieldInfoPtr_id, value); }
        }

        public bool isWorkshop
        {
            get { return NativeAccess.ReadValue<bool>(this, NativeFieldInfoPtr_isWorkshop); }
            set { NativeAccess.WriteValue(this, NativeFieldInfoPtr_isWorkshop, value); }
        }

        /// <summary>
        /// The enum is read as its raw in-memory value, so the managed enum must have the same
        /// underlying size as the native one.
        /// </summary>
        public EquipmentDatabase.EquipmentType type
        {
            get { return NativeAccess.ReadValue<EquipmentDatabase.EquipmentType>(this, NativeFieldInfoPtr_type); }
            set { NativeAccess.WriteValue(this, NativeFieldInfoPtr_type, value); }
        }

        public bool isBullet
        {
            get { return NativeAccess.ReadValue<bool>(this, NativeFieldInfoPtr_isBullet); }
            set { NativeAccess.WriteValue(this, NativeFieldInfoPtr_isBullet, value); }
        }
    }

    /// <summary>
    /// Holds the state one DrawStats callback uses: attachment options, a selection control, an
    /// attachment type index and a reference back to the arsenal component. The bracketed native
    /// name in the attribute is the one the static constructor looks up.
    /// </summary>
    [ObfuscatedName("NewArsenal/<>c__DisplayClass48_0")]
    public sealed class __c__DisplayClass48_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_attachmentData;

        private static readonly IntPtr NativeFieldInfoPtr_selection;

        private static readonly IntPtr NativeFieldInfoPtr_attachmentTypeIndex;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DrawStats_b__1_Internal_Void_0;

        [CallerCount(49)]
        public unsafe __c__DisplayClass48_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewArsenal.__c__DisplayClass48_0>.NativeClassPtr))
        {
            NativeAccess.InvokeInstance(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19325, XrefRangeEnd = 19429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DrawStats_b__1()
        {
            // Forwards to the native method, which works on this object's fields; those fields
            // must be filled first for the call to see them.
            NativeAccess.InvokeInstance(this, NativeMethodInfoPtr__DrawStats_b__1_Internal_Void_0, null);
        }

        static __c__DisplayClass48_0()
        {
            // Looks up the nested type under the outer class using its bracketed native name.
            Il2CppClassPointerStore<NewArsenal.__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewArsenal>.NativeClassPtr, "<>c__DisplayClass48_0");
            IntPtr classPtr = Il2CppClassPointerStore<NewArsenal.__c__DisplayClass48_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_attachmentData = IL2CPP.GetIl2CppField(classPtr, "attachmentData");
            NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(classPtr, "selection");
            NativeFieldInfoPtr_attachmentTypeIndex = IL2CPP.GetIl2CppField(classPtr, "attachmentTypeIndex");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664405);
            NativeMethodInfoPtr__DrawStats_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664406);
        }

        public __c__DisplayClass48_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewArsenal.__c__DisplayClass48_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Array of (label, Id) value tuples. Reading returns a wrapper over the native array, or
        /// null.
        /// </summary>
        public Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, Id>> attachmentData
        {
            get
            {
                IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_attachmentData);
                return ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, Id>>(ptr);
            }
            set
            {
                NativeAccess.WriteReference(this, NativeFieldInfoPtr_attachmentData, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The UI_Selection control kept with the attachment data; same null-or-new-wrapper pattern
        /// as the outer fields.
        /// </summary>
        public UI_Selection selection
        {
            get
            {
                IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_selection);
                return ptr == IntPtr.Zero ? null : new UI_Selection(ptr);
            }
            set
            {
                NativeAccess.WriteReference(this, NativeFieldInfoPtr_selection, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int stored in the native object and read and written in place.
        /// </summary>
        public int attachmentTypeIndex
        {
            get { return NativeAccess.ReadValue<int>(this, NativeFieldInfoPtr_attachmentTypeIndex); }
            set { NativeAccess.WriteValue(this, NativeFieldInfoPtr_attachmentTypeIndex, value); }
        }

        /// <summary>
        /// Reference back to the owning NewArsenal. Each read builds a new NewArsenal wrapper
        /// through the pointer constructor, which does not run any native constructor.
        /// </summary>
        public NewArsenal __4__this
        {
            get
            {
                IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr___4__this);
                return ptr == IntPtr.Zero ? null : new NewArsenal(ptr);
            }
            set
            {
                NativeAccess.WriteReference(this, NativeFieldInfoPtr___4__this, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Exposes the static fields __9, __9__48_0 and __9__52_2, which hold an instance of this type
    /// and two delegates, plus two native instance methods. The static fields are reached through
    /// ReadStatic and WriteStatic, not through an instance.
    /// </summary>
    [Serializable]
    [ObfuscatedName("NewArsenal/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__48_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__52_2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DrawStats_b__48_0_Internal_String_ValueTuple_2_String_Id_0;

        private static readonly IntPtr NativeMethodInfoPtr__SpawnPlayer_b__52_2_Internal_Void_0;

        [CallerCount(49)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewArsenal.__c>.NativeClassPtr))
        {
            NativeAccess.InvokeInstance(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        [CallerCount(0)]
        public unsafe string _DrawStats_b__48_0(Il2CppSystem.ValueTuple<string, Id> n)
        {
            // The result is discarded; this only rejects a null wrapper before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The tuple is a value type, so the runtime expects a pointer to its data, not to the
            // boxed object. Unboxing gives that pointer. The NotNull conversion means a null tuple
            // wrapper fails here.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
            IntPtr result = NativeAccess.InvokeInstance(this, NativeMethodInfoPtr__DrawStats_b__48_0_Internal_String_ValueTuple_2_String_Id_0, (void**)args);
            // The native method returns a string object, which is converted to a managed string; a
            // zero result becomes null.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(49)]
        public unsafe void _SpawnPlayer_b__52_2()
        {
            // Forwards to the native method with no arguments.
            NativeAccess.InvokeInstance(this, NativeMethodInfoPtr__SpawnPlayer_b__52_2_Internal_Void_0, null);
        }

        static __c()
        {
            // Looks up the nested type by its bracketed native name under the outer class.
            Il2CppClassPointerStore<NewArsenal.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewArsenal>.NativeClassPtr, "<>c");
            IntPtr classPtr = Il2CppClassPointerStore<NewArsenal.__c>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__48_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__48_0");
            NativeFieldInfoPtr___9__52_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__52_2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664408);
            NativeMethodInfoPtr__DrawStats_b__48_0_Internal_String_ValueTuple_2_String_Id_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664409);
            NativeMethodInfoPtr__SpawnPlayer_b__52_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664410);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewArsenal.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the static instance field. If it has not been set on the native side, the getter
        /// returns null.
        /// </summary>
        public static NewArsenal.__c __9
        {
            get
            {
                IntPtr ptr = NativeAccess.ReadStatic(NativeFieldInfoPtr___9);
                return ptr == IntPtr.Zero ? null : new NewArsenal.__c(ptr);
            }
            set
            {
                NativeAccess.WriteStatic(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate from a (string, Id) tuple to a string. Its signature matches the
        /// instance method _DrawStats_b__48_0 above.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, Id>, string> __9__48_0
        {
            get
            {
                IntPtr ptr = NativeAccess.ReadStatic(NativeFieldInfoPtr___9__48_0);
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, Id>, string>(ptr);
            }
            set
            {
                NativeAccess.WriteStatic(NativeFieldInfoPtr___9__48_0, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action delegate with no parameters, wrapped the same way or returned as null.
        /// </summary>
        public static Il2CppSystem.Action __9__52_2
        {
            get
            {
                IntPtr ptr = NativeAccess.ReadStatic(NativeFieldInfoPtr___9__52_2);
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action(ptr);
            }
            set
            {
                NativeAccess.WriteStatic(NativeFieldInfoPtr___9__52_2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds a CharacterHelpComponent and a reference back to the arsenal component for the three
    /// SpawnPlayer methods below. The native methods read these fields from this object.
    /// </summary>
    [ObfuscatedName("NewArsenal/<>c__DisplayClass52_0")]
    public sealed class __c__DisplayClass52_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_chc;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SpawnPlayer_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SpawnPlayer_b__1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SpawnPlayer_b__3_Internal_Void_0;

        [CallerCount(49)]
        public unsafe __c__DisplayClass52_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewArsenal.__c__DisplayClass52_0>.NativeClassPtr))
        {
            NativeAccess.InvokeInstance(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        [CallerCount(0)]
        public unsafe void _SpawnPlayer_b__0()
        {
            // Each of these methods forwards to a native method of the same name with no
            // arguments. Any values they need come from chc and __4__this on this object.
            NativeAccess.InvokeInstance(this, NativeMethodInfoPtr__SpawnPlayer_b__0_Internal_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19429, XrefRangeEnd = 19466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SpawnPlayer_b__1()
        {
            NativeAccess.InvokeInstance(this, NativeMethodInfoPtr__SpawnPlayer_b__1_Internal_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19466, XrefRangeEnd = 19468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SpawnPlayer_b__3()
        {
            NativeAccess.InvokeInstance(this, NativeMethodInfoPtr__SpawnPlayer_b__3_Internal_Void_0, null);
        }

        static __c__DisplayClass52_0()
        {
            // Nested type lookup by its bracketed native name, followed by handle resolution in
            // the usual order.
            Il2CppClassPointerStore<NewArsenal.__c__DisplayClass52_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewArsenal>.NativeClassPtr, "<>c__DisplayClass52_0");
            IntPtr classPtr = Il2CppClassPointerStore<NewArsenal.__c__DisplayClass52_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_chc = IL2CPP.GetIl2CppField(classPtr, "chc");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664411);
            NativeMethodInfoPtr__SpawnPlayer_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664412);
            NativeMethodInfoPtr__SpawnPlayer_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664413);
            NativeMethodInfoPtr__SpawnPlayer_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664414);
        }

        public __c__DisplayClass52_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewArsenal.__c__DisplayClass52_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps the native CharacterHelpComponent stored here, or returns null.
        /// </summary>
        public CharacterHelpComponent chc
        {
            get
            {
                IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr_chc);
                return ptr == IntPtr.Zero ? null : new CharacterHelpComponent(ptr);
            }
            set
            {
                NativeAccess.WriteReference(this, NativeFieldInfoPtr_chc, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning NewArsenal, wrapped anew on each read just like the one in
        /// __c__DisplayClass48_0.
        /// </summary>
        public NewArsenal __4__this
        {
            get
            {
                IntPtr ptr = NativeAccess.ReadReference(this, NativeFieldInfoPtr___4__this);
                return ptr == IntPtr.Zero ? null : new NewArsenal(ptr);
            }
            set
            {
                NativeAccess.WriteReference(this, NativeFieldInfoPtr___4__this, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
