/*
 * Gives managed code a Unity MonoBehaviour view of a native IL2CPP object of class Hostage, with
 * no state of its own beyond the native pointer the base class holds. The static constructor
 * resolves the native class, then looks up field handles by name and method handles by token, and
 * every other member depends on those handles being set first. Method and property wrappers send
 * the instance pointer and any arguments to il2cpp_runtime_invoke, rethrow any native exception,
 * and then unbox or wrap the result. Field properties read and write the native object's memory at
 * offsets the runtime reports, and reference-typed stores go through the garbage collector's write
 * barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;

/// <summary>
/// Every read goes to native memory and every call goes through the runtime, so two wrappers built
/// around the same native pointer see and change the same state. The unsafe modifier is needed
/// because the field accessors below do raw pointer arithmetic and dereferences.
/// </summary>
public unsafe class Hostage : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, one per instance field, looked up by field name in the static
    /// constructor. The accessors at the end of the class pass a handle to il2cpp_field_get_offset
    /// on every access instead of caching the offset, and add that offset to the object's address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ue;
    private static readonly IntPtr NativeFieldInfoPtr_passiveUnitController;
    private static readonly IntPtr NativeFieldInfoPtr_an;
    private static readonly IntPtr NativeFieldInfoPtr_hc;
    /// <summary>
    /// Used only by the lowercase captured property, which reads the stored flag directly. The
    /// uppercase Captured property goes through the native getter method instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_captured;
    /// <summary>
    /// Used only by the lowercase wait property. The uppercase Wait property calls the native
    /// getter, so the two can differ if that getter does more than return the field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_wait;
    private static readonly IntPtr NativeFieldInfoPtr_player;
    private static readonly IntPtr NativeFieldInfoPtr_playerPositions;
    private static readonly IntPtr NativeFieldInfoPtr_currentTargetPos;
    private static readonly IntPtr NativeFieldInfoPtr_lastPlayerPos;
    private static readonly IntPtr NativeFieldInfoPtr_agent;
    private static readonly IntPtr NativeFieldInfoPtr_targetCooldown;
    private static readonly IntPtr NativeFieldInfoPtr_cp;
    private static readonly IntPtr NativeFieldInfoPtr_thisTransform;
    /// <summary>
    /// Handles for auto-property backing storage. The names looked up in the static constructor
    /// follow the C# backing-field naming pattern, and the IsZombified one carries the full
    /// interface path because that property is an explicit interface implementation.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HolderBackingField;
    private static readonly IntPtr NativeFieldInfoPtr_IsZombifiedBackingField;
    /// <summary>
    /// Native method handles, each set once by the static constructor. Every wrapper passes its own
    /// handle to il2cpp_runtime_invoke, so a handle assigned to the wrong slot would make a wrapper
    /// call a different native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Captured_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Wait_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeVisuals_Public_Void_HostageType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwitchState_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FreeUnit_Public_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    /// <summary>
    /// Handles for the native ITargeting members. The wrappers below expose them as public virtual
    /// members whose names carry the interface path, so they are called by these flattened names
    /// rather than through the interface.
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
    /// <summary>
    /// Getter and setter handles for the Holder property. Both are wrapped by the Holder property
    /// below, unlike the raw HolderBackingField accessor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0;
    /// <summary>
    /// Handles for the native IReceivableObject members. They are wrapped one-to-one by the
    /// IReceivableObject_ methods and the InteractionDescription property further down.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_CanBeReceived_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_GetReceivableObjectType_Private_Virtual_Final_New_IReceivableObjectType_0;
    private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_GetPosition_Private_Virtual_Final_New_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_GetGameObject_Private_Virtual_Final_New_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_Register_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_Unregister_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_CanGetAmmoFrom_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_GetAmmo_Private_Virtual_Final_New_Tuple_2_Caliber_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_IsRaycastOnly_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_get_InteractionDescription_Private_Virtual_Final_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UpToDatePosition_Private_Virtual_Final_New_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsZombified_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_set_IsZombified_Private_Virtual_Final_New_Void_Boolean_0;
    /// <summary>
    /// Handle for the native parameterless instance constructor. Hostage() invokes it only after
    /// the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAwakeCallback_Private_Void_0;

    /// <summary>
    /// Reads the flag through the native getter method, so any logic in that getter applies.
    /// Compare the lowercase captured property near the end, which reads the stored field without
    /// calling native code.
    /// </summary>
    public bool Captured
    {
        [CallerCount(0)]
        get
        {
            // Converts this before doing anything else. The resulting pointer is discarded here,
            // and the same conversion is repeated as the invoke target two lines down.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception pointer. It starts at zero, and
            // il2cpp_runtime_invoke sets it only when the native method throws.
            var __0 = default(IntPtr);
            // Calls the native getter on this instance with a null argument array, since it takes
            // no parameters. For a bool return the runtime hands back a boxed object pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Captured_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            // Turns a non-zero exception pointer into a managed exception before the result is
            // used. This ordering means a failed call never reaches the unbox on the next line.
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // il2cpp_object_unbox yields the address of the boxed payload, which is read as a
            // single bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as Captured, but against the native Wait getter. The
    /// lowercase wait property reads the stored field instead.
    /// </summary>
    public bool Wait
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wait_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            // If the native getter threw, control leaves the property here and the unbox below
            // never sees an invalid result pointer.
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Runs the native Awake body on this instance. Nothing is passed in, and the returned pointer
    /// is ignored because the method has no result, so only the exception check after the invoke
    /// matters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135510, XrefRangeEnd = 135566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Forwards to the native Start body with the same no-argument invoke as Awake. Any exception
    /// the native code throws is rethrown here as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135566, XrefRangeEnd = 135577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Forwards to the native Update body. Each managed call runs one native update on this
    /// instance, and nothing is kept on the managed side between calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135850, XrefRangeEnd = 135882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Invokes the native SwitchState method with no arguments. Whatever state it changes lives in
    /// native memory, so later reads through the field accessors observe it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 135889, RefRangeEnd = 135891, XrefRangeStart = 135882, XrefRangeEnd = 135889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SwitchState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Hands player to the native FreeUnit as its single argument. The wrapper's native pointer
    /// goes into a local, and the address of that local serves as a one-element argument array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 135913, RefRangeEnd = 135914, XrefRangeStart = 135891, XrefRangeEnd = 135913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void FreeUnit(UnityEngine.Transform player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        // Uses the plain conversion rather than the NotNull form applied to this, so the argument
        // and the instance are converted differently.
        var __u0 = IL2CPP.Il2CppObjectBaseToPtr(player);
        // (void**)&__u0 points at one pointer-sized stack slot, which the runtime reads as the
        // argument list of a one-parameter method.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FreeUnit_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__u0, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Forwards to the native OnDestroy body with no arguments. The exception check runs even
    /// though there is no result to read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135914, XrefRangeEnd = 135917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Reads a float through the native FieldOfView implementation. The boxed float is unboxed and
    /// dereferenced in the same way as the bool getters above.
    /// </summary>
    public virtual float AncientWarfare3_AW3AI_ITargeting_FieldOfView
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_FieldOfView_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Same unbox pattern as the other bool getters, against the native IsTargetOnly
    /// implementation. The value is recomputed or reread on every access, with no managed caching.
    /// </summary>
    public virtual bool AncientWarfare3_AW3AI_ITargeting_IsTargetOnly
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsTargetOnly_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Invokes the native CountAsUnit getter and reads its boxed bool. Any exception is raised
    /// before the unbox.
    /// </summary>
    public virtual bool AncientWarfare3_AW3AI_ITargeting_CountAsUnit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CountAsUnit_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// The Vector3 is copied out of the boxed result into a managed value. Changes on the native
    /// side after the call do not show in the returned struct, and editing the returned struct
    /// changes nothing natively.
    /// </summary>
    public virtual UnityEngine.Vector3 AncientWarfare3_AW3AI_ITargeting_CurrentPos
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentPos_Private_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Same copy-out behaviour as CurrentPos, using the native CurrentForward getter.
    /// </summary>
    public virtual UnityEngine.Vector3 AncientWarfare3_AW3AI_ITargeting_CurrentForward
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentForward_Private_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads the native ClassificationChanged flag through its getter. Each access makes a fresh
    /// runtime call.
    /// </summary>
    public virtual bool AncientWarfare3_AW3AI_ITargeting_ClassificationChanged
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_ClassificationChanged_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Dereferences the unboxed payload as UClassification. This gives a correct result only while
    /// the managed UClassification has the same size and layout as the native type.
    /// </summary>
    public virtual global::AncientWarfare3.AW3AI.UClassification AncientWarfare3_AW3AI_ITargeting_CurrentClassification
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentClassification_Private_Virtual_Final_New_UClassification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(global::AncientWarfare3.AW3AI.UClassification*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Unlike the Vector3 and bool getters, this wraps the returned object pointer in a new
    /// TargetData. There is no zero check here, unlike the members returning GameObject or Tuple,
    /// so IntPtr.Zero is passed straight to the TargetData constructor.
    /// </summary>
    public virtual global::AncientWarfare3.AW3AI.TargetData AncientWarfare3_AW3AI_ITargeting_CurrentTarget
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentTarget_Private_Virtual_Final_New_TargetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return new global::AncientWarfare3.AW3AI.TargetData(__result);
        }
    }

    /// <summary>
    /// Reads the native LastNoiseTimer as a float via the usual invoke and unbox.
    /// </summary>
    public virtual float AncientWarfare3_AW3AI_ITargeting_LastNoiseTimer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoiseTimer_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Float getter for the native LastNoiseRange. Each call invokes native code.
    /// </summary>
    public virtual float AncientWarfare3_AW3AI_ITargeting_LastNoiseRange
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoiseRange_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Copies the native LastNoisePosition Vector3 out of the boxed result.
    /// </summary>
    public virtual UnityEngine.Vector3 AncientWarfare3_AW3AI_ITargeting_LastNoisePosition
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoisePosition_Private_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads the native LastDamageTimer float.
    /// </summary>
    public virtual float AncientWarfare3_AW3AI_ITargeting_LastDamageTimer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastDamageTimer_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Bool getter forwarding to the native UseMinAttackRange.
    /// </summary>
    public virtual bool AncientWarfare3_AW3AI_ITargeting_UseMinAttackRange
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UseMinAttackRange_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Float getter forwarding to the native MinAttackDistance.
    /// </summary>
    public virtual float AncientWarfare3_AW3AI_ITargeting_MinAttackDistance
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_MinAttackDistance_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Float getter forwarding to the native AttackDistance.
    /// </summary>
    public virtual float AncientWarfare3_AW3AI_ITargeting_AttackDistance
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_AttackDistance_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Float getter forwarding to the native FollowDistance.
    /// </summary>
    public virtual float AncientWarfare3_AW3AI_ITargeting_FollowDistance
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_FollowDistance_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Bool getter forwarding to the native TargetOwnFaction.
    /// </summary>
    public virtual bool AncientWarfare3_AW3AI_ITargeting_TargetOwnFaction
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_TargetOwnFaction_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Bool getter forwarding to the native PrioritizeLowestHealth.
    /// </summary>
    public virtual bool AncientWarfare3_AW3AI_ITargeting_PrioritizeLowestHealth
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_PrioritizeLowestHealth_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Bool getter forwarding to the native AlsoPrioritizeFullHealthTargets.
    /// </summary>
    public virtual bool AncientWarfare3_AW3AI_ITargeting_AlsoPrioritizeFullHealthTargets
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_AlsoPrioritizeFullHealthTargets_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Bool getter forwarding to the native IsFlagBearer.
    /// </summary>
    public virtual bool AncientWarfare3_AW3AI_ITargeting_IsFlagBearer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsFlagBearer_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Bool getter forwarding to the native UseFlatDistanceDetection.
    /// </summary>
    public virtual bool AncientWarfare3_AW3AI_ITargeting_UseFlatDistanceDetection
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UseFlatDistanceDetection_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Bool getter forwarding to the native UseAngleDetection.
    /// </summary>
    public virtual bool AncientWarfare3_AW3AI_ITargeting_UseAngleDetection
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UseAngleDetection_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads the unboxed payload as a Vector2, two floats, copied into the returned value.
    /// </summary>
    public virtual UnityEngine.Vector2 AncientWarfare3_AW3AI_ITargeting_AngleRange
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_AngleRange_Private_Virtual_Final_New_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(UnityEngine.Vector2*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads the unboxed payload as a 32-bit int.
    /// </summary>
    public virtual int AncientWarfare3_AW3AI_ITargeting_NodeArea
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_NodeArea_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Runs the native UpdatePosFor with no arguments. Its effects are visible only through later
    /// reads of native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135917, XrefRangeEnd = 135932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void AncientWarfare3_AW3AI_ITargeting_UpdatePosFor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_UpdatePosFor_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Runs the native UpdatePos with no arguments. It is a separate native method from
    /// UpdatePosFor, with its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135932, XrefRangeEnd = 135947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void AncientWarfare3_AW3AI_ITargeting_UpdatePos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_UpdatePos_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Returns the native TClassification array wrapped in an Il2CppStructArray around the returned
    /// pointer. Callers must handle null, because a zero result pointer is mapped to null rather
    /// than to an empty array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135947, XrefRangeEnd = 135955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual Il2CppStructArray<global::AncientWarfare3.AW3AI.TClassification> AncientWarfare3_AW3AI_ITargeting_GetPriorityQueue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_GetPriorityQueue_Private_Virtual_Final_New_ArrayOf_TClassification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        // A zero result pointer becomes null. Any other pointer gets a new wrapper object on each
        // call.
        return __result == IntPtr.Zero ? null : new Il2CppStructArray<global::AncientWarfare3.AW3AI.TClassification>(__result);
    }

    /// <summary>
    /// Forwards data to the native SetTarget. data must wrap a live native object, because its
    /// pointer is taken with the NotNull conversion and then unboxed.
    /// </summary>
    [CallerCount(49)]
    public virtual void AncientWarfare3_AW3AI_ITargeting_SetTarget(global::AncientWarfare3.AW3AI.TargetData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        // Unboxing hands the native method the address of the TargetData payload rather than the
        // boxed object. That is the form il2cpp_runtime_invoke expects for a value-type parameter.
        var __u0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        // &__u0 holds the payload address, forming a one-element argument array for the single
        // TargetData parameter.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_SetTarget_Private_Virtual_Final_New_Void_TargetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__u0, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Forwards a list of candidate targets plus a fallback TargetDataClass to the native
    /// SetTargets. Both arguments are reference types, so their object pointers are passed as they
    /// are, without unboxing.
    /// </summary>
    [CallerCount(49)]
    public virtual void AncientWarfare3_AW3AI_ITargeting_SetTargets(FastListEx<PossibleTarget> targets, TargetDataClass notFoundData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        // Both arguments use the plain conversion, while the instance still goes through the
        // NotNull form in the invoke call below.
        var __u0 = IL2CPP.Il2CppObjectBaseToPtr(targets);
        var __u1 = IL2CPP.Il2CppObjectBaseToPtr(notFoundData);
        // A two-parameter call needs a real argument array. stackalloc gives two pointer slots on
        // the stack, filled in parameter order, so swapping the assignments would pass each object
        // into the other's parameter.
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = __u0;
        __args[1] = __u1;
        // The stack array lives only for this call, which is enough because the invoke completes
        // before the method returns.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_SetTargets_Private_Virtual_Final_New_Void_FastListEx_1_PossibleTarget_TargetDataClass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// The getter and setter both run native methods. HolderBackingField near the end touches the
    /// storage named as Holder's backing field directly, skipping both.
    /// </summary>
    public virtual IReceivableObjectHolder Holder
    {
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // A zero pointer maps to null. Otherwise a new IReceivableObjectHolder wrapper is
            // built around the returned pointer on each read.
            return __result == IntPtr.Zero ? null : new IReceivableObjectHolder(__result);
        }

        // Passes value's pointer as the single argument to the native setter, so any work that
        // setter does beyond storing the value still runs.
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 135955, RefRangeEnd = 135963, XrefRangeStart = 135955, XrefRangeEnd = 135955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            // Plain conversion of value, mirroring how FreeUnit converts its argument.
            var __u0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__u0, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
    }

    /// <summary>
    /// Bool result from the native IReceivableObject CanBeReceived implementation, read via unbox.
    /// </summary>
    [CallerCount(0)]
    public virtual bool IReceivableObject_CanBeReceived()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IReceivableObject_CanBeReceived_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Reinterprets the unboxed payload as IReceivableObjectType. The managed definition must match
    /// the native value's size and layout for this read to be correct.
    /// </summary>
    [CallerCount(0)]
    public virtual IReceivableObjectType IReceivableObject_GetReceivableObjectType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IReceivableObject_GetReceivableObjectType_Private_Virtual_Final_New_IReceivableObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        return *(IReceivableObjectType*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Copies the Vector3 returned by the native GetPosition into the result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135963, XrefRangeEnd = 135969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual UnityEngine.Vector3 IReceivableObject_GetPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IReceivableObject_GetPosition_Private_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Returns null for a zero pointer. Otherwise it returns a new GameObject wrapper around the
    /// native object the method returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135969, XrefRangeEnd = 135982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual UnityEngine.GameObject IReceivableObject_GetGameObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IReceivableObject_GetGameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        return __result == IntPtr.Zero ? null : new UnityEngine.GameObject(__result);
    }

    /// <summary>
    /// Invokes the native Register with no arguments and no result. Only the exception check
    /// follows.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135982, XrefRangeEnd = 135989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void IReceivableObject_Register()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IReceivableObject_Register_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Invokes the native Unregister with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135989, XrefRangeEnd = 135997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void IReceivableObject_Unregister()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IReceivableObject_Unregister_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Bool result of the native CanGetAmmoFrom.
    /// </summary>
    [CallerCount(0)]
    public virtual bool IReceivableObject_CanGetAmmoFrom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IReceivableObject_CanGetAmmoFrom_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wraps the returned native Tuple of Caliber and int, or returns null for a zero pointer. Its
    /// two items are read through the wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135997, XrefRangeEnd = 136001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual Il2CppSystem.Tuple<BulletDatabase.Caliber, int> IReceivableObject_GetAmmo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IReceivableObject_GetAmmo_Private_Virtual_Final_New_Tuple_2_Caliber_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        return __result == IntPtr.Zero ? null : new Il2CppSystem.Tuple<BulletDatabase.Caliber, int>(__result);
    }

    /// <summary>
    /// Bool result of the native IsRaycastOnly.
    /// </summary>
    [CallerCount(0)]
    public virtual bool IReceivableObject_IsRaycastOnly()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IReceivableObject_IsRaycastOnly_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Returns the native InteractionDescription string converted to a managed string.
    /// </summary>
    public virtual string IReceivableObject_InteractionDescription
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136001, XrefRangeEnd = 136003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IReceivableObject_get_InteractionDescription_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // Il2CppStringToManaged builds a managed string from the native string pointer the
            // getter returned.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Copies the Vector3 returned by the native NotificationPosition.
    /// </summary>
    [CallerCount(0)]
    public virtual UnityEngine.Vector3 NotificationPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Copies the Vector3 returned by the native UpToDatePosition getter. It is a separate native
    /// member from CurrentPos, so the two may return different positions.
    /// </summary>
    public virtual UnityEngine.Vector3 AncientWarfare3_AW3AI_ITargeting_UpToDatePosition
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136003, XrefRangeEnd = 136005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UpToDatePosition_Private_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads through the native getter. IsZombifiedBackingField near the end reads and writes the
    /// field by its explicit-interface backing name without calling native code.
    /// </summary>
    public virtual bool AncientWarfare3_AW3AI_ITargeting_IsZombified
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsZombified_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Creates a new native Hostage and its wrapper. il2cpp_object_new allocates the native object
    /// without running a constructor, the chained pointer constructor binds this wrapper to it, and
    /// the body then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136005, XrefRangeEnd = 136013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Hostage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hostage>.NativeClassPtr))
    {
        var __0 = default(IntPtr);
        // Runs the native constructor on the freshly allocated object. If it throws, the exception
        // raised on the next line escapes this constructor.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Invokes the native OnAwakeCallback with no arguments. Like Awake, it has no result, and only
    /// the exception check runs afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136013, XrefRangeEnd = 136017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnAwakeCallback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAwakeCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Runs once, before the first use of any Hostage member, so every handle is set before a
    /// wrapper reads it. The class pointer must be resolved and initialized first, because every
    /// field and method lookup below takes it as its first argument.
    /// </summary>
    static Hostage()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name. The
        // result goes into Il2CppClassPointerStore<Hostage>, where the constructors and the
        // Il2CppType property also read it.
        Il2CppClassPointerStore<Hostage>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Hostage");
        // Initializes the native class so its static state is ready before any instance member is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hostage>.NativeClassPtr);
        // Field handles are found by name, so the strings here must match the native field names
        // exactly. A rename on the native side needs the matching string changed.
        NativeFieldInfoPtr_ue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hostage>.NativeClassPtr, "ue");
        NativeFieldInfoPtr_passiveUnitController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hostage>.NativeClassPtr, "passiveUnitController");
        NativeFieldInfoPtr_an = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hostage>.NativeClassPtr, "an");
        NativeFieldInfoPtr_hc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hostage>.NativeClassPtr, "hc");
        NativeFieldInfoPtr_captured = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hostage>.NativeClassPtr, "captured");
        NativeFieldInfoPtr_wait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hostage>.NativeClassPtr, "wait");
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hostage>.NativeClassPtr, "player");
        NativeFieldInfoPtr_playerPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hostage>.NativeClassPtr, "playerPositions");
        NativeFieldInfoPtr_currentTargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hostage>.NativeClassPtr, "currentTargetPos");
        NativeFieldInfoPtr_lastPlayerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hostage>.NativeClassPtr, "lastPlayerPos");
        NativeFieldInfoPtr_agent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hostage>.NativeClassPtr, "agent");
        NativeFieldInfoPtr_targetCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hostage>.NativeClassPtr, "targetCooldown");
        NativeFieldInfoPtr_cp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hostage>.NativeClassPtr, "cp");
        NativeFieldInfoPtr_thisTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hostage>.NativeClassPtr, "thisTransform");
        // Backing fields are looked up by their auto-property names. The second name includes the
        // interface path, matching the explicit-implementation naming.
        NativeFieldInfoPtr_HolderBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hostage>.NativeClassPtr, "<Holder>k__BackingField");
        NativeFieldInfoPtr_IsZombifiedBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hostage>.NativeClassPtr, "<AncientWarfare3.AW3AI.ITargeting.IsZombified>k__BackingField");
        // Method handles come from numeric tokens rather than names. Each token has to belong to
        // the method whose handle slot it fills, and nothing here checks that the signatures agree
        // with the wrappers that use them.
        NativeMethodInfoPtr_get_Captured_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670269);
        NativeMethodInfoPtr_get_Wait_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670270);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670271);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670272);
        NativeMethodInfoPtr_ChangeVisuals_Public_Void_HostageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670273);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670274);
        NativeMethodInfoPtr_SwitchState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670275);
        NativeMethodInfoPtr_FreeUnit_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670276);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670277);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_FieldOfView_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670278);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsTargetOnly_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670279);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CountAsUnit_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670280);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentPos_Private_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670281);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentForward_Private_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670282);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_ClassificationChanged_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670283);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_set_ClassificationChanged_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670284);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentClassification_Private_Virtual_Final_New_UClassification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670285);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_CurrentTarget_Private_Virtual_Final_New_TargetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670286);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoiseTimer_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670287);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoiseRange_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670288);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoisePosition_Private_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670289);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastDamageTimer_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670290);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UseMinAttackRange_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670291);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_MinAttackDistance_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670292);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_AttackDistance_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670293);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_FollowDistance_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670294);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_TargetOwnFaction_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670295);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_PrioritizeLowestHealth_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670296);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_AlsoPrioritizeFullHealthTargets_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670297);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsFlagBearer_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670298);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UseFlatDistanceDetection_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670299);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UseAngleDetection_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670300);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_AngleRange_Private_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670301);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_NodeArea_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670302);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_UpdatePosFor_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670303);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_UpdatePos_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670304);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_GetPriorityQueue_Private_Virtual_Final_New_ArrayOf_TClassification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670305);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_SetTarget_Private_Virtual_Final_New_Void_TargetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670306);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_SetTargets_Private_Virtual_Final_New_Void_FastListEx_1_PossibleTarget_TargetDataClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670307);
        NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670308);
        NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670309);
        NativeMethodInfoPtr_IReceivableObject_CanBeReceived_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670310);
        NativeMethodInfoPtr_IReceivableObject_GetReceivableObjectType_Private_Virtual_Final_New_IReceivableObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670311);
        NativeMethodInfoPtr_IReceivableObject_GetPosition_Private_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670312);
        NativeMethodInfoPtr_IReceivableObject_GetGameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670313);
        NativeMethodInfoPtr_IReceivableObject_Register_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670314);
        NativeMethodInfoPtr_IReceivableObject_Unregister_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670315);
        NativeMethodInfoPtr_IReceivableObject_CanGetAmmoFrom_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670316);
        NativeMethodInfoPtr_IReceivableObject_GetAmmo_Private_Virtual_Final_New_Tuple_2_Caliber_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670317);
        NativeMethodInfoPtr_IReceivableObject_IsRaycastOnly_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670318);
        NativeMethodInfoPtr_IReceivableObject_get_InteractionDescription_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670319);
        NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670320);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UpToDatePosition_Private_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670321);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsZombified_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670322);
        NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_set_IsZombified_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670323);
        // The constructor handle is resolved like the other methods and is used only by Hostage().
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670324);
        NativeMethodInfoPtr_OnAwakeCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hostage>.NativeClassPtr, 100670325);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object, with no allocation and no native constructor.
    /// The parameterless constructor chains through here after allocating.
    /// </summary>
    public Hostage(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the cached class pointer through il2cpp_class_get_type and
    /// internal_from_handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Hostage>.NativeClassPtr));

    /// <summary>
    /// Reads the field slot at the object's address plus the field offset as a raw object pointer.
    /// A zero slot yields null, otherwise a new UnitEquipment wrapper, so two reads give distinct
    /// managed objects for the same native one.
    /// </summary>
    public UnitEquipment ue
    {
        get
        {
            // The offset is asked of the runtime on each access and added to the object's base
            // address as a byte count.
            var __cmp0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ue));
            // The slot holds a native object pointer, read as IntPtr before it is wrapped.
            var __result0 = *(IntPtr*) __cmp0;
            return __result0 == IntPtr.Zero ? null : new UnitEquipment(__result0);
        }

        // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
        // native garbage collector is told about the new reference.
        set
        {
            var __u0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__u0, (IntPtr)((byte*)__u0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read-and-wrap pattern as ue, returning a new PassiveUnitController wrapper or null.
    /// </summary>
    public PassiveUnitController passiveUnitController
    {
        get
        {
            var __cmp0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passiveUnitController));
            var __result0 = *(IntPtr*) __cmp0;
            return __result0 == IntPtr.Zero ? null : new PassiveUnitController(__result0);
        }

        set
        {
            // Reference field store, so the write-barrier call is needed here as in every other
            // reference-typed setter.
            var __u0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__u0, (IntPtr)((byte*)__u0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passiveUnitController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a new Animator wrapper for the stored pointer, or null when the slot is zero.
    /// </summary>
    public UnityEngine.Animator an
    {
        get
        {
            var __cmp0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_an));
            var __result0 = *(IntPtr*) __cmp0;
            return __result0 == IntPtr.Zero ? null : new UnityEngine.Animator(__result0);
        }

        set
        {
            var __u0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__u0, (IntPtr)((byte*)__u0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_an)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a new HealthComponent wrapper for the stored pointer, or null when the slot is zero.
    /// </summary>
    public HealthComponent hc
    {
        get
        {
            var __cmp0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hc));
            var __result0 = *(IntPtr*) __cmp0;
            return __result0 == IntPtr.Zero ? null : new HealthComponent(__result0);
        }

        set
        {
            var __u0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__u0, (IntPtr)((byte*)__u0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the bool in place at the field offset. No object references are involved,
    /// so the setter is a direct store with no write barrier.
    /// </summary>
    public bool captured
    {
        get
        {
            var __cmp0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captured));
            return *(bool*) __cmp0;
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captured)) = value;
        }
    }

    /// <summary>
    /// Direct in-place bool access, like captured. No native code runs on read or write.
    /// </summary>
    public bool wait
    {
        get
        {
            var __cmp0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wait));
            return *(bool*) __cmp0;
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wait)) = value;
        }
    }

    /// <summary>
    /// Raw access to a Transform field. The getter wraps the stored pointer, and the setter stores
    /// through the write barrier.
    /// </summary>
    public UnityEngine.Transform player
    {
        get
        {
            var __cmp0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            var __result0 = *(IntPtr*) __cmp0;
            return __result0 == IntPtr.Zero ? null : new UnityEngine.Transform(__result0);
        }

        set
        {
            var __u0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__u0, (IntPtr)((byte*)__u0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the stored native Queue&lt;Vector3&gt; pointer in a new managed queue wrapper on each
    /// read. Operations on that wrapper act on the queue the native object references.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Queue<UnityEngine.Vector3> playerPositions
    {
        get
        {
            var __cmp0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPositions));
            var __result0 = *(IntPtr*) __cmp0;
            return __result0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Queue<UnityEngine.Vector3>(__result0);
        }

        set
        {
            var __u0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__u0, (IntPtr)((byte*)__u0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A read copies the Vector3 out of native memory, so changing a component of the returned
    /// value does not change the field. Write a whole Vector3 back through the setter instead.
    /// </summary>
    public UnityEngine.Vector3 currentTargetPos
    {
        get
        {
            var __cmp0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTargetPos));
            return *(UnityEngine.Vector3*) __cmp0;
        }

        set
        {
            *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTargetPos)) = value;
        }
    }

    /// <summary>
    /// Same in-place Vector3 copy semantics as currentTargetPos.
    /// </summary>
    public UnityEngine.Vector3 lastPlayerPos
    {
        get
        {
            var __cmp0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPlayerPos));
            return *(UnityEngine.Vector3*) __cmp0;
        }

        set
        {
            *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPlayerPos)) = value;
        }
    }

    /// <summary>
    /// Returns a new LandMovementAgent wrapper around the stored pointer, or null for a zero slot.
    /// </summary>
    public LandMovementAgent agent
    {
        get
        {
            var __cmp0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agent));
            var __result0 = *(IntPtr*) __cmp0;
            return __result0 == IntPtr.Zero ? null : new LandMovementAgent(__result0);
        }

        set
        {
            var __u0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__u0, (IntPtr)((byte*)__u0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The float is read and written directly at the field offset, without native calls or a
    /// barrier.
    /// </summary>
    public float targetCooldown
    {
        get
        {
            var __cmp0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCooldown));
            return *(float*) __cmp0;
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCooldown)) = value;
        }
    }

    /// <summary>
    /// Vector3 read and written in place. The getter returns a copy of the stored value.
    /// </summary>
    public UnityEngine.Vector3 cp
    {
        get
        {
            var __cmp0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cp));
            return *(UnityEngine.Vector3*) __cmp0;
        }

        set
        {
            *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cp)) = value;
        }
    }

    /// <summary>
    /// Returns a new Transform wrapper for the stored pointer, or null. The setter stores through
    /// the write barrier.
    /// </summary>
    public UnityEngine.Transform thisTransform
    {
        get
        {
            var __cmp0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisTransform));
            var __result0 = *(IntPtr*) __cmp0;
            return __result0 == IntPtr.Zero ? null : new UnityEngine.Transform(__result0);
        }

        set
        {
            var __u0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__u0, (IntPtr)((byte*)__u0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the storage named as Holder's backing field directly. Unlike the Holder setter,
    /// writing here skips the native setter, so any extra work that setter does does not happen.
    /// </summary>
    public IReceivableObjectHolder HolderBackingField
    {
        get
        {
            var __cmp0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HolderBackingField));
            var __result0 = *(IntPtr*) __cmp0;
            return __result0 == IntPtr.Zero ? null : new IReceivableObjectHolder(__result0);
        }

        set
        {
            var __u0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__u0, (IntPtr)((byte*)__u0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HolderBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the IsZombified backing field directly in memory, bypassing native getter
    /// and setter code.
    /// </summary>
    public bool IsZombifiedBackingField
    {
        get
        {
            var __cmp0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsZombifiedBackingField));
            return *(bool*) __cmp0;
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsZombifiedBackingField)) = value;
        }
    }
}
