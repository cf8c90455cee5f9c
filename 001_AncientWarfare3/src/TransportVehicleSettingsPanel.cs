/*
 * Lets managed code drive a panel object that lives in the IL2CPP runtime. Each method and
 * property marshals its arguments, calls into the runtime through a stored method or field handle,
 * and converts any native exception or return value back to managed form. The static constructor
 * resolves the native class, the field handles and the method handles once, and every later call
 * relies on them. The panel's widgets, unit lists, current vehicle, drop-location state and static
 * instance all stay in native memory and are read or written in place. A nested item-data type and
 * its helper class follow the same pattern for list-view rows.
 */
using System;
using System.Runtime.CompilerServices;
using MIConvexHull;
using SolleRix.Noise;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Analytics;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Steamworks;

/// <summary>
/// Every member shown either calls a native method or reads or writes native memory at this
/// object's pointer. Two wrappers built over the same pointer therefore see the same panel, and
/// changes made through one appear through the other at once.
/// </summary>
public class TransportVehicleSettingsPanel : EditorObjectSettingsPanel
{
    /// <summary>
    /// The value is computed by the native getter on every read. Nothing is cached on the managed
    /// side, so each access costs one runtime call and reflects the panel's current native state.
    /// </summary>
    public unsafe global::System.Int32 TotalUnitAmount
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 210788, RefRangeEnd = 210791, XrefRangeStart = 210785, XrefRangeEnd = 210788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails before any runtime call when this wrapper has no native object behind it.
            // Every instance member below starts with the same check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* arguments = null;
            IntPtr exception = default;
            // The method is invoked directly by its stored handle, with no virtual lookup. A
            // native failure is written into exception instead of unwinding through this frame.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalUnitAmount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            // Turns a non-zero exception pointer into a managed exception. Without this check a
            // native failure would go unnoticed and the unbox below would read a result that was
            // never produced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the int boxed. il2cpp_object_unbox yields a pointer to the
            // payload, and dereferencing it copies the value out.
            return *(global::System.Int32*) IL2CPP.il2cpp_object_unbox(result);
        }
    }        private static readonly IntPtr NativeMethodInfoPtr_get_TotalUnitAmount_Private_Int32_0;

    /// <summary>
    /// Yields the native data object of the transport vehicle being edited, or null when the native
    /// getter returns no object.
    /// </summary>
    public unsafe global::CustomBattleData.CustomBattleObject.TransportVehicleData CurrentTransportVehicleData
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 210816, RefRangeEnd = 210817, XrefRangeStart = 210791, XrefRangeEnd = 210816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTransportVehicleData_Private_TransportVehicleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Any other pointer gets a new wrapper object on each
            // read, so two reads give two distinct wrapper instances over the same native object.
            return result == IntPtr.Zero ? null : new global::CustomBattleData.CustomBattleObject.TransportVehicleData(result);
        }
    }        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTransportVehicleData_Private_TransportVehicleData_0;

    /// <summary>
    /// A static accessor that invokes a native static getter. Unlike the instance members, it has
    /// no NotNull check because there is no receiver.
    /// </summary>
    public static unsafe global::TransportVehicleSettingsPanel Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210817, XrefRangeEnd = 210819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* arguments = null;
            IntPtr exception = default;
            // IntPtr.Zero is passed as the target object because the native getter is static and
            // takes no instance.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_TransportVehicleSettingsPanel_0, IntPtr.Zero, (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null mapping as the instance getters: zero becomes null, and anything else is
            // wrapped in a new TransportVehicleSettingsPanel over that pointer.
            return result == IntPtr.Zero ? null : new global::TransportVehicleSettingsPanel(result);
        }
    }        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_TransportVehicleSettingsPanel_0;

    /// <summary>
    /// An override of the base panel's Init, dispatched virtually on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210819, XrefRangeEnd = 210950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr exception = default;
        // il2cpp_object_get_virtual_method resolves the Init slot against the object's actual
        // native class before invoking. If the native object belongs to a subclass that overrides
        // Init, that override runs rather than this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

    /// <summary>
    /// Calls the native Start directly by handle, with no virtual lookup, so only this class's
    /// native Start body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210950, XrefRangeEnd = 210951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    /// <summary>
    /// An override of the base Activate that receives the selected scene objects. Like Init, it
    /// dispatches virtually so a native subclass override takes precedence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210951, XrefRangeEnd = 211002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Activate(global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> selectedUnits)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the single argument. Reference-type arguments are passed as their
        // native object pointer, not as a pointer to a pointer.
        IntPtr* arguments = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, maps a null list to a zero
        // pointer instead of failing. A null selection therefore reaches the native method as
        // null.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(selectedUnits);
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }        private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0;

    /// <summary>
    /// A direct, non-virtual call into the native ShowCurrentSettings. It takes no arguments and
    /// returns nothing, so its only effects are on native state.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 211024, RefRangeEnd = 211026, XrefRangeStart = 211002, XrefRangeEnd = 211024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowCurrentSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCurrentSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }        private static readonly IntPtr NativeMethodInfoPtr_ShowCurrentSettings_Private_Void_0;

    /// <summary>
    /// Runs the native Update body directly. The managed wrapper adds nothing per frame beyond the
    /// NotNull check and the exception conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211026, XrefRangeEnd = 211079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    /// <summary>
    /// Hands a TransportVehicleData object to the native LoadAmountFromData. A null argument is
    /// passed through as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 211158, RefRangeEnd = 211159, XrefRangeStart = 211079, XrefRangeEnd = 211158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadAmountFromData(global::CustomBattleData.CustomBattleObject.TransportVehicleData tvd)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        // The data object's native pointer fills the single argument slot. It is read only for the
        // duration of the call.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(tvd);
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAmountFromData_Private_Void_TransportVehicleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }        private static readonly IntPtr NativeMethodInfoPtr_LoadAmountFromData_Private_Void_TransportVehicleData_0;

    /// <summary>
    /// A no-argument direct call into the native AmountChanged. Any native exception it raises
    /// comes back here as a managed exception.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 211165, RefRangeEnd = 211168, XrefRangeStart = 211159, XrefRangeEnd = 211165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AmountChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AmountChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }        private static readonly IntPtr NativeMethodInfoPtr_AmountChanged_Private_Void_0;

    /// <summary>
    /// Returns an int that the native method derives from one CustomUnitData. The argument is
    /// passed as its native pointer, and null becomes zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211232, XrefRangeEnd = 211237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::System.Int32 GetAmount(global::CustomUnitCreator.CustomUnitData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr exception = default;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAmount_Private_Int32_CustomUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // As with TotalUnitAmount, the boxed result is unboxed and dereferenced to copy out the
        // int.
        return *(global::System.Int32*) IL2CPP.il2cpp_object_unbox(result);
    }        private static readonly IntPtr NativeMethodInfoPtr_GetAmount_Private_Int32_CustomUnitData_0;

    /// <summary>
    /// A direct call to the native DrawUnitList. It returns nothing, so its work is the effect it
    /// has on the native panel and its list view.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 211273, RefRangeEnd = 211276, XrefRangeStart = 211244, XrefRangeEnd = 211273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DrawUnitList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawUnitList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }        private static readonly IntPtr NativeMethodInfoPtr_DrawUnitList_Private_Void_0;

    /// <summary>
    /// Invokes the native OnDisable directly by handle. It is not routed through virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211276, XrefRangeEnd = 211289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    /// <summary>
    /// An override of the base GetCurrentData, dispatched virtually on the native side. Its result
    /// has the same declared type that Paste accepts.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211289, XrefRangeEnd = 211303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2CppSystem.Object GetCurrentData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr exception = default;
        // The slot is resolved against the object's runtime class before the call, as in Init and
        // Activate.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is wrapped only as Il2CppSystem.Object. A caller needs a runtime-checked cast
        // to reach any more specific native type.
        return result == IntPtr.Zero ? null : new global::Il2CppSystem.Object(result);
    }        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0;

    /// <summary>
    /// An override of the base Paste that receives a settings object. It is resolved through the
    /// object's native class like the other overrides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211303, XrefRangeEnd = 211322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Paste(global::Il2CppSystem.Object settings)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        // The settings object is passed by its native pointer. A null argument arrives natively as
        // a zero pointer.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(settings);
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }        private static readonly IntPtr NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0;

    /// <summary>
    /// Creates a new native panel object and then runs its native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211322, XrefRangeEnd = 211337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TransportVehicleSettingsPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr))
    {
        IntPtr* arguments = null;
        IntPtr exception = default;
        // Without this call the native object would exist with its fields uninitialized, because
        // allocation alone does not run constructor code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native method _Init_b__21_0 with one string argument.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Init_b__21_0(global::System.String text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        // The managed string is converted to a native string object before it fills the argument
        // slot, since the runtime cannot take a managed string directly.
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__21_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native method _Init_b__21_2 directly. It takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211360, XrefRangeEnd = 211361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__21_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__21_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native method _Init_b__21_3 directly. It takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211361, XrefRangeEnd = 211378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__21_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__21_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native method _Update_b__25_0 directly. It takes no arguments and returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Update_b__25_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__25_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the type is first used and fills every static handle this class relies on.
    /// If a lookup fails, the member that depends on that handle cannot work.
    /// </summary>
    static TransportVehicleSettingsPanel()
    {
        // The native class is looked up in the AncientWarfare3.dll assembly by an empty namespace
        // and the type name. Every field and method lookup below needs this pointer, so it must be
        // set first.
        Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TransportVehicleSettingsPanel");
        // Runs the native class initializer so that native static state, such as the instance
        // field, is ready before any access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr);
        // Field handles are resolved by their native field names. The accessors later turn each
        // handle into a byte offset with il2cpp_field_get_offset.
        NativeFieldInfoPtr_setLocationButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, "setLocationButton");
        NativeFieldInfoPtr_dropLocationField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, "dropLocationField");
        NativeFieldInfoPtr_unitsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, "unitsText");
        NativeFieldInfoPtr_resetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, "resetButton");
        NativeFieldInfoPtr_searchInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, "searchInputField");
        NativeFieldInfoPtr_listView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, "listView");
        NativeFieldInfoPtr_dropLocationMarkerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, "dropLocationMarkerPrefab");
        NativeFieldInfoPtr_currentDropLocationMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, "currentDropLocationMarker");
        NativeFieldInfoPtr_allUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, "allUnits");
        NativeFieldInfoPtr_unitAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, "unitAmount");
        NativeFieldInfoPtr_currentTransportVehicle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, "currentTransportVehicle");
        NativeFieldInfoPtr_currentTransportVehicleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, "currentTransportVehicleType");
        NativeFieldInfoPtr_isSelectingDropLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, "isSelectingDropLocation");
        NativeFieldInfoPtr_startDropLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, "startDropLocation");
        // The static instance field is resolved the same way as the instance fields. Its handle is
        // read through the static-value calls rather than through an offset.
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, "instance");
        // Method handles are resolved by metadata token instead of by name, so each token must
        // match the native method the wrapper's name describes.
        NativeMethodInfoPtr_get_TotalUnitAmount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, 100675240);
        NativeMethodInfoPtr_get_CurrentTransportVehicleData_Private_TransportVehicleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, 100675241);
        NativeMethodInfoPtr_get_Instance_Public_Static_TransportVehicleSettingsPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, 100675242);
        NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, 100675243);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, 100675244);
        NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, 100675245);
        NativeMethodInfoPtr_ShowCurrentSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, 100675246);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, 100675247);
        NativeMethodInfoPtr_LoadAmountFromData_Private_Void_TransportVehicleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, 100675248);
        NativeMethodInfoPtr_AmountChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, 100675249);
        NativeMethodInfoPtr_ResetUnitAmount_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, 100675250);
        NativeMethodInfoPtr_SetUnitText_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, 100675251);
        NativeMethodInfoPtr_GetAmount_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, 100675252);
        NativeMethodInfoPtr_SetAmount_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, 100675253);
        NativeMethodInfoPtr_GetAmount_Private_Int32_CustomUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, 100675254);
        NativeMethodInfoPtr_SetAmount_Private_Void_CustomUnitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, 100675255);
        NativeMethodInfoPtr_DrawUnitList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, 100675256);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, 100675257);
        NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, 100675258);
        NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, 100675259);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, 100675260);
        NativeMethodInfoPtr__Init_b__21_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, 100675261);
        NativeMethodInfoPtr__Init_b__21_1_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, 100675262);
        NativeMethodInfoPtr__Init_b__21_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, 100675263);
        NativeMethodInfoPtr__Init_b__21_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, 100675264);
        NativeMethodInfoPtr__Update_b__25_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, 100675265);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the form
    /// used when a pointer comes back from the runtime.
    /// </summary>
    public TransportVehicleSettingsPanel(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Builds the runtime Type object for this class from the native class pointer resolved in the
    /// static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr));

    private static readonly IntPtr NativeFieldInfoPtr_setLocationButton;
    /// <summary>
    /// Like every reference-typed field below, this is read by taking the object's base pointer,
    /// adding the field's offset and loading the stored object pointer.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button setLocationButton
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setLocationButton));
            // A zero pointer in the field means no object is assigned, and the property returns
            // null.
            return fieldValue == IntPtr.Zero ? null : new global::UnityEngine.UI.Button(fieldValue);
        }
        // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage collector
        // sees the new reference. Writing the pointer directly would bypass that barrier.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setLocationButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_dropLocationField;
    public unsafe global::UI_Vector3Field dropLocationField
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropLocationField));
            return fieldValue == IntPtr.Zero ? null : new global::UI_Vector3Field(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropLocationField)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_unitsText;
    public unsafe global::UnityEngine.UI.Text unitsText
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitsText));
            return fieldValue == IntPtr.Zero ? null : new global::UnityEngine.UI.Text(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_resetButton;
    public unsafe global::UnityEngine.UI.Button resetButton
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetButton));
            return fieldValue == IntPtr.Zero ? null : new global::UnityEngine.UI.Button(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_searchInputField;
    public unsafe global::UnityEngine.UI.InputField searchInputField
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchInputField));
            return fieldValue == IntPtr.Zero ? null : new global::UnityEngine.UI.InputField(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_listView;
    public unsafe global::UI_ListView listView
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listView));
            return fieldValue == IntPtr.Zero ? null : new global::UI_ListView(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listView)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_dropLocationMarkerPrefab;
    public unsafe global::UnityEngine.GameObject dropLocationMarkerPrefab
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropLocationMarkerPrefab));
            return fieldValue == IntPtr.Zero ? null : new global::UnityEngine.GameObject(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropLocationMarkerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_currentDropLocationMarker;
    public unsafe global::UnityEngine.GameObject currentDropLocationMarker
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDropLocationMarker));
            return fieldValue == IntPtr.Zero ? null : new global::UnityEngine.GameObject(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDropLocationMarker)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_allUnits;
    /// <summary>
    /// Holds the native list of database units. The getter wraps the same native list each time, so
    /// changes through the wrapper change the panel's list.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnitDatabase.UD_Unit> allUnits
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allUnits));
            return fieldValue == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<global::UnitDatabase.UD_Unit>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_unitAmount;
    /// <summary>
    /// A native list of three-element tuples: two ints and a CustomUnitData. Entries live natively
    /// and are edited through the wrapper in place.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Tuple<global::System.Int32, global::System.Int32, global::CustomUnitCreator.CustomUnitData>> unitAmount
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitAmount));
            return fieldValue == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Tuple<global::System.Int32, global::System.Int32, global::CustomUnitCreator.CustomUnitData>>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitAmount)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_currentTransportVehicle;
    /// <summary>
    /// The transport vehicle component the panel is currently editing. A zero pointer reads as
    /// null.
    /// </summary>
    public unsafe global::TransportVehicleComponent currentTransportVehicle
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTransportVehicle));
            return fieldValue == IntPtr.Zero ? null : new global::TransportVehicleComponent(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTransportVehicle)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_currentTransportVehicleType;
    public unsafe global::Unit.UnitType currentTransportVehicleType
    {
        // Value-type fields are read straight from the object's memory at the field offset. No
        // wrapper is involved, and no write barrier is needed because no reference is stored.
        get => *(global::Unit.UnitType*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTransportVehicleType));
        set => *(global::Unit.UnitType*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTransportVehicleType)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_isSelectingDropLocation;
    public unsafe global::System.Boolean isSelectingDropLocation
    {
        // A bool read and written in place at its offset, following the same no-barrier pattern as
        // the other value fields.
        get => *(global::System.Boolean*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelectingDropLocation));
        set => *(global::System.Boolean*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelectingDropLocation)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_startDropLocation;
    public unsafe global::UnityEngine.Vector3 startDropLocation
    {
        // The whole Vector3 struct is copied in or out at the field offset in a single read or
        // write.
        get => *(UnityEngine.Vector3*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDropLocation));
        set => *(UnityEngine.Vector3*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDropLocation)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_instance;
    /// <summary>
    /// Reads the panel's native static field directly, without the native Instance getter that
    /// Instance calls.
    /// </summary>
    public static unsafe global::TransportVehicleSettingsPanel instance
    {
        get
        {
            IntPtr __value;
            // The runtime copies the static field's pointer into the local, which is then mapped
            // to null or to a new wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &__value);
            return __value == IntPtr.Zero ? null : new global::TransportVehicleSettingsPanel(__value);
        }
        // Stores the object's native pointer, or zero for null, into the static field through the
        // runtime's static setter.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Row data for the panel's list view, derived from the list view's item-data base type. Its
    /// fields and constructor handle are resolved in its own static constructor.
    /// </summary>
    public unsafe class DropPlaneUnitItemData : global::UI_ListView.UI_ListViewItemData
    {
        static DropPlaneUnitItemData()
        {
            // The class is found as a nested type under the outer panel's class pointer, so that
            // pointer has to be resolved for this lookup to succeed.
            Il2CppClassPointerStore<DropPlaneUnitItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransportVehicleSettingsPanel>.NativeClassPtr, "DropPlaneUnitItemData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropPlaneUnitItemData>.NativeClassPtr);
            NativeFieldInfoPtr_blueIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropPlaneUnitItemData>.NativeClassPtr, "blueIcon");
            NativeFieldInfoPtr_redIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropPlaneUnitItemData>.NativeClassPtr, "redIcon");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropPlaneUnitItemData>.NativeClassPtr, "id");
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropPlaneUnitItemData>.NativeClassPtr, "name");
            NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropPlaneUnitItemData>.NativeClassPtr, "customData");
            // Resolves the native constructor handle that takes two sprites, an int, a string and
            // a CustomUnitData. It is resolved by token like the outer class's methods.
            NativeMethodInfoPtr__ctor_Public_Void_Sprite_Sprite_Int32_String_CustomUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPlaneUnitItemData>.NativeClassPtr, 100675266);
            NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPlaneUnitItemData>.NativeClassPtr, 100675267);
        }

        /// <summary>
        /// Wraps an existing native row object without constructing anything.
        /// </summary>
        public DropPlaneUnitItemData(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DropPlaneUnitItemData>.NativeClassPtr));

        private static readonly IntPtr NativeFieldInfoPtr_blueIcon;
        /// <summary>
        /// Holds a sprite stored by reference. Reads wrap the pointer, and writes go through the GC
        /// write barrier.
        /// </summary>
        public unsafe global::UnityEngine.Sprite blueIcon
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueIcon));
                return fieldValue == IntPtr.Zero ? null : new global::UnityEngine.Sprite(fieldValue);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly IntPtr NativeFieldInfoPtr_redIcon;
        public unsafe global::UnityEngine.Sprite redIcon
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redIcon));
                return fieldValue == IntPtr.Zero ? null : new global::UnityEngine.Sprite(fieldValue);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly IntPtr NativeFieldInfoPtr_id;
        /// <summary>
        /// The int is read and written at its offset with no barrier, as for the outer class's
        /// value fields.
        /// </summary>
        public unsafe global::System.Int32 id
        {
            get => *(global::System.Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            set => *(global::System.Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr_name;
        public unsafe global::System.String name
        {
            // The native string at the offset is converted to a managed string on each read.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
            // The managed value is converted to a native string, and that string's pointer is
            // stored through the write barrier, because strings are references natively.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private static readonly IntPtr NativeFieldInfoPtr_customData;
        /// <summary>
        /// Holds a CustomUnitData reference that follows the same null-or-wrap read and barrier
        /// write as the other reference fields.
        /// </summary>
        public unsafe global::CustomUnitCreator.CustomUnitData customData
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                return fieldValue == IntPtr.Zero ? null : new global::CustomUnitCreator.CustomUnitData(fieldValue);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The attribute records this type's native path. The static constructor looks up the same
        /// nested name, &lt;&gt;c__DisplayClass6_0, under DropPlaneUnitItemData.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("TransportVehicleSettingsPanel/DropPlaneUnitItemData/<>c__DisplayClass6_0")]
        public sealed unsafe class __c__DisplayClass6_0 : global::Il2CppSystem.Object
        {
            static __c__DisplayClass6_0()
            {
                // The lookup uses DropPlaneUnitItemData's class pointer, so that type's handle is
                // resolved first.
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropPlaneUnitItemData>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "amount");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "item");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100675268);
                NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100675269);
                NativeMethodInfoPtr__DrawItem_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100675270);
            }

            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr));
            /// <summary>
            /// Allocates a new native instance of __c__DisplayClass6_0 and runs its native
            /// constructor, the same two-step pattern the panel's constructor uses.
            /// </summary>
            [CallerCount(49)]
            public __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr* arguments = null;
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes _DrawItem_b__0 directly on this instance. It reads whatever the instance's
            /// amount, __4__this and item fields hold natively.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210693, XrefRangeEnd = 210705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DrawItem_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes _DrawItem_b__1 directly by its handle. Like _DrawItem_b__0, it takes no
            /// arguments and returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210705, XrefRangeEnd = 210719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DrawItem_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawItem_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly IntPtr NativeFieldInfoPtr_amount;
            /// <summary>
            /// An int held in place at its offset and read or written without a barrier.
            /// </summary>
            public unsafe global::System.Int32 amount
            {
                get => *(global::System.Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
                set => *(global::System.Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)) = value;
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Holds a reference to a DropPlaneUnitItemData. Writes go through the GC write
            /// barrier.
            /// </summary>
            public unsafe global::TransportVehicleSettingsPanel.DropPlaneUnitItemData __4__this
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return fieldValue == IntPtr.Zero ? null : new global::TransportVehicleSettingsPanel.DropPlaneUnitItemData(fieldValue);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            private static readonly IntPtr NativeFieldInfoPtr_item;
            /// <summary>
            /// Holds a UI_ListViewItem reference. Reads return null for a zero pointer and
            /// otherwise a new wrapper.
            /// </summary>
            public unsafe global::UI_ListViewItem item
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                    return fieldValue == IntPtr.Zero ? null : new global::UI_ListViewItem(fieldValue);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__1_Internal_Void_0;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Sprite_Sprite_Int32_String_CustomUnitData_0;            private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;
    }        private static readonly IntPtr NativeMethodInfoPtr_ResetUnitAmount_Private_Void_Boolean_0;        private static readonly IntPtr NativeMethodInfoPtr_SetUnitText_Private_Void_Int32_0;        private static readonly IntPtr NativeMethodInfoPtr_GetAmount_Private_Int32_Int32_0;        private static readonly IntPtr NativeMethodInfoPtr_SetAmount_Private_Void_Int32_Int32_0;        private static readonly IntPtr NativeMethodInfoPtr_SetAmount_Private_Void_CustomUnitData_Int32_0;        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;        private static readonly IntPtr NativeMethodInfoPtr__Init_b__21_0_Private_Void_String_0;        private static readonly IntPtr NativeMethodInfoPtr__Init_b__21_1_Private_Void_Vector3_0;        private static readonly IntPtr NativeMethodInfoPtr__Init_b__21_2_Private_Void_0;        private static readonly IntPtr NativeMethodInfoPtr__Init_b__21_3_Private_Void_0;        private static readonly IntPtr NativeMethodInfoPtr__Update_b__25_0_Private_Void_0;
}
