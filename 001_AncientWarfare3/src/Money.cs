/*
 * Money is a managed proxy for an object that lives in the IL2CPP runtime, and every member
 * forwards to that native object instead of holding its own state. The static constructor resolves
 * the native class once, along with three field descriptors and one method descriptor per wrapped
 * method, before any member can run. Each method wrapper calls il2cpp_runtime_invoke with its
 * cached descriptor and this object's native pointer, then rethrows any native exception as a
 * managed one. The field properties skip invocation and read or write memory at the field's offset
 * inside the native object.
 */
using Il2CppSystem;
using UnhollowerBaseLib;

public class Money : InteractableObject
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native code; the
    /// parameterless constructor below also goes through here after allocating.
    /// </summary>
    public Money(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Awake()
    {
        // Receives the native exception pointer, if any, from the invoke; it starts at zero so
        // that zero after the call means success.
        System.IntPtr num = default(System.IntPtr);
        // Awake takes no parameters, so a null argument array is passed.
        System.IntPtr* intPtr = null;
        // The invoke result is a boxed return value, which carries nothing for a void method.
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Money.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        // Converts a nonzero exception pointer into a thrown managed exception, so a native
        // failure surfaces at the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void Start()
    {
        System.IntPtr num = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        // Same no-argument pattern as Awake, bound to the native Start method through its own
        // cached descriptor.
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Money.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void OnDestroy()
    {
        System.IntPtr num = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        // Forwards to the native OnDestroy; as with Awake and Start, any exception it raises is
        // rethrown on the next line.
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Money.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public override unsafe void Interact()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        // Unlike the other wrappers, this looks up the override on the object's runtime class
        // through il2cpp_object_get_virtual_method, so a native subclass's Interact runs rather
        // than the one on Money.
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Money.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void UpdatePosition()
    {
        System.IntPtr num = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        // Calls the native UpdatePosition with no arguments; the stored position field below is
        // what a caller can read afterwards.
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Money.NativeMethodInfoPtr_UpdatePosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public virtual unsafe string InteractionDescription
    {
        get
        {
            System.IntPtr num = default(System.IntPtr);
            System.IntPtr* intPtr = null;
            // The invoke returns a pointer to a native string object rather than a managed string.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Money.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies the native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    public virtual unsafe IReceivableObjectHolder Holder
    {
        get
        {
            System.IntPtr num = default(System.IntPtr);
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Money.NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null; any other result is wrapped in a new
            // IReceivableObjectHolder, so two reads give two distinct wrapper objects over the
            // same native holder.
            return (intPtr2 != (System.IntPtr)0) ? new IReceivableObjectHolder(intPtr3) : null;
        }
        set
        {
            System.IntPtr num = default(System.IntPtr);
            // One stack slot holds the single argument; the runtime reads arguments as an array of
            // pointers.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Money.NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    public virtual unsafe bool CanBeReceived()
    {
        System.IntPtr num = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Money.NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The boolean comes back boxed; unboxing yields a pointer to the raw value, which is read
        // as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public virtual unsafe bool CanGetAmmoFrom()
    {
        System.IntPtr num = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Money.NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Same unbox-and-read pattern as CanBeReceived, for the native CanGetAmmoFrom result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public virtual unsafe Tuple<BulletDatabase.Caliber, int> GetAmmo()
    {
        System.IntPtr num = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Money.NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        System.IntPtr intPtr3 = intPtr2;
        // The tuple is a reference type, so it is wrapped rather than unboxed, and a zero pointer
        // yields null.
        return (intPtr2 != (System.IntPtr)0) ? new Tuple<BulletDatabase.Caliber, int>(intPtr3) : null;
    }

    public virtual unsafe UnityEngine.GameObject GetGameObject()
    {
        System.IntPtr num = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Money.NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        System.IntPtr intPtr3 = intPtr2;
        // Wraps the returned native GameObject, or returns null for a zero pointer.
        return (intPtr2 != (System.IntPtr)0) ? new UnityEngine.GameObject(intPtr3) : null;
    }

    public virtual unsafe UnityEngine.Vector3 GetPosition()
    {
        System.IntPtr num = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Money.NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The Vector3 comes back boxed; dereferencing the unboxed pointer copies its three floats
        // into the returned struct.
        return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public virtual unsafe IReceivableObjectType GetReceivableObjectType()
    {
        System.IntPtr num = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Money.NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // IReceivableObjectType is read by dereferencing the unboxed pointer, so here it is
        // treated as a value type and not a wrapped reference.
        return *(IReceivableObjectType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public virtual unsafe bool IsRaycastOnly()
    {
        System.IntPtr num = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Money.NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Unboxes the native IsRaycastOnly result the same way as the other boolean wrappers.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public virtual unsafe UnityEngine.Vector3 NotificationPosition()
    {
        System.IntPtr num = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Money.NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Returns a copy of the Vector3 the native NotificationPosition computes, which need not
        // equal the stored position field.
        return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public virtual unsafe void Register()
    {
        System.IntPtr num = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        // Calls the native Register with no arguments; Unregister below is its counterpart.
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Money.NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public virtual unsafe void Unregister()
    {
        System.IntPtr num = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        // Calls the native Unregister, rethrowing any native exception like every other method
        // wrapper.
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Money.NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a new native Money object and passes its pointer to the wrapping constructor;
    /// allocation alone does not run the native constructor body, which is invoked next.
    /// </summary>
    public unsafe Money() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Money>.NativeClassPtr))
    {
        System.IntPtr num = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        // Runs the native parameterless constructor on the freshly allocated object, so it gets
        // the same setup it would have inside the game.
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Money.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static Money()
    {
        // Finds the class by assembly name, an empty namespace and the class name; every
        // descriptor below depends on this pointer.
        Il2CppClassPointerStore<Money>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Money");
        // Runs the native class's static initialization before any of its fields or methods are
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Money>.NativeClassPtr);
        // Field descriptors are found by name; they supply the offsets the field properties use.
        Money.NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Money>.NativeClassPtr, "amount");
        Money.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Money>.NativeClassPtr, "position");
        // The Holder property's backing field is looked up under its runtime name, which is why
        // the property below carries that odd name.
        Money.NativeFieldInfoPtr__Holder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Money>.NativeClassPtr, "<Holder>k__BackingField");
        // Methods are found by token within the class; each wrapper above uses exactly one of
        // these descriptors.
        Money.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100672116);
        Money.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100672117);
        Money.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100672118);
        Money.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100672119);
        Money.NativeMethodInfoPtr_UpdatePosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100672120);
        Money.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100672121);
        Money.NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100672122);
        Money.NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100672123);
        Money.NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100672124);
        Money.NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100672125);
        Money.NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100672126);
        Money.NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100672127);
        Money.NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100672128);
        Money.NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100672129);
        Money.NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100672130);
        Money.NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100672131);
        Money.NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100672132);
        Money.NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100672133);
        // The constructor descriptor is resolved last, like the others, before any instance can be
        // created, because the runtime runs a static constructor before the first instance or
        // static access.
        Money.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100672134);
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer to a type handle and wraps it as an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Money>.NativeClassPtr));
        }
    }

    public unsafe int amount
    {
        get
        {
            // The field offset is fetched on every access and added to the object's base address,
            // giving the address of the int inside the native object.
            System.IntPtr intPtr = (System.IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Money.NativeFieldInfoPtr_amount));
            return *(int*)(void*)intPtr;
        }

        // Writes straight into native memory with no native method call, so nothing on the native
        // side is notified of the change.
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Money.NativeFieldInfoPtr_amount)) = value;
        }
    }

    public unsafe UnityEngine.Vector3 position
    {
        get
        {
            // Same offset arithmetic as amount, reading a Vector3 by value.
            System.IntPtr intPtr = (System.IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Money.NativeFieldInfoPtr_position));
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }

        // A plain store is enough here because a Vector3 holds no object references for the
        // garbage collector to track.
        set
        {
            *(UnityEngine.Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Money.NativeFieldInfoPtr_position)) = value;
        }
    }

    public unsafe IReceivableObjectHolder _Holder_k__BackingField
    {
        get
        {
            // Computes the address of the field that holds the holder's native pointer.
            System.IntPtr intPtr = (System.IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Money.NativeFieldInfoPtr__Holder_k__BackingField));
            // Loads the stored pointer; zero means no holder is set.
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            // A zero pointer reads as null; otherwise a new wrapper is made on every read.
            return (intPtr2 != (System.IntPtr)0) ? new IReceivableObjectHolder(intPtr2) : null;
        }

        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through the runtime's write barrier, so the garbage collector
            // records the new reference; the int and Vector3 fields above need no barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Money.NativeFieldInfoPtr__Holder_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field descriptors are set once in the static constructor and only read afterwards, to find
    /// each field's offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_amount;

    /// <summary>
    /// Descriptor for the position field, used for both reading and writing it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_position;

    /// <summary>
    /// Descriptor for the Holder backing field, used only by the direct field property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Holder_k__BackingField;

    /// <summary>
    /// Method descriptors are resolved once in the static constructor and shared by every instance.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    /// <summary>
    /// Used only as the key for the per-object virtual lookup in Interact, not invoked directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePosition_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0;

    /// <summary>
    /// Getter and setter of Holder use separate descriptors, both distinct from the raw
    /// backing-field access.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor, after allocation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
