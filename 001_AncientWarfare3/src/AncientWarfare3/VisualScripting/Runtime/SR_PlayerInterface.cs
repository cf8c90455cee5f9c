/*
 * Lets managed code drive a native player scripting object through the IL2CPP runtime. Each
 * wrapper turns itself into its native object pointer and hands a cached method handle, plus any
 * argument pointers, to il2cpp_runtime_invoke. It then turns any exception reported by native code
 * into a managed one before it reads the result. Object results become fresh wrapper instances or
 * null, and value results are unboxed and copied out. The static handle fields at the end are the
 * state every call shares, so they must hold valid handles before any member here runs.
 */
namespace AncientWarfare3.VisualScripting.Runtime;

using global::System;
using global::UnhollowerBaseLib;

public partial class SR_PlayerInterface : ScriptingRuntimeInterface
{
    /// <summary>
    /// Reaches the native static singleton rather than any one wrapped object, so both accessors
    /// pass IntPtr.Zero as the instance. Reading and then writing back the same value sends a new
    /// wrapper around the same native pointer, not the object first read.
    /// </summary>
    public unsafe static SR_PlayerInterface Instance {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335200, XrefRangeEnd = 335202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the pointer to any exception raised natively. It starts at zero, so when
            // nothing is thrown RaiseExceptionIfNecessary finds zero and returns without acting.
            IntPtr ex = default(IntPtr);
            // The null argument array matches a getter that takes no parameters, and IntPtr.Zero
            // stands in for the instance because the native getter is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_get_Instance_Public_Static_SR_PlayerInterface_0, IntPtr.Zero, null, ref ex);
            // This has to run before intPtr is used, because after a native throw the returned
            // pointer carries no meaningful result.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            SR_PlayerInterface result;
            // A zero pointer means the native singleton is unset, so callers get a managed null
            // and not a wrapper around nothing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Every read allocates its own wrapper. Two reads of the same native singleton
                // therefore give objects for which ReferenceEquals returns false, even though both
                // wrap one pointer.
                result = new SR_PlayerInterface(intPtr2);
            }
            return result;
        }
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335202, XrefRangeEnd = 335205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr ex = default(IntPtr);
            // A single stack slot holds the one argument pointer. It lives only while the setter
            // runs, which is enough because the invoke reads it before returning, and no heap
            // array is needed.
            IntPtr* args = stackalloc IntPtr[1];
            // This uses the plain conversion, not the NotNull variant used elsewhere, so a null
            // value is passed on as a zero pointer and can clear the native singleton.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The return pointer is ignored because the native setter returns nothing. Only the
            // exception slot matters here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_set_Instance_Private_Static_Void_SR_PlayerInterface_0, IntPtr.Zero, (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335205, XrefRangeEnd = 335230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe override void OnAwake()
    {
        // The result of this conversion is thrown away. The same conversion runs again below to
        // supply the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // The handle is resolved against the runtime class of this object first, so a native
        // subclass that overrides OnAwake runs its own version. Invoking the handle directly would
        // always run the base implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SR_PlayerInterface.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335230, XrefRangeEnd = 335231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Unlike OnAwake, the handle is invoked directly with no virtual lookup, so this class's
        // own native OnDestroy runs whatever the runtime class is.
        IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335282, XrefRangeEnd = 335293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe int GetMoney()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // An Int32 result comes back from runtime invoke as a boxed native object, not as a raw
        // integer.
        IntPtr it = IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_GetMoney_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxing gives a pointer to the integer inside the box. Dereferencing it copies the
        // value out, so the caller holds no reference into native memory.
        return *(int*)IL2CPP.il2cpp_object_unbox(it);
    }

    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335337, XrefRangeEnd = 335351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe SerializableVector3 GetMovementDeltaLocal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // The SerializableVector3 result arrives boxed, the same way the money count does.
        IntPtr it = IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_GetMovementDeltaLocal_Public_SerializableVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The pointer cast is valid only while the managed SerializableVector3 keeps the same
        // field layout as the native struct. The value is copied out of the box on return.
        return *(SerializableVector3*)IL2CPP.il2cpp_object_unbox(it);
    }

    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335351, XrefRangeEnd = 335365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe SerializableVector3 GetMovementDeltaGlobal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Follows the same path as GetMovementDeltaLocal, and only the method handle differs.
        // Which space the delta is expressed in is decided entirely on the native side.
        IntPtr it = IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_GetMovementDeltaGlobal_Public_SerializableVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(SerializableVector3*)IL2CPP.il2cpp_object_unbox(it);
    }

    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 335427, RefRangeEnd = 335428, XrefRangeStart = 335398, XrefRangeEnd = 335427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe Id GetCurrentWeaponId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // The Id result is a value type, so it arrives boxed like the other struct returns.
        IntPtr it = IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_GetCurrentWeaponId_Public_Id_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Copies the Id out of the box. Like SerializableVector3, this depends on the managed Id
        // matching the native layout byte for byte.
        return *(Id*)IL2CPP.il2cpp_object_unbox(it);
    }

    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 335485, RefRangeEnd = 335486, XrefRangeStart = 335457, XrefRangeEnd = 335485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe Id GetSupportEquipmentId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Same call shape as GetCurrentWeaponId. Only the handle selects the support slot instead
        // of the current weapon.
        IntPtr it = IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_GetSupportEquipmentId_Public_Id_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(Id*)IL2CPP.il2cpp_object_unbox(it);
    }

    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 335514, RefRangeEnd = 335515, XrefRangeStart = 335486, XrefRangeEnd = 335514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe Id GetShieldId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Same call shape again, with the handle selecting the shield slot.
        IntPtr it = IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_GetShieldId_Public_Id_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The returned Id is a copy, so later changes to the native shield do not update it.
        return *(Id*)IL2CPP.il2cpp_object_unbox(it);
    }

    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335515, XrefRangeEnd = 335519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe global::EquipmentPanel.EquipmentPanelData GetCurrentEquipmentData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // EquipmentPanelData is a reference type, so the result is a native object pointer and not
        // a boxed value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_GetCurrentEquipmentData_Public_EquipmentPanelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        global::EquipmentPanel.EquipmentPanelData result;
        // A zero pointer becomes null. Callers must handle a missing equipment record, because the
        // null case is not turned into an exception.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Builds a new nested-type wrapper around the native pointer. Like Instance, each call
            // yields a distinct managed object.
            result = new global::EquipmentPanel.EquipmentPanelData(intPtr2);
        }
        return result;
    }

    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 335567, RefRangeEnd = 335568, XrefRangeStart = 335519, XrefRangeEnd = 335567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe void RemoveCurrentWeapon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Takes no arguments and returns nothing. Only a native exception, rethrown on the next
        // line, reports a failure.
        IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_RemoveCurrentWeapon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 335650, RefRangeEnd = 335651, XrefRangeStart = 335628, XrefRangeEnd = 335650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe void DropCarriedObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // The handle names a private native method, and this public wrapper still reaches it
        // through runtime invoke.
        IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_DropCarriedObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 335787, RefRangeEnd = 335788, XrefRangeStart = 335701, XrefRangeEnd = 335787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe int GetCurrentWeaponIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // The index arrives as a boxed Int32 and is unboxed below, the same way as GetMoney.
        IntPtr it = IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_GetCurrentWeaponIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Any range or sentinel convention for the index is set natively. This wrapper copies the
        // value unchanged.
        return *(int*)IL2CPP.il2cpp_object_unbox(it);
    }

    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 335991, RefRangeEnd = 335992, XrefRangeStart = 335954, XrefRangeEnd = 335991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe void RemoveSupport()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // No argument and no result. Any difference from DropSupport comes only from which native
        // handle is invoked.
        IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_RemoveSupport_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335992, XrefRangeEnd = 336004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void DropSupport()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Shares the exact call shape of RemoveSupport, so swapping the two handles would silently
        // swap their behaviour.
        IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_DropSupport_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 336041, RefRangeEnd = 336042, XrefRangeStart = 336004, XrefRangeEnd = 336041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe void RemoveShield()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Mirrors RemoveSupport for the shield slot. The handle alone decides which native method
        // runs.
        IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_RemoveShield_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    #region Native method metadata

    /// <summary>
    /// Handle of the native static backing field that stores the singleton read and written through
    /// Instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    /// <summary>
    /// Handles of native instance fields. Being static and readonly, they are fixed once the type
    /// is initialised and are shared by all wrappers.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mainController;

    private static readonly IntPtr NativeFieldInfoPtr_movementController;

    private static readonly IntPtr NativeFieldInfoPtr_weaponTracker;

    private static readonly IntPtr NativeFieldInfoPtr_helpComponent;

    private static readonly IntPtr NativeFieldInfoPtr_inventory;

    private static readonly IntPtr NativeFieldInfoPtr_animHelper;

    private static readonly IntPtr NativeFieldInfoPtr_armorBones;

    private static readonly IntPtr NativeFieldInfoPtr_charAnimHelper;

    /// <summary>
    /// Handles of the native fields that back the static events whose add and remove accessors
    /// appear further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onPickedUpEquipment;

    private static readonly IntPtr NativeFieldInfoPtr_onPickedUpObject;

    private static readonly IntPtr NativeFieldInfoPtr_onCustomObjectInteraction;

    private static readonly IntPtr NativeFieldInfoPtr_onInteractionPossible;

    private static readonly IntPtr NativeFieldInfoPtr_onAttack;

    private static readonly IntPtr NativeFieldInfoPtr_onShoot;

    private static readonly IntPtr NativeFieldInfoPtr_onJump;

    private static readonly IntPtr NativeFieldInfoPtr_onLand;

    private static readonly IntPtr NativeFieldInfoPtr_onBeginReload;

    private static readonly IntPtr NativeFieldInfoPtr_onReload;

    private static readonly IntPtr NativeFieldInfoPtr_onConsumedItem;

    private static readonly IntPtr NativeFieldInfoPtr_onPickUpPhysicsObject;

    private static readonly IntPtr NativeFieldInfoPtr_onDropPhysicsObject;

    private static readonly IntPtr NativeFieldInfoPtr_onThrowPhysicsObject;

    /// <summary>
    /// Method handles passed as the first argument to runtime invoke. Each wrapper above reads
    /// exactly one of them, and OnAwake's reads one only for virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_SR_PlayerInterface_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_Void_SR_PlayerInterface_0;

    /// <summary>
    /// This is used as the key for resolving the override on the runtime class, and is not invoked
    /// as it stands.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    /// <summary>
    /// Handles for native members that take caliber, money, endurance or raycast arguments. The
    /// names encode the native parameter and return types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletAmount_Public_Int32_Caliber_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveBullets_Public_Void_Caliber_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddBullets_Public_Void_Caliber_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMoney_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveMoney_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddMoney_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddSwimEndurance_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMovementDeltaLocal_Public_SerializableVector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMovementDeltaGlobal_Public_SerializableVector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_InteractionRaycast_Public_Boolean_Single_SerializableVector3_Single_SerializableVector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentWeaponId_Public_Id_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWeaponId_Public_Id_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSupportEquipmentId_Public_Id_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetShieldId_Public_Id_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentEquipmentData_Public_EquipmentPanelData_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveCurrentWeapon_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveWeapon_Public_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DropCarriedObject_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PickupWeapon_Public_Void_Int32_SR_EquipmentHelper_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwitchWeapon_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentWeaponIndex_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PickupSupport_Public_Void_SR_EquipmentHelper_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PickupShield_Public_Void_SR_EquipmentHelper_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveSupport_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DropSupport_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveShield_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DropShield_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentWeaponAmmo_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentWeaponAmmo_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PickUpPhysicsObject_Public_Void_SR_PhysicsObjectInterface_0;

    private static readonly IntPtr NativeMethodInfoPtr_DropCurrentPhysicsObject_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsGrounded_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsInVehicle_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCarryingObject_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCarriedObject_Public_SR_PhysicsObjectInterface_0;

    private static readonly IntPtr NativeMethodInfoPtr_LookDir_Public_SerializableVector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMovementSpeedMult_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMovementSpeedMult_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Jump_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PickupKey_Public_Void_SR_KeyInterface_0;

    /// <summary>
    /// Handles for the native static add and remove accessors of the player events. Because they
    /// are static, a subscription is not tied to one wrapped object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_onPickedUpEquipment_Public_Static_Void_PickedUpItemDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_onPickedUpEquipment_Public_Static_Void_PickedUpItemDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_onPickedUpObject_Public_Static_Void_PickedUpItemDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_onPickedUpObject_Public_Static_Void_PickedUpItemDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_onCustomObjectInteraction_Public_Static_Void_CustomObjectInteractionDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_onCustomObjectInteraction_Public_Static_Void_CustomObjectInteractionDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_onInteractionPossible_Public_Static_Void_PlayerInteractionDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_onInteractionPossible_Public_Static_Void_PlayerInteractionDelegate_0;

    /// <summary>
    /// Handles for native methods named after the events, taking the objects or values tied to each
    /// interaction.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PickedUpEquipment_Public_Void_GameObject_Vector3_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_CustomObjectInteraction_Public_Static_Void_SR_InteractionObjectInterface_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInteractionPossible_Public_Void_SR_InterfaceObject_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_onAttack_Public_Static_Void_EmptyDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_onAttack_Public_Static_Void_EmptyDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_onShoot_Public_Static_Void_EmptyDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_onShoot_Public_Static_Void_EmptyDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_onJump_Public_Static_Void_EmptyDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_onJump_Public_Static_Void_EmptyDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_onLand_Public_Static_Void_EmptyDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_onLand_Public_Static_Void_EmptyDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_onBeginReload_Public_Static_Void_EmptyDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_onBeginReload_Public_Static_Void_EmptyDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_onReload_Public_Static_Void_EmptyDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_onReload_Public_Static_Void_EmptyDelegate_0;

    /// <summary>
    /// Handles for native notification methods that pair with the attack, jump, land and reload
    /// events above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAttack_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Jumped_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Landed_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginReload_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reloaded_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_onConsumedItem_Public_Static_Void_ConsumeItemDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_onConsumedItem_Public_Static_Void_ConsumeItemDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConsumedItem_Public_Void_Consumable_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_onPickUpPhysicsObject_Public_Static_Void_PhysicsObjectPickupDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_onPickUpPhysicsObject_Public_Static_Void_PhysicsObjectPickupDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_onDropPhysicsObject_Public_Static_Void_PhysicsObjectDropDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_onDropPhysicsObject_Public_Static_Void_PhysicsObjectDropDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_onThrowPhysicsObject_Public_Static_Void_PhysicsObjectThrowDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_onThrowPhysicsObject_Public_Static_Void_PhysicsObjectThrowDelegate_0;

    /// <summary>
    /// Handles whose parameters include DynamicRigidbodyObject and, for pickup, two Vector3 values.
    /// They pair with the physics-object events above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PickedUpPhysicsObject_Public_Void_DynamicRigidbodyObject_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_DroppedPhysicsObject_Public_Void_DynamicRigidbodyObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_ThrowPhysicsObject_Public_Void_DynamicRigidbodyObject_0;

    /// <summary>
    /// Handle of a native static method named ClearStaticEvents. The events it names are static, so
    /// they exist apart from any one player object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearStaticEvents_Public_Static_Void_0;

    /// <summary>
    /// Handle of the native parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    #endregion
}
