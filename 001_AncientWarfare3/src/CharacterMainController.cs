/*
 * Gives managed code a view of a player character controller whose state and logic live in the
 * IL2CPP runtime. Every property shown forwards to a native accessor rather than holding data
 * itself. A getter passes this object's native pointer and a method handle to
 * il2cpp_runtime_invoke, checks the exception slot the runtime fills, then either unboxes a
 * value-type result or wraps a non-zero object pointer in a fresh managed wrapper. Setters pack
 * their one argument into a single-slot stack array before invoking. The handles are static
 * readonly, so each is set once for the type and shared by all instances.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class CharacterMainController : SingletonMonoBehaviour<CharacterMainController>
{
    /// <summary>
    /// Handles to the native field descriptors, one per field of the runtime object. The properties
    /// below reach state through accessor method handles instead of these.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animHelper;
    private static readonly IntPtr NativeFieldInfoPtr_anim;
    private static readonly IntPtr NativeFieldInfoPtr_helpComponent;
    private static readonly IntPtr NativeFieldInfoPtr_armorBones;
    private static readonly IntPtr NativeFieldInfoPtr_cameraTarget;
    private static readonly IntPtr NativeFieldInfoPtr_weaponTracker;
    private static readonly IntPtr NativeFieldInfoPtr_hc;
    private static readonly IntPtr NativeFieldInfoPtr_unarmedController;
    private static readonly IntPtr NativeFieldInfoPtr_nc;
    private static readonly IntPtr NativeFieldInfoPtr_hungerThirstController;
    private static readonly IntPtr NativeFieldInfoPtr_unit;
    private static readonly IntPtr NativeFieldInfoPtr_attackController;
    private static readonly IntPtr NativeFieldInfoPtr_movementController;
    private static readonly IntPtr NativeFieldInfoPtr_inventory;
    private static readonly IntPtr NativeFieldInfoPtr_thisType;
    private static readonly IntPtr NativeFieldInfoPtr_mouseSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_currentPos;
    private static readonly IntPtr NativeFieldInfoPtr_attackQueue;
    private static readonly IntPtr NativeFieldInfoPtr_hasNightVisionDevice;
    private static readonly IntPtr NativeFieldInfoPtr_currentInteractableHc;
    private static readonly IntPtr NativeFieldInfoPtr_currentAnimal;
    private static readonly IntPtr NativeFieldInfoPtr_currentSiegeWeapon;
    private static readonly IntPtr NativeFieldInfoPtr_lastVehicleTime;
    private static readonly IntPtr NativeFieldInfoPtr_currentVehicle;
    private static readonly IntPtr NativeFieldInfoPtr_currentHelicopter;
    private static readonly IntPtr NativeFieldInfoPtr_currentWarPlane;
    private static readonly IntPtr NativeFieldInfoPtr_currentShip;
    private static readonly IntPtr NativeFieldInfoPtr_pickedUpThrowChargeUpTime;
    /// <summary>
    /// Backing-field handles whose names follow the auto-property pattern. They pair with the
    /// PickedUpObjectTempWeapon and PickedUpObject accessor handles further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PickedUpObjectTempWeapon_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__PickedUpObject_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_targetMarkerPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_currentTargetMarker;
    private static readonly IntPtr NativeFieldInfoPtr_currentRange;
    private static readonly IntPtr NativeFieldInfoPtr_interactionManager;
    private static readonly IntPtr NativeFieldInfoPtr_srPlayerInterface;
    private static readonly IntPtr NativeFieldInfoPtr_lastDamageTimer;
    private static readonly IntPtr NativeFieldInfoPtr_lastHealth;
    private static readonly IntPtr NativeFieldInfoPtr_bomDropTimer;
    private static readonly IntPtr NativeFieldInfoPtr_freezed;
    private static readonly IntPtr NativeFieldInfoPtr_act_SwitchBack;
    private static readonly IntPtr NativeFieldInfoPtr_selectedInteractableObject;
    private static readonly IntPtr NativeFieldInfoPtr_selectedInteractableTag;
    private static readonly IntPtr NativeFieldInfoPtr_classificationChanged;
    /// <summary>
    /// Backing field of the interface-qualified IsZombified property, named with the full interface
    /// prefix.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AncientWarfare3_AW3AI_ITargeting_IsZombified_k__BackingField;
    /// <summary>
    /// Handles to native method descriptors. Each name carries the member name, its visibility and
    /// its return or parameter types, so overloads with the same member name get distinct handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DestructionMode_Public_Virtual_ResetMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Nc_Public_NoiseController_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AttackController_Public_CharacterAttackController_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MovementController_Public_CharacterMovementController_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UnitType_Public_UnitType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentInteractableHc_Public_HealthComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentAnimal_Public_Animal_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentAnimal_Public_Void_Animal_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LastVehicleTime_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentVehicle_Public_GroundVehicle_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentVehicle_Public_Void_GroundVehicle_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentVehicleWeapon_Public_GroundVehicleWeapon_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentHelicopter_Public_Helicopter_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentHelicopter_Public_Void_Helicopter_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentWarPlane_Public_WarPlane_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentWarPlane_Public_Void_WarPlane_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentShip_Public_Ship_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentShip_Public_Void_Ship_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PickedUpObjectTempWeapon_Private_Weapon_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PickedUpObjectTempWeapon_Private_Void_Weapon_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PickedUpObject_Public_InteractableDynamicRigidbodyObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PickedUpObject_Private_Void_InteractableDynamicRigidbodyObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PickedUpObjectControls_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteSiegeWeaponControls_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteHelicopterControls_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteShipMovementCode_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteWarPlaneControls_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExecutePickupCode_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PickUpDynamicObject_Public_Void_InteractableDynamicRigidbodyObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_DropDynamicObject_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalcDynamicObjectDropPos_Private_Vector3_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Freeze_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnFreeze_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteInteractableObjectCode_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_InteractAirdropPackage_Public_Void_AirdropPackage_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteVehicleControls_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisplayHUDVehicleReload_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActivateCameraTarget_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrintClassification_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InteractableObjectUpdate_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateClassification_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    /// <summary>
    /// Handles for this class's implementations of the ITargeting interface members. They are
    /// declared private under interface-prefixed names and are reached through the interface rather
    /// than by name on this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_FieldOfView_Private_Virtual_Final_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsTargetOnly_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CountAsUnit_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentPos_Private_Virtual_Final_New_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentForward_Private_Virtual_Final_New_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_ClassificationChanged_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_set_ClassificationChanged_Private_Virtual_Final_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentClassification_Private_Virtual_Final_New_UClassification_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentTarget_Private_Virtual_Final_New_TargetData_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoiseTimer_Private_Virtual_Final_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoiseRange_Private_Virtual_Final_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoisePosition_Private_Virtual_Final_New_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastDamageTimer_Private_Virtual_Final_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UseMinAttackRange_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_MinAttackDistance_Private_Virtual_Final_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_AttackDistance_Private_Virtual_Final_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_FollowDistance_Private_Virtual_Final_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_TargetOwnFaction_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_PrioritizeLowestHealth_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_AlsoPrioritizeFullHealthTargets_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsFlagBearer_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UseFlatDistanceDetection_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UseAngleDetection_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_AngleRange_Private_Virtual_Final_New_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_NodeArea_Private_Virtual_Final_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_UpdatePosFor_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_UpdatePos_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_GetPriorityQueue_Private_Virtual_Final_New_ArrayOf_TClassification_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_SetTarget_Private_Virtual_Final_New_Void_TargetData_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_SetTargets_Private_Virtual_Final_New_Void_FastListEx_1_PossibleTarget_TargetDataClass_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UpToDatePosition_Private_Virtual_Final_New_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsZombified_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_set_IsZombified_Private_Virtual_Final_New_Void_Boolean_0;
    /// <summary>
    /// Handle for the parameterless native constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles for helper methods tied to ExecuteSiegeWeaponControls and to a nested helper class;
    /// no property in this section calls them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ExecuteSiegeWeaponControls_b__78_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void___c__DisplayClass92_0_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean___c__DisplayClass92_0_0;

    /// <summary>
    /// The only property that resolves its target through il2cpp_object_get_virtual_method, because
    /// the native getter is virtual. The call therefore reaches the override of the object's actual
    /// runtime class rather than the base slot.
    /// </summary>
    public override unsafe SingletonMonoBase.ResetMode DestructionMode
    {
        [CallerCount(0)]
        get
        {
            // Converts this wrapper into its native object pointer, which becomes the receiver of
            // the native call.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. The runtime writes a native exception pointer here only if the
            // invoked method throws.
            IntPtr exception = IntPtr.Zero;
            // Looks up the implementation of the getter on the object's concrete class. Passing
            // the base handle straight to il2cpp_runtime_invoke would skip any override.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterMainController.NativeMethodInfoPtr_get_DestructionMode_Public_Virtual_ResetMode_0);
            // No arguments, so the argument array is null. A value-type result comes back boxed,
            // as a pointer to a runtime object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, ref exception);
            // Turns a non-zero exception pointer into a managed exception, so the unbox below runs
            // only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the value inside the box. Casting it to the
            // enum type and dereferencing copies the enum value out.
            return *(SingletonMonoBase.ResetMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the getter handle directly with no virtual lookup, since this accessor is not virtual.
    /// </summary>
    public unsafe NoiseController Nc
    {
        [CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterMainController.NativeMethodInfoPtr_get_Nc_Public_NoiseController_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two
            // reads give distinct managed objects over the same native object, and reference
            // equality between them is false.
            return (intPtr != IntPtr.Zero) ? new NoiseController(intPtr) : null;
        }
    }

    /// <summary>
    /// Same direct-invoke and wrap pattern as Nc, returning the attack controller the native getter
    /// reports.
    /// </summary>
    public unsafe CharacterAttackController AttackController
    {
        [CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterMainController.NativeMethodInfoPtr_get_AttackController_Public_CharacterAttackController_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr != IntPtr.Zero) ? new CharacterAttackController(intPtr) : null;
        }
    }

    /// <summary>
    /// Same pattern, wrapping the native movement controller, or giving null when the runtime
    /// returns a zero pointer.
    /// </summary>
    public unsafe CharacterMovementController MovementController
    {
        [CallerCount(2)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterMainController.NativeMethodInfoPtr_get_MovementController_Public_CharacterMovementController_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr != IntPtr.Zero) ? new CharacterMovementController(intPtr) : null;
        }
    }

    /// <summary>
    /// Returns an enum nested in Unit. The boxed result is unboxed and dereferenced as in
    /// DestructionMode.
    /// </summary>
    public unsafe Unit.UnitType UnitType
    {
        [CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterMainController.NativeMethodInfoPtr_get_UnitType_Public_UnitType_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the enum straight from the box the runtime returned, with no null check on the
            // pointer before unboxing.
            return *(Unit.UnitType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps the health component the native getter reports, or gives null when the runtime returns
    /// a zero pointer.
    /// </summary>
    public unsafe HealthComponent CurrentInteractableHc
    {
        [CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterMainController.NativeMethodInfoPtr_get_CurrentInteractableHc_Public_HealthComponent_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr != IntPtr.Zero) ? new HealthComponent(intPtr) : null;
        }
    }

    /// <summary>
    /// Read-write property. Both accessors call native methods, so a value set here is visible to
    /// native code and to later reads through the getter.
    /// </summary>
    public unsafe Animal CurrentAnimal
    {
        [CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterMainController.NativeMethodInfoPtr_get_CurrentAnimal_Public_Animal_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr != IntPtr.Zero) ? new Animal(intPtr) : null;
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 38180, RefRangeEnd = 38183, XrefRangeStart = 38148, XrefRangeEnd = 38180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The receiver must have a native object; the value does not, as the next steps show.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One argument slot on the stack, freed when the setter returns, so nothing needs
            // releasing afterward.
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the variant without the NotNull check, so a null value is passed as a zero
            // pointer. This lets a caller clear the current animal.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The slot array is passed as void**. For a reference-type argument each slot holds
            // the object pointer itself. The setter returns void, so the result of the invoke is
            // ignored.
            IL2CPP.il2cpp_runtime_invoke(CharacterMainController.NativeMethodInfoPtr_set_CurrentAnimal_Public_Void_Animal_0, intPtr, (void**)args, ref exception);
            // Raised after the call, so a native failure in the setter surfaces here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Float read through the native getter. The boxed single is unboxed and copied out. Its
    /// meaning is defined by the native side.
    /// </summary>
    public unsafe float LastVehicleTime
    {
        [CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterMainController.NativeMethodInfoPtr_get_LastVehicleTime_Public_Single_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferences the unboxed pointer as a float. The value is copied, so later native
            // changes do not affect the returned number.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-write access to the ground vehicle the character currently uses. The getter returns
    /// null when the native pointer is zero.
    /// </summary>
    public unsafe GroundVehicle CurrentVehicle
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 38183, RefRangeEnd = 38186, XrefRangeStart = 38183, XrefRangeEnd = 38183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterMainController.NativeMethodInfoPtr_get_CurrentVehicle_Public_GroundVehicle_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr != IntPtr.Zero) ? new GroundVehicle(intPtr) : null;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 38190, RefRangeEnd = 38191, XrefRangeStart = 38186, XrefRangeEnd = 38190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Receiver pointer for the setter. Unlike the getter, a null value is allowed, since
            // the argument uses the non-checking conversion.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A null vehicle becomes a zero pointer, which the native setter receives as its
            // argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(CharacterMainController.NativeMethodInfoPtr_set_CurrentVehicle_Public_Void_GroundVehicle_0, intPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only: the method handles include no set_CurrentVehicleWeapon entry, so this value can
    /// only be changed through native code.
    /// </summary>
    public unsafe GroundVehicleWeapon CurrentVehicleWeapon
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 38203, RefRangeEnd = 38207, XrefRangeStart = 38191, XrefRangeEnd = 38203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterMainController.NativeMethodInfoPtr_get_CurrentVehicleWeapon_Public_GroundVehicleWeapon_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the weapon pointer on each read. Callers that hold the result keep a wrapper
            // over whatever native object was current at that moment.
            return (intPtr != IntPtr.Zero) ? new GroundVehicleWeapon(intPtr) : null;
        }
    }

    /// <summary>
    /// Same getter and setter pattern as CurrentVehicle, for a helicopter. A null value clears it
    /// through a zero pointer.
    /// </summary>
    public unsafe Helicopter CurrentHelicopter
    {
        [CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterMainController.NativeMethodInfoPtr_get_CurrentHelicopter_Public_Helicopter_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr != IntPtr.Zero) ? new Helicopter(intPtr) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38207, XrefRangeEnd = 38211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Passes the helicopter's native pointer as the single argument, or zero when value is
            // null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(CharacterMainController.NativeMethodInfoPtr_set_CurrentHelicopter_Public_Void_Helicopter_0, intPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same getter and setter pattern for the current war plane. Reads wrap the native pointer or
    /// give null.
    /// </summary>
    public unsafe WarPlane CurrentWarPlane
    {
        [CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterMainController.NativeMethodInfoPtr_get_CurrentWarPlane_Public_WarPlane_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr != IntPtr.Zero) ? new WarPlane(intPtr) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38211, XrefRangeEnd = 38215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Passes the war plane's native pointer, or zero for null. A native exception is
            // rethrown on the next line.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(CharacterMainController.NativeMethodInfoPtr_set_CurrentWarPlane_Public_Void_WarPlane_0, intPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
