/*
 * Wraps a native IL2CPP object of the game's UnitMessage class so managed code can call its
 * methods and read or write its fields. The static constructor resolves the class pointer, the
 * field info pointers and the method pointers once. It must finish before any member runs, because
 * every member depends on those static readonly pointers. Each method wrapper marshals its
 * arguments into a stack array, calls il2cpp_runtime_invoke, rethrows any native exception, and
 * then converts the result back. Field properties skip method calls and read or write memory
 * directly at the field's native offset.
 */
#pragma warning disable 1591

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitMessage : UnityEngine.MonoBehaviour
{
    static UnitMessage()
    {
        // Looks up the native class by assembly image name, an empty namespace and the class name.
        // The pointer is stored in the per-type generic store that every other member reads.
        Il2CppClassPointerStore<UnitMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UnitMessage");
        // Runs the native class initialiser before any field or method lookup, so the class is
        // ready when its static field messageBubblePrefab is first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr);
        // Native fields are resolved by their exact names. At 22 this includes the auto-property
        // backing field name with its angle brackets, which must match the native metadata
        // character for character.
        NativeFieldInfoPtr_unitName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, "unitName");
        NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, "message");
        NativeFieldInfoPtr_msgBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, "msgBubble");
        NativeFieldInfoPtr_messageBubblePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, "messageBubblePrefab");
        NativeFieldInfoPtr_ai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, "ai");
        NativeFieldInfoPtr_thisTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, "thisTransform");
        NativeFieldInfoPtr_ownGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, "ownGo");
        NativeFieldInfoPtr_debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, "debug");
        NativeFieldInfoPtr__Holder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, "<Holder>k__BackingField");
        // Methods are resolved by metadata token instead of name. These pointers are correct only
        // while the loaded native assembly's tokens match these constants.
        NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, 100675984);
        NativeMethodInfoPtr_set_Text_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, 100675985);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, 100675986);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, 100675987);
        NativeMethodInfoPtr_SetData_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, 100675988);
        NativeMethodInfoPtr_SetVisiblity_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, 100675989);
        NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, 100675990);
        NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, 100675991);
        NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, 100675992);
        NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, 100675993);
        NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, 100675994);
        NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, 100675995);
        NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, 100675996);
        NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, 100675997);
        NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, 100675998);
        NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, 100675999);
        NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, 100676000);
        NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, 100676001);
        NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, 100676002);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, 100676003);
        NativeMethodInfoPtr__Awake_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr, 100676004);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here. The
    /// parameterless constructor at 285 chains to this one after it allocates a new object.
    /// </summary>
    public UnitMessage(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Kept only for compatibility; the attribute points callers to Il2CppType.Of&lt;T&gt;()
    /// instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { 
        get
        {
            // Gets the type handle from the class pointer and turns it into a runtime Type object.
            // Each read repeats both steps.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Routes through the native getter and setter rather than a field offset, so any logic inside
    /// those native accessors runs.
    /// </summary>
    public unsafe virtual string Text
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223961, XrefRangeEnd = 223984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is thrown away. The call only checks the wrapper before
            // anything is marshalled, and the pointer is fetched again inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // A null argument array is passed because the native getter takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a new managed string. The caller gets a managed copy,
            // so changing it does not change the native text.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223984, XrefRangeEnd = 223997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Reserves one argument slot per native parameter. Stack memory holds the pointer only
            // for the length of this call.
            IntPtr* array = stackalloc IntPtr[1];
            // For a reference-type parameter, the slot holds the native string object's pointer
            // itself, not a pointer to it.
            array[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Calls the native Awake on this object with no arguments and returns nothing. It adds no
    /// managed behaviour.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223997, XrefRangeEnd = 224054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native OnDestroy on this object directly. A native exception comes back here as a
    /// managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224054, XrefRangeEnd = 224062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes two strings to the native SetData. Slot 0 holds unitName and slot 1 holds message, in
    /// the native parameter order; swapping the two assignments would swap the values on the native
    /// side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 224120, RefRangeEnd = 224121, XrefRangeStart = 224062, XrefRangeEnd = 224120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetData(string unitName, string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Two slots for two parameters. The array lives on this call's stack, so it is released
        // when SetData returns.
        IntPtr* array = stackalloc IntPtr[2];
        array[0] = IL2CPP.ManagedStringToIl2Cpp(unitName);
        array[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only; there is no setter wrapper, and no setter method pointer is resolved for this
    /// property.
    /// </summary>
    public unsafe virtual string InteractionDescription
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224123, XrefRangeEnd = 224125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Goes through the native Holder accessors, not the raw backing field exposed at 457.
    /// </summary>
    public unsafe virtual IReceivableObjectHolder Holder
    {
        [CallerCount(21)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Passes no arguments and gets back a native object pointer, which is zero when the
            // native getter returns null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr num = result;
            IReceivableObjectHolder result2;
            // A zero pointer becomes null instead of a wrapper around nothing. Any other value
            // gets a new wrapper on each read, so two reads give different managed objects over
            // the same native holder.
            if (result == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = new IReceivableObjectHolder(num);
            }
            return result2;
        }
        [CallerCount(19)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
            // this.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// il2cpp_runtime_invoke returns value-type results boxed. The bool is read by unboxing the
    /// returned object and dereferencing the raw payload.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool CanBeReceived()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads one byte-sized bool from the unboxed payload, so the managed bool's layout must
        // match the native one.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public virtual unsafe IReceivableObjectType GetReceivableObjectType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reinterprets the unboxed payload as IReceivableObjectType. The managed definition must
        // have the same size and layout as the native value for this read to be correct.
        return *(IReceivableObjectType*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224125, XrefRangeEnd = 224139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe UnityEngine.Vector3 GetPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Dereferences the unboxed payload into a Vector3 value. The caller gets its own
        // three-float copy, separate from the boxed native result.
        return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls a separate native method from GetPosition. Both return a Vector3 unboxed the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224139, XrefRangeEnd = 224158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe UnityEngine.Vector3 NotificationPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224158, XrefRangeEnd = 224169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe UnityEngine.GameObject GetGameObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The null check and the wrap below follow the same pattern as Holder. A zero pointer
        // gives null, and any other pointer gives a new GameObject wrapper.
        IntPtr num = result;
        UnityEngine.GameObject result2;
        if (result == IntPtr.Zero)
        {
            result2 = null;
        }
        else
        {
            result2 = new UnityEngine.GameObject(num);
        }
        return result2;
    }

    /// <summary>
    /// Forwards to the native Register with no arguments. It returns nothing and only surfaces
    /// native exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224169, XrefRangeEnd = 224176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Register()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Unregister the same way. This wrapper does not enforce any pairing
    /// with Register.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Unregister()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe bool CanGetAmmoFrom()
    {
        // Like the other bool results, this reads the unboxed payload of the boxed return value.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The tuple is a native reference type, so no unboxing is needed. The raw pointer is wrapped
    /// as an Il2CppSystem.Tuple of caliber and count, or null when it is zero.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Tuple<BulletDatabase.Caliber, int> GetAmmo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr num = result;
        Il2CppSystem.Tuple<BulletDatabase.Caliber, int> result2;
        if (result == IntPtr.Zero)
        {
            result2 = null;
        }
        else
        {
            result2 = new Il2CppSystem.Tuple<BulletDatabase.Caliber, int>(num);
        }
        return result2;
    }

    [CallerCount(0)]
    public virtual unsafe bool IsRaycastOnly()
    {
        // Same boxed-bool path as CanBeReceived and CanGetAmmoFrom.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor at
    /// 46. It then runs the native constructor so the native field initialisers take effect on the
    /// fresh object.
    /// </summary>
    [CallerCount(1)]
    public unsafe UnitMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitMessage>.NativeClassPtr))
    {
        // No separate check runs first, because the base constructor has just stored the freshly
        // allocated pointer.
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native _Awake_b__11_0 on this object with no arguments. Its method pointer name
    /// marks the native method as private, but the wrapper is public.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224176, XrefRangeEnd = 224205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__11_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe string unitName
    {
        get
        {
            // Adds the field's native offset to the object's base address, reads the string
            // pointer stored there and copies it into a managed string. The offset is looked up
            // again on each access.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMessage.NativeFieldInfoPtr_unitName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field, not a plain pointer store, so the
            // native garbage collector records the new string reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitMessage.NativeFieldInfoPtr_unitName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string message
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMessage.NativeFieldInfoPtr_message)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitMessage.NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe MessageBubble msgBubble
    {
        get
        {
            // Reads the raw object pointer straight from the field's memory. No native getter
            // runs, so this is the stored value as it stands.
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMessage.NativeFieldInfoPtr_msgBubble));
            MessageBubble result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MessageBubble(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer of value through the write barrier. Passing null stores
            // whatever Il2CppObjectBaseToPtr gives for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitMessage.NativeFieldInfoPtr_msgBubble)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static field lives in class storage, not in any instance. So it is read and written
    /// through the static field API and needs no object pointer.
    /// </summary>
    public static unsafe MessageBubble messageBubblePrefab
    {
        get
        {
            IntPtr num;
            // Copies the pointer-sized static value into the local num, then wraps it below, or
            // gives null when it is zero.
            IL2CPP.il2cpp_field_static_get_value(UnitMessage.NativeFieldInfoPtr_messageBubblePrefab, (void*)(&num));
            IntPtr num2 = num;
            MessageBubble result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MessageBubble(num2);
            }
            return result;
        }
        set
        {
            // Hands the native pointer of value to il2cpp_field_static_set_value. The write goes
            // to class storage and uses no instance write barrier.
            IL2CPP.il2cpp_field_static_set_value(UnitMessage.NativeFieldInfoPtr_messageBubblePrefab, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AI ai
    {
        get
        {
            // Same offset-read pattern as msgBubble. Each read makes a new AI wrapper, or gives
            // null when the stored pointer is zero.
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMessage.NativeFieldInfoPtr_ai));
            AI result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AI(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a reference into this object, so it goes through the write barrier like the
            // other object-typed fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitMessage.NativeFieldInfoPtr_ai)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Transform thisTransform
    {
        get
        {
            // Reads the stored Transform reference directly, without asking the engine for this
            // component's transform. The field's stored value is returned as is.
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMessage.NativeFieldInfoPtr_thisTransform));
            UnityEngine.Transform result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Transform(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitMessage.NativeFieldInfoPtr_thisTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject ownGo
    {
        get
        {
            // Returns the GameObject reference kept in the field, wrapped fresh on each read, or
            // null when the field holds zero.
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMessage.NativeFieldInfoPtr_ownGo));
            UnityEngine.GameObject result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitMessage.NativeFieldInfoPtr_ownGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool debug
    {
        get
        {
            // A bool holds no object reference, so it is read in place at its offset with no
            // conversion.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMessage.NativeFieldInfoPtr_debug));
        }
        // Writes the bool in place with no write barrier. A barrier is only needed when storing
        // object references.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMessage.NativeFieldInfoPtr_debug)) = value;
        }
    }

    public unsafe IReceivableObjectHolder _Holder_k__BackingField
    {
        get
        {
            // Reads the storage behind Holder directly, without going through the native accessors
            // wrapped at 130, so any logic in those accessors is skipped.
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitMessage.NativeFieldInfoPtr__Holder_k__BackingField));
            IReceivableObjectHolder result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IReceivableObjectHolder(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the backing field directly. Native code that reads Holder through its getter
            // will see this value, but the native setter does not run.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitMessage.NativeFieldInfoPtr__Holder_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field info pointers are set once by the static constructor. Each field property passes
    /// them to il2cpp_field_get_offset, or to the static field API for messageBubblePrefab.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unitName;

    private static readonly IntPtr NativeFieldInfoPtr_message;

    private static readonly IntPtr NativeFieldInfoPtr_msgBubble;

    private static readonly IntPtr NativeFieldInfoPtr_messageBubblePrefab;

    private static readonly IntPtr NativeFieldInfoPtr_ai;

    private static readonly IntPtr NativeFieldInfoPtr_thisTransform;

    private static readonly IntPtr NativeFieldInfoPtr_ownGo;

    private static readonly IntPtr NativeFieldInfoPtr_debug;

    private static readonly IntPtr NativeFieldInfoPtr__Holder_k__BackingField;

    /// <summary>
    /// The method info pointers are resolved once by token. Each is passed as the first argument of
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_Virtual_Final_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVisiblity_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0;

    /// <summary>
    /// Used only by the parameterless constructor, after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Used only by _Awake_b__11_0. It is resolved with the rest so every wrapper finds its pointer
    /// ready.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__11_0_Private_Void_0;
}
