/*
 * Gives managed code access to a native IL2CPP game object: each instance of this class holds only
 * a pointer to the native instance. The static constructor runs once. It resolves the native
 * class, looks up its field descriptors by name and its method descriptors by token, and stores
 * them all as handles that every member below reuses. Field-backed properties read and write the
 * native object's memory at the offset the runtime reports. Method-backed members go through
 * InvokeNative, which calls the runtime and rethrows any native exception. Value-type results come
 * back boxed and are unboxed and copied; reference results become null for a zero pointer, or a
 * fresh wrapper otherwise.
 */
#pragma warning disable 0169, 0414, 0649, 1591
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// All of this type's own state lives in native memory. The class declares only static descriptor
/// handles and no instance fields, so every read or write below goes through the native object
/// rather than through managed storage.
/// </summary>
public class InteractableDynamicRigidbodyObject : DynamicRigidbodyObject
{
    /// <summary>
    /// Wraps an existing native instance without allocating anything or running native construction
    /// code. The pointer must refer to an object of this native class or a subclass, because every
    /// field offset and method handle used below assumes that layout.
    /// </summary>
    public InteractableDynamicRigidbodyObject(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Creates a new native object in two steps. The chained constructor allocates raw storage for
    /// the class pointer set by the static constructor, and only then does the body run the native
    /// parameterless constructor on that storage. Without the InvokeNative call, the object would
    /// exist but its native constructor would never have run.
    /// </summary>
    [CallerCount(0)]
    public unsafe InteractableDynamicRigidbodyObject() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// These method handles stay zero until the static constructor assigns them. C# guarantees that
    /// the static constructor finishes before any member of this class runs, so no member ever sees
    /// an unassigned handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HoldPos_Public_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_HoldPos_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HoldRot_Public_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_HoldRot_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetAnim_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TargetAnim_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanBeThrown_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CanBeThrown_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ThrowForceMode_Public_CI_CPO_ForceMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ThrowForceMode_Public_Void_CI_CPO_ForceMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ThrowForce_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ThrowForce_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ChargeUp_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ChargeUp_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowThrowIndicator_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ShowThrowIndicator_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLocalNotPos_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PickUp_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Drop_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Throw_Public_Void_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// Used only by the parameterless constructor, which makes it the one method handle invoked
    /// while an instance is being created.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be resolved first, because every field lookup and method lookup below
    /// is made relative to it.
    /// </summary>
    static InteractableDynamicRigidbodyObject()
    {
        Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "InteractableDynamicRigidbodyObject");
        // Forces the native class's own static initialization to finish, so any native static
        // state its methods rely on exists before anything is invoked through these handles.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr);
        // Fields are found by their exact native names, including the angle-bracket names that
        // back the auto-properties. Each string must match the native name character for
        // character.
        NativeFieldInfoPtr_go = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, "go");
        NativeFieldInfoPtr_t = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, "t");
        NativeFieldInfoPtr_isPickedUp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, "isPickedUp");
        NativeFieldInfoPtr_localNotPos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, "localNotPos");
        NativeFieldInfoPtr__Holder_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, "<Holder>k__BackingField");
        NativeFieldInfoPtr__HoldPos_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, "<HoldPos>k__BackingField");
        NativeFieldInfoPtr__HoldRot_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, "<HoldRot>k__BackingField");
        NativeFieldInfoPtr__TargetAnim_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, "<TargetAnim>k__BackingField");
        NativeFieldInfoPtr__CanBeThrown_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, "<CanBeThrown>k__BackingField");
        NativeFieldInfoPtr__ThrowForceMode_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, "<ThrowForceMode>k__BackingField");
        NativeFieldInfoPtr__ThrowForce_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, "<ThrowForce>k__BackingField");
        NativeFieldInfoPtr__ChargeUp_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, "<ChargeUp>k__BackingField");
        NativeFieldInfoPtr__ShowThrowIndicator_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, "<ShowThrowIndicator>k__BackingField");
        // Methods are resolved by token rather than by name. Each token must stay paired with the
        // handle whose name describes the method, because that handle is later invoked with
        // exactly the argument list its name implies.
        NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670638);
        NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670639);
        NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670640);
        NativeMethodInfoPtr_get_HoldPos_Public_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670641);
        NativeMethodInfoPtr_set_HoldPos_Public_Void_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670642);
        NativeMethodInfoPtr_get_HoldRot_Public_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670643);
        NativeMethodInfoPtr_set_HoldRot_Public_Void_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670644);
        NativeMethodInfoPtr_get_TargetAnim_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670645);
        NativeMethodInfoPtr_set_TargetAnim_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670646);
        NativeMethodInfoPtr_get_CanBeThrown_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670647);
        NativeMethodInfoPtr_set_CanBeThrown_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670648);
        NativeMethodInfoPtr_get_ThrowForceMode_Public_CI_CPO_ForceMode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670649);
        NativeMethodInfoPtr_set_ThrowForceMode_Public_Void_CI_CPO_ForceMode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670650);
        NativeMethodInfoPtr_get_ThrowForce_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670651);
        NativeMethodInfoPtr_set_ThrowForce_Public_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670652);
        NativeMethodInfoPtr_get_ChargeUp_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670653);
        NativeMethodInfoPtr_set_ChargeUp_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670654);
        NativeMethodInfoPtr_get_ShowThrowIndicator_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670655);
        NativeMethodInfoPtr_set_ShowThrowIndicator_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670656);
        NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670657);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670658);
        NativeMethodInfoPtr_SetLocalNotPos_Public_Void_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670659);
        NativeMethodInfoPtr_Interact_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670660);
        NativeMethodInfoPtr_PickUp_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670661);
        NativeMethodInfoPtr_Drop_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670662);
        NativeMethodInfoPtr_Throw_Public_Void_Vector3_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670663);
        NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670664);
        NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670665);
        NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670666);
        NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670667);
        NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670668);
        NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670669);
        NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670670);
        NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670671);
        NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670672);
        NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670673);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr, 100670674);
    }

    /// <summary>
    /// Returns the runtime's reflection type for the native class, derived from the class pointer
    /// stored by the static constructor. A new lookup is made on every access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InteractableDynamicRigidbodyObject>.NativeClassPtr));

    /// <summary>
    /// Computes a raw pointer into the native object by adding the runtime-reported field offset to
    /// the object's base address. For example, an object at 0x1000 with a field at offset 0x18
    /// gives 0x1018. Callers here dereference the result at once and never keep it.
    /// </summary>
    private unsafe IntPtr GetFieldAddress(IntPtr fieldInfo)
    {
        return (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Stores an object pointer into a reference-typed field through the runtime's write barrier,
    /// so the garbage collector learns of the new reference. The plain memory writes used for
    /// value-type fields skip that step and would be wrong here. The target address is computed the
    /// same way as in GetFieldAddress.
    /// </summary>
    private unsafe void SetReferenceField(IntPtr fieldInfo, IntPtr value)
    {
        IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
    }

    /// <summary>
    /// Calls a native method with this object as the instance. args points to one pointer per
    /// parameter, or is null when the method takes none. The returned pointer is an object for
    /// reference results and a boxed copy for value results; the void callers here ignore it.
    /// </summary>
    private unsafe IntPtr InvokeNative(IntPtr method, void** args)
    {
        // Starts at zero, so an unchanged value after the call means no exception was reported.
        IntPtr exception = default(IntPtr);
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // Turns a native exception into a managed throw before the result is returned, so callers
        // never unbox or wrap the result of a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static readonly IntPtr NativeFieldInfoPtr_go;
    /// <summary>
    /// Reads the native reference field directly from memory, without calling any native accessor.
    /// </summary>
    public unsafe UnityEngine.GameObject go
    {
        get
        {
            IntPtr value = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_go);
            // A zero pointer becomes null. Any other value gets a new wrapper on every read, so
            // two reads of the same native GameObject return different managed objects.
            return value == IntPtr.Zero ? null : new UnityEngine.GameObject(value);
        }
        // Writing goes through SetReferenceField, so the write barrier records the new reference.
        set => SetReferenceField(NativeFieldInfoPtr_go, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_t;
    /// <summary>
    /// Follows the same pattern as go, for the Transform reference field, including a new wrapper
    /// on each read.
    /// </summary>
    public unsafe UnityEngine.Transform t
    {
        get
        {
            IntPtr value = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_t);
            return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
        }
        set => SetReferenceField(NativeFieldInfoPtr_t, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_isPickedUp;
    /// <summary>
    /// Read and written in place as a value-type field. No write barrier is needed, because a bool
    /// holds no object reference.
    /// </summary>
    public unsafe bool isPickedUp
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_isPickedUp);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_isPickedUp) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_localNotPos;
    /// <summary>
    /// The whole Vector3 is copied in or out in one struct assignment. Changing a component of a
    /// value read from here does not touch the native field until the modified vector is assigned
    /// back.
    /// </summary>
    public unsafe UnityEngine.Vector3 localNotPos
    {
        get => *(UnityEngine.Vector3*)GetFieldAddress(NativeFieldInfoPtr_localNotPos);
        set => *(UnityEngine.Vector3*)GetFieldAddress(NativeFieldInfoPtr_localNotPos) = value;
    }

    /// <summary>
    /// Runs the native getter, so whatever logic it has applies, then converts the returned native
    /// string into a new managed string.
    /// </summary>
    public virtual unsafe string InteractionDescription
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140051, XrefRangeEnd = 140053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0, null));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Holder_k__BackingField;
    /// <summary>
    /// Both directions run the native accessor methods instead of touching memory. This differs
    /// from _Holder_k__BackingField further down, which bypasses them.
    /// </summary>
    public unsafe virtual IReceivableObjectHolder Holder
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0, null);
            // A zero pointer means no holder and yields null; otherwise the result is a new
            // wrapper around the returned object.
            return result == IntPtr.Zero ? null : new IReceivableObjectHolder(result);
        }
        [CachedScanResults(RefRangeStart = 140053, RefRangeEnd = 140064, XrefRangeStart = 140053, XrefRangeEnd = 140053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(11)]
        set
        {
            // A one-slot argument array on the stack holds the pointer to the new holder. It only
            // needs to live for the duration of the invocation that reads it.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0, (void**)args);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__HoldPos_k__BackingField;
    /// <summary>
    /// Only a getter is exposed here. Changing the value from managed code means writing
    /// _HoldPos_k__BackingField, which runs no native setter.
    /// </summary>
    public unsafe UnityEngine.Vector3 HoldPos
    {
        [CallerCount(0)]
        get
        {
            // The native getter returns the Vector3 boxed. Unboxing gives a pointer to its data,
            // and dereferencing that pointer copies the value out.
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_HoldPos_Public_Vector3_0, null));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__HoldRot_k__BackingField;
    /// <summary>
    /// Read the same way as HoldPos: the boxed result is unboxed and copied.
    /// </summary>
    public unsafe UnityEngine.Vector3 HoldRot
    {
        [CallerCount(0)]
        get
        {
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_HoldRot_Public_Vector3_0, null));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__TargetAnim_k__BackingField;
    /// <summary>
    /// Both accessors convert strings across the boundary. The getter turns the native result into
    /// a managed string; the setter builds a native string from value and passes its pointer.
    /// </summary>
    public unsafe string TargetAnim
    {
        [CallerCount(1)]
        get
        {
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_TargetAnim_Public_String_0, null));
        }
        [CallerCount(0)]
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            InvokeNative(NativeMethodInfoPtr_set_TargetAnim_Public_Void_String_0, (void**)args);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__CanBeThrown_k__BackingField;
    /// <summary>
    /// The native getter's boxed bool is unboxed and copied, so the caller gets a snapshot, not a
    /// live view.
    /// </summary>
    public unsafe bool CanBeThrown
    {
        [CallerCount(0)]
        get
        {
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_CanBeThrown_Public_Boolean_0, null));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__ThrowForceMode_k__BackingField;
    /// <summary>
    /// The result is unboxed as the settings enum type, so the returned value is a copy of the
    /// native field's current value.
    /// </summary>
    public unsafe AncientWarfare3.CustomCreators.CustomPhysicsObjectSettings.CI_CPO_ForceMode ThrowForceMode
    {
        [CallerCount(0)]
        get
        {
            return *(AncientWarfare3.CustomCreators.CustomPhysicsObjectSettings.CI_CPO_ForceMode*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_ThrowForceMode_Public_CI_CPO_ForceMode_0, null));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__ThrowForce_k__BackingField;
    /// <summary>
    /// The result is unboxed as a float copy; no range is enforced on this side.
    /// </summary>
    public unsafe float ThrowForce
    {
        [CallerCount(0)]
        get
        {
            return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_ThrowForce_Public_Single_0, null));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__ChargeUp_k__BackingField;
    /// <summary>
    /// Like CanBeThrown, a boxed bool from the native getter, unboxed and copied.
    /// </summary>
    public unsafe bool ChargeUp
    {
        [CallerCount(0)]
        get
        {
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_ChargeUp_Public_Boolean_0, null));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__ShowThrowIndicator_k__BackingField;
    /// <summary>
    /// Read through the native getter and unboxed, in the same way as the other bool properties.
    /// </summary>
    public unsafe bool ShowThrowIndicator
    {
        [CallerCount(0)]
        get
        {
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_ShowThrowIndicator_Public_Boolean_0, null));
        }
    }

    /// <summary>
    /// Gives direct access to the storage behind Holder and bypasses the native accessors. Writes
    /// still go through the write barrier, because the field holds an object reference.
    /// </summary>
    public unsafe IReceivableObjectHolder _Holder_k__BackingField
    {
        get
        {
            IntPtr value = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr__Holder_k__BackingField);
            return value == IntPtr.Zero ? null : new IReceivableObjectHolder(value);
        }
        set => SetReferenceField(NativeFieldInfoPtr__Holder_k__BackingField, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This is the raw storage behind HoldPos. A write here changes the stored vector without
    /// running any native code.
    /// </summary>
    public unsafe UnityEngine.Vector3 _HoldPos_k__BackingField
    {
        get => *(UnityEngine.Vector3*)GetFieldAddress(NativeFieldInfoPtr__HoldPos_k__BackingField);
        set => *(UnityEngine.Vector3*)GetFieldAddress(NativeFieldInfoPtr__HoldPos_k__BackingField) = value;
    }

    /// <summary>
    /// This is the raw storage behind HoldRot. Like _HoldPos_k__BackingField, it is copied whole in
    /// either direction.
    /// </summary>
    public unsafe UnityEngine.Vector3 _HoldRot_k__BackingField
    {
        get => *(UnityEngine.Vector3*)GetFieldAddress(NativeFieldInfoPtr__HoldRot_k__BackingField);
        set => *(UnityEngine.Vector3*)GetFieldAddress(NativeFieldInfoPtr__HoldRot_k__BackingField) = value;
    }

    /// <summary>
    /// The getter converts whatever string pointer is stored. The setter first creates a native
    /// string and then stores its pointer through the write barrier, because strings are reference
    /// objects.
    /// </summary>
    public unsafe string _TargetAnim_k__BackingField
    {
        get => UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr__TargetAnim_k__BackingField));
        set => SetReferenceField(NativeFieldInfoPtr__TargetAnim_k__BackingField, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Written in place with no native setter involved, so this is the only member here that can
    /// change the value CanBeThrown stores.
    /// </summary>
    public unsafe bool _CanBeThrown_k__BackingField
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__CanBeThrown_k__BackingField);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__CanBeThrown_k__BackingField) = value;
    }

    /// <summary>
    /// The enum is read and written through a typed pointer at the managed enum's size, so that
    /// size must match the width of the native field.
    /// </summary>
    public unsafe AncientWarfare3.CustomCreators.CustomPhysicsObjectSettings.CI_CPO_ForceMode _ThrowForceMode_k__BackingField
    {
        get => *(AncientWarfare3.CustomCreators.CustomPhysicsObjectSettings.CI_CPO_ForceMode*)GetFieldAddress(NativeFieldInfoPtr__ThrowForceMode_k__BackingField);
        set => *(AncientWarfare3.CustomCreators.CustomPhysicsObjectSettings.CI_CPO_ForceMode*)GetFieldAddress(NativeFieldInfoPtr__ThrowForceMode_k__BackingField) = value;
    }

    /// <summary>
    /// The float is stored in place with no conversion or range check, so any value, including a
    /// negative one or NaN, is written as given.
    /// </summary>
    public unsafe float _ThrowForce_k__BackingField
    {
        get => *(float*)GetFieldAddress(NativeFieldInfoPtr__ThrowForce_k__BackingField);
        set => *(float*)GetFieldAddress(NativeFieldInfoPtr__ThrowForce_k__BackingField) = value;
    }

    /// <summary>
    /// The bool is written directly into native memory, which changes the stored value without
    /// running the ChargeUp getter's native code.
    /// </summary>
    public unsafe bool _ChargeUp_k__BackingField
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__ChargeUp_k__BackingField);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__ChargeUp_k__BackingField) = value;
    }

    /// <summary>
    /// The bool is read and written in place in the same way as the other bool backing fields.
    /// </summary>
    public unsafe bool _ShowThrowIndicator_k__BackingField
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__ShowThrowIndicator_k__BackingField);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__ShowThrowIndicator_k__BackingField) = value;
    }

    /// <summary>
    /// Before invoking, asks the runtime which implementation the object's actual native class uses
    /// for this virtual slot. If a native subclass overrides the method, that override is the one
    /// that runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140064, XrefRangeEnd = 140074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnAwake()
    {
        IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0);
        InvokeNative(method, null);
    }

    /// <summary>
    /// Invokes the fixed native method with no arguments; a native exception surfaces through
    /// InvokeNative.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140074, XrefRangeEnd = 140082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0, null);
    }

    /// <summary>
    /// Passes no arguments and discards the runtime's return pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140082, XrefRangeEnd = 140097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Interact()
    {
        InvokeNative(NativeMethodInfoPtr_Interact_Public_Void_0, null);
    }

    /// <summary>
    /// Invokes the native method directly. Any state change it makes happens only in native memory,
    /// visible afterwards through properties such as isPickedUp.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140097, XrefRangeEnd = 140098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void PickUp()
    {
        InvokeNative(NativeMethodInfoPtr_PickUp_Public_Void_0, null);
    }

    /// <summary>
    /// Invokes the native method with no arguments. A failure inside it surfaces as a managed
    /// exception from InvokeNative.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140098, XrefRangeEnd = 140108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Drop()
    {
        InvokeNative(NativeMethodInfoPtr_Drop_Public_Void_0, null);
    }

    /// <summary>
    /// The boxed bool result is unboxed and copied.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool CanBeReceived()
    {
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0, null));
    }

    [CallerCount(0)]
    public virtual unsafe bool CanGetAmmoFrom()
    {
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0, null));
    }

    /// <summary>
    /// Returns null when the native method returns no tuple. Otherwise it wraps the native tuple
    /// object returned by the call.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Tuple<BulletDatabase.Caliber, int> GetAmmo()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0, null);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Tuple<BulletDatabase.Caliber, int>(result);
    }

    /// <summary>
    /// A zero result becomes null; otherwise the result is a new GameObject wrapper on each call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140133, XrefRangeEnd = 140144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe UnityEngine.GameObject GetGameObject()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0, null);
        return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
    }

    /// <summary>
    /// The Vector3 comes back boxed and is copied out after unboxing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140144, XrefRangeEnd = 140146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe UnityEngine.Vector3 GetPosition()
    {
        return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0, null));
    }

    /// <summary>
    /// The result is read by unboxing, so IReceivableObjectType is handled as a value type here,
    /// and the caller receives a copy.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe IReceivableObjectType GetReceivableObjectType()
    {
        return *(IReceivableObjectType*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0, null));
    }

    /// <summary>
    /// The boxed bool result is unboxed and copied.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool IsRaycastOnly()
    {
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0, null));
    }

    /// <summary>
    /// Returned as a boxed Vector3 and copied out in the same way as GetPosition.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140146, XrefRangeEnd = 140148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe UnityEngine.Vector3 NotificationPosition()
    {
        return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0, null));
    }

    /// <summary>
    /// Passes no arguments and ignores the returned pointer; only the native side changes.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140148, XrefRangeEnd = 140155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void Register()
    {
        InvokeNative(NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0, null);
    }

    /// <summary>
    /// Like Register, takes no arguments and ignores the returned pointer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Unregister()
    {
        InvokeNative(NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0, null);
    }
}
