/*
 * Exposes a door component that lives in the IL2CPP runtime to managed C# by forwarding each call
 * and field access into native memory. The static constructor resolves the native class, then
 * finds field handles by name and method handles by metadata token. Every wrapper member reads one
 * of those handles, so none can work before that setup has run. Method wrappers hand the native
 * instance pointer to il2cpp_runtime_invoke, turn a reported native exception into
 * Il2CppException, and unbox or wrap the result. Field properties read or write memory at object
 * address plus field offset; the three nested wrappers expose the door's iterator state objects
 * the same way.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// A MonoBehaviour wrapper that keeps no managed state of its own. The instance is identified by
/// base.Pointer, the address of the native object, and every member below works through that
/// address. Wrappers for objects that already exist natively are built with the IntPtr constructor,
/// while the parameterless constructor allocates a fresh native object. Two wrappers around the
/// same address see the same native fields, because nothing is cached on the managed side.
/// </summary>
public unsafe class CustomObjectDoor : MonoBehaviour
{
    /// <summary>
    /// Calls the native IsLocked getter rather than reading the isLocked field further down.
    /// Whatever logic the native property applies therefore runs here, whereas the raw field
    /// accessor bypasses it. No arguments are passed, so the argument array is null, and the bool
    /// comes back boxed.
    /// </summary>
    public bool IsLocked
    {
        [CallerCount(0)]
        get
        {
            // exc starts at zero and the runtime fills it only when the native code throws.
            // Checking it after the call is the only way a native exception reaches managed
            // callers, because il2cpp_runtime_invoke itself does not throw.
            IntPtr exc = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Public_Boolean_0, base.Pointer, null, ref exc);
            // A non-zero exc means the call failed and num is not a usable result. The throw must
            // therefore come before the unbox below; reversing the order would dereference
            // whatever the failed call left behind.
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            // il2cpp_object_unbox returns the address of the payload inside the boxed result.
            // Reading it through bool* copies out that single byte; for example, a boxed true
            // returned by the native getter becomes a managed true.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and unbox sequence as IsLocked, but against the native IsOpen
    /// getter. It goes through the native method, unlike the isOpen field accessor, which reads raw
    /// storage and skips any logic the getter contains.
    /// </summary>
    public bool IsOpen
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_Boolean_0, base.Pointer, null, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            // The value is copied out of the box, so later changes to the door's open state are
            // not reflected in a bool already returned.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Forwards to the native Awake method of the object at base.Pointer with no arguments. The
    /// wrapper adds only the exception check, so any setup the native method performs lands on the
    /// native object's fields, which the field properties below can then read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90962, XrefRangeEnd = 90980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        // Each wrapper declares its own exc, so the exception slot is never shared between calls
        // or threads.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Forwards to the native Start method with no arguments. Like Awake, it keeps no managed
    /// record of having run, so calling it again simply invokes the native body again.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90980, XrefRangeEnd = 91047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Passes one GameObject argument to the native method. The argument array is a single
    /// stackalloc slot holding the native pointer of aiTrigger, and its address is handed to
    /// il2cpp_runtime_invoke as void**. The slot lives only for this call, which is enough because
    /// the runtime reads the arguments while the call is in progress.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 91076, RefRangeEnd = 91077, XrefRangeStart = 91047, XrefRangeEnd = 91076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PrepareAITrigger(GameObject aiTrigger)
    {
        IntPtr exc = default(IntPtr);
        // stackalloc reserves one pointer-sized slot per parameter. A method taking two object
        // parameters would need IntPtr[2], filled in declaration order, with ptr[0] holding the
        // first argument and ptr[1] the second.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(aiTrigger);
        // The instance pointer goes in the second parameter and the arguments in the third,
        // mirroring how the parameterless wrappers pass null there.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareAITrigger_Public_Void_GameObject_0, base.Pointer, (void**)ptr, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Forwards to the native UpdatePosition method with no arguments and no return value; only a
    /// native exception can make it fail from the caller's side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 91110, RefRangeEnd = 91111, XrefRangeStart = 91077, XrefRangeEnd = 91110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UpdatePosition()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosition_Private_Void_0, base.Pointer, null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Forwards to the native Interact method. Nothing is returned, so the caller sees the effect
    /// only through native state, such as the isOpen field or the IsOpen getter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91112, XrefRangeEnd = 91143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Interact()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interact_Private_Void_0, base.Pointer, null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Forwards to the native Open method. The wrapper does not check IsLocked or IsOpen first, so
    /// any such condition is whatever the native body enforces.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 91147, RefRangeEnd = 91150, XrefRangeStart = 91143, XrefRangeEnd = 91147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Open()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, base.Pointer, null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Forwards to the native Close method with no arguments, following the same exception handling
    /// as Open.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 91154, RefRangeEnd = 91156, XrefRangeStart = 91150, XrefRangeEnd = 91154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Close()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, base.Pointer, null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Binds to the handle resolved for the parameterless UpdateObstacle, not to the handles stored
    /// for the variants that take boolean or obstacle arguments.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 91161, RefRangeEnd = 91166, XrefRangeStart = 91159, XrefRangeEnd = 91161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UpdateObstacle()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateObstacle_Public_Void_0, base.Pointer, null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Forwards to the native StopCurrentAnimation method. The anim field below holds a Coroutine
    /// reference, and its value after this call is whatever the native body leaves there.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91189, XrefRangeEnd = 91190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void StopCurrentAnimation()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopCurrentAnimation_Private_Void_0, base.Pointer, null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Forwards to the native OnDestroy method with no arguments; the wrapper itself releases
    /// nothing and keeps its pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91201, XrefRangeEnd = 91209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDestroy()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, base.Pointer, null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Builds a type object from the resolved native class pointer: il2cpp_class_get_type turns the
    /// class into a type handle, and internal_from_handle wraps that handle. It depends on the
    /// static constructor having stored the class pointer first.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr));

    /// <summary>
    /// Returns the native string result turned into a managed System.String by
    /// Il2CppStringToManaged. Unlike the object getters here, the result is not tested for zero
    /// before conversion.
    /// </summary>
    public virtual string InteractionDescription
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91209, XrefRangeEnd = 91219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0, base.Pointer, null, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// Holder goes through the native getter and setter. The _Holder_k__BackingField accessor near
    /// the end reaches the same storage name directly, skipping those native accessors.
    /// </summary>
    public virtual IReceivableObjectHolder Holder
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0, base.Pointer, null, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            // A zero pointer means the native getter returned null; wrapping it would produce an
            // object around address zero, so null is returned instead. Each non-null read builds a
            // new wrapper, so two reads give distinct managed objects for the same native holder.
            return (num == IntPtr.Zero) ? null : new IReceivableObjectHolder(num);
        }
        [CallerCount(0)]
        set
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0, base.Pointer, (void**)ptr, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }
    }

    /// <summary>
    /// Asks the native method and unboxes its bool result. The wrapper adds no condition of its
    /// own, so true or false comes entirely from native code.
    /// </summary>
    [CallerCount(0)]
    public virtual bool CanBeReceived()
    {
        IntPtr exc = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0, base.Pointer, null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Same invoke and unbox pattern as CanBeReceived, against the native CanGetAmmoFrom method.
    /// </summary>
    [CallerCount(0)]
    public virtual bool CanGetAmmoFrom()
    {
        IntPtr exc = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0, base.Pointer, null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Returns a wrapper around the native two-element tuple. Its first item is typed as
    /// BulletDatabase.Caliber and its second as int. A zero result becomes null, so callers must
    /// check before reading the items.
    /// </summary>
    [CallerCount(0)]
    public virtual Il2CppSystem.Tuple<BulletDatabase.Caliber, int> GetAmmo()
    {
        IntPtr exc = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0, base.Pointer, null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
        return (num == IntPtr.Zero) ? null : new Il2CppSystem.Tuple<BulletDatabase.Caliber, int>(num);
    }

    /// <summary>
    /// Wraps the native GameObject result, or returns null when the native method returns zero.
    /// Each call creates a new GameObject wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91219, XrefRangeEnd = 91230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual GameObject GetGameObject()
    {
        IntPtr exc = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0, base.Pointer, null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
        return (num == IntPtr.Zero) ? null : new GameObject(num);
    }

    /// <summary>
    /// The native method returns a boxed Vector3. Unboxing gives the address of its three floats,
    /// and dereferencing copies all twelve bytes into the returned struct.
    /// </summary>
    [CallerCount(0)]
    public virtual Vector3 GetPosition()
    {
        IntPtr exc = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0, base.Pointer, null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
        return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// IReceivableObjectType is read through an unboxed pointer, so it is handled as a value type
    /// copied out of the box rather than as a wrapped reference.
    /// </summary>
    [CallerCount(0)]
    public virtual IReceivableObjectType GetReceivableObjectType()
    {
        IntPtr exc = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0, base.Pointer, null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
        return *(IReceivableObjectType*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Unboxes the native bool in the same way as the door's other bool-returning wrappers.
    /// </summary>
    [CallerCount(0)]
    public virtual bool IsRaycastOnly()
    {
        IntPtr exc = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0, base.Pointer, null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Calls the native method rather than reading the notificationPos or notPos fields, so any
    /// calculation the native method performs is included in the returned vector.
    /// </summary>
    [CallerCount(0)]
    public virtual Vector3 NotificationPosition()
    {
        IntPtr exc = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0, base.Pointer, null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
        return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Forwards to the native Register method. The wrapper keeps no record of whether Register ran,
    /// so pairing it with Unregister is up to the callers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91230, XrefRangeEnd = 91237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Register()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0, base.Pointer, null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Forwards to the native Unregister method with no arguments and the usual exception check.
    /// </summary>
    [CallerCount(0)]
    public virtual void Unregister()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0, base.Pointer, null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Creates a brand-new native instance. il2cpp_object_new allocates an object of the resolved
    /// class, the chained IntPtr constructor binds this wrapper to it, and only then is the native
    /// parameterless constructor invoked. The order matters: the native constructor is called on
    /// base.Pointer, which exists only after the allocation.
    /// </summary>
    [CallerCount(1)]
    public CustomObjectDoor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor receives no arguments, so field values start as whatever it and
        // the allocation leave behind.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Forwards one Collider argument to the native method stored under this name. It uses the same
    /// single-slot argument array as PrepareAITrigger, with the collider's native pointer in the
    /// slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91237, XrefRangeEnd = 91265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _PrepareAITrigger_b__42_0(Collider other)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PrepareAITrigger_b__42_0_Private_Void_Collider_0, base.Pointer, (void**)ptr, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// Getters that return a CustomObjectDoor, such as the nested __4__this properties, use this
    /// path.
    /// </summary>
    public CustomObjectDoor(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference-field accessors find the field at the object pointer plus the offset that
    /// il2cpp_field_get_offset reports for the field handle. For example, with the object at
    /// address A and a reported offset of 0x20, the Transform pointer is read from A+0x20.
    /// </summary>
    public Transform door
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull gives this wrapper's native address, the base to which
            // the offset is added.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_door));
            // A zero slot means the native field is null; otherwise a new Transform wrapper is
            // made around the stored address on each read.
            return (num2 == IntPtr.Zero) ? null : new Transform(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so that the garbage collector's write barrier records the new reference.
            // Without it, the collector could miss that the door now refers to the assigned
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_door)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields are read and written in place with no barrier, because a Vector3 holds only
    /// floats and no object references. The getter returns a copy, so changing one component means
    /// reading the vector, editing it and assigning the whole vector back.
    /// </summary>
    public Vector3 rotationAxis
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector3*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationAxis));
        }
        set
        {
            *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationAxis)) = value;
        }
    }

    /// <summary>
    /// A float field read and written at its runtime offset. The accessor imposes no range, so any
    /// float, including negative or NaN values, is stored as given.
    /// </summary>
    public float openAngle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openAngle));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openAngle)) = value;
        }
    }

    /// <summary>
    /// Same in-place Vector3 access as rotationAxis, against the openOffset field handle.
    /// </summary>
    public Vector3 openOffset
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector3*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openOffset));
        }
        set
        {
            *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openOffset)) = value;
        }
    }

    /// <summary>
    /// Float field accessed in place. The wrapper does not guard against zero or negative values;
    /// any such handling is left to native code that reads it.
    /// </summary>
    public float openDuration
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openDuration));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openDuration)) = value;
        }
    }

    /// <summary>
    /// The bool is read and written as one byte at the field's offset, with no conversion.
    /// </summary>
    public bool deactivateIfOpen
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivateIfOpen));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivateIfOpen)) = value;
        }
    }

    /// <summary>
    /// Reference field of type LandMovementObstacle, read with a zero check and written through the
    /// GC write barrier like door.
    /// </summary>
    public LandMovementObstacle doorObstacle
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorObstacle));
            return (num2 == IntPtr.Zero) ? null : new LandMovementObstacle(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorObstacle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The secondary fields mirror the primary ones but each has its own handle, so writing
    /// secondaryDoor never touches door and vice versa.
    /// </summary>
    public Transform secondaryDoor
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryDoor));
            return (num2 == IntPtr.Zero) ? null : new Transform(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 value field for the secondary door, accessed in place like rotationAxis.
    /// </summary>
    public Vector3 secondaryRotationAxis
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector3*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryRotationAxis));
        }
        set
        {
            *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryRotationAxis)) = value;
        }
    }

    /// <summary>
    /// Float value field, read and written in place without range checks.
    /// </summary>
    public float secondaryOpenAngle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryOpenAngle));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryOpenAngle)) = value;
        }
    }

    /// <summary>
    /// Vector3 value field accessed through its own offset, independent of openOffset.
    /// </summary>
    public Vector3 secondaryOpenOffset
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector3*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryOpenOffset));
        }
        set
        {
            *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryOpenOffset)) = value;
        }
    }

    /// <summary>
    /// Float value field for the secondary door, independent of openDuration.
    /// </summary>
    public float secondaryOpenDuration
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryOpenDuration));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryOpenDuration)) = value;
        }
    }

    /// <summary>
    /// One-byte bool field, handled like deactivateIfOpen but at the secondary field's offset.
    /// </summary>
    public bool secondaryDeactivateIfOpen
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryDeactivateIfOpen));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryDeactivateIfOpen)) = value;
        }
    }

    /// <summary>
    /// Reference field for the secondary obstacle; stores go through the write barrier, and a zero
    /// slot reads as null.
    /// </summary>
    public LandMovementObstacle secondaryDoorObstacle
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryDoorObstacle));
            return (num2 == IntPtr.Zero) ? null : new LandMovementObstacle(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryDoorObstacle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw storage read without calling the native NotificationPosition method, so it returns
    /// exactly the stored vector with no calculation applied.
    /// </summary>
    public Vector3 notificationPos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector3*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notificationPos));
        }
        set
        {
            *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notificationPos)) = value;
        }
    }

    /// <summary>
    /// AudioClip reference field. Assigning null passes the converted pointer of null to the
    /// barrier store, and a zero slot reads back as null.
    /// </summary>
    public AudioClip interactionSound
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionSound));
            return (num2 == IntPtr.Zero) ? null : new AudioClip(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field stored as given; the wrapper does not limit it to any range.
    /// </summary>
    public float interactionSoundVolume
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionSoundVolume));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionSoundVolume)) = value;
        }
    }

    /// <summary>
    /// Float field accessed in place at its own offset.
    /// </summary>
    public float interactionSoundRange
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionSoundRange));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionSoundRange)) = value;
        }
    }

    /// <summary>
    /// Separate AudioClip field from interactionSound, with its own handle, so the two clips can
    /// differ.
    /// </summary>
    public AudioClip closeInteractionSound
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeInteractionSound));
            return (num2 == IntPtr.Zero) ? null : new AudioClip(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeInteractionSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field paired by name with closeInteractionSound; read and written in place.
    /// </summary>
    public float closeInteractionSoundVolume
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeInteractionSoundVolume));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeInteractionSoundVolume)) = value;
        }
    }

    /// <summary>
    /// Float field accessed in place like interactionSoundRange, but through its own handle.
    /// </summary>
    public float closeInteractionSoundRange
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeInteractionSoundRange));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeInteractionSoundRange)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a GameObject, read with a zero check and written through the write
    /// barrier.
    /// </summary>
    public GameObject go
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
            return (num2 == IntPtr.Zero) ? null : new GameObject(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference field. Each read wraps the stored pointer anew; writes go through the
    /// barrier.
    /// </summary>
    public Transform thisTransform
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisTransform));
            return (num2 == IntPtr.Zero) ? null : new Transform(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 value field accessed in place; the returned copy does not track later native
    /// changes.
    /// </summary>
    public Vector3 pos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector3*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
        }
        set
        {
            *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
        }
    }

    /// <summary>
    /// Vector3 field separate from notificationPos, with its own handle and offset.
    /// </summary>
    public Vector3 notPos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector3*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notPos));
        }
        set
        {
            *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notPos)) = value;
        }
    }

    /// <summary>
    /// Vector3 value field, read and written in place at its own offset.
    /// </summary>
    public Vector3 localPos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector3*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPos));
        }
        set
        {
            *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPos)) = value;
        }
    }

    /// <summary>
    /// Vector3 value field accessed in place, independent of localPos.
    /// </summary>
    public Vector3 localTargetPos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector3*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localTargetPos));
        }
        set
        {
            *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localTargetPos)) = value;
        }
    }

    /// <summary>
    /// Vector3 value field for the secondary door, with its own handle.
    /// </summary>
    public Vector3 secondaryLocalPos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector3*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryLocalPos));
        }
        set
        {
            *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryLocalPos)) = value;
        }
    }

    /// <summary>
    /// Vector3 value field accessed in place, independent of secondaryLocalPos.
    /// </summary>
    public Vector3 secondaryLocalTargetPos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector3*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryLocalTargetPos));
        }
        set
        {
            *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryLocalTargetPos)) = value;
        }
    }

    /// <summary>
    /// Read and written as four unsigned bytes. Any uint value is stored as is; for example,
    /// assigning 4294967295 stores all bits set, with no wrap check.
    /// </summary>
    public uint instanceId
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(uint*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId));
        }
        set
        {
            *(uint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId)) = value;
        }
    }

    /// <summary>
    /// Raw lock flag. Writing it changes only the stored byte without calling any native method, so
    /// effects that native code ties to a lock change do not run. The IsLocked getter above instead
    /// goes through native code.
    /// </summary>
    public bool isLocked
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocked));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocked)) = value;
        }
    }

    /// <summary>
    /// Raw open flag, accessed like isLocked. Assigning it moves no door and runs no native method;
    /// it only changes the stored byte.
    /// </summary>
    public bool isOpen
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpen));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpen)) = value;
        }
    }

    /// <summary>
    /// Coroutine reference field. A zero slot reads as null, and stores go through the write
    /// barrier.
    /// </summary>
    public Coroutine anim
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
            return (num2 == IntPtr.Zero) ? null : new Coroutine(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type SR_DoorInterface, wrapped anew on each non-null read.
    /// </summary>
    public SR_DoorInterface srDoorInterface
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srDoorInterface));
            return (num2 == IntPtr.Zero) ? null : new SR_DoorInterface(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srDoorInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type SR_LockInterface, with the same zero check and barrier store as the
    /// other reference fields.
    /// </summary>
    public SR_LockInterface srLockInterface
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srLockInterface));
            return (num2 == IntPtr.Zero) ? null : new SR_LockInterface(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srLockInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioSource reference field, read and written through its own handle like the clip fields.
    /// </summary>
    public AudioSource audioSource
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
            return (num2 == IntPtr.Zero) ? null : new AudioSource(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reaches the storage field behind Holder directly. Setting it skips the native Holder setter,
    /// so any logic in that setter does not run.
    /// </summary>
    public IReceivableObjectHolder _Holder_k__BackingField
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Holder_k__BackingField));
            return (num2 == IntPtr.Zero) ? null : new IReceivableObjectHolder(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Holder_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves everything the wrappers depend on. The class pointer must be stored first, because
    /// every field and method lookup below takes it as its first argument. After this runs, every
    /// handle is fixed for the life of the process.
    /// </summary>
    static CustomObjectDoor()
    {
        // The class is found by assembly file name, an empty namespace string and the class name.
        // If any of these differs on the native side, the lookup and every handle resolved from it
        // below depend on that result.
        Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomObjectDoor");
        // Runs the native class's own static initialization before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr);
        // Field handles are looked up by exact native field name. il2cpp_field_get_offset later
        // turns each handle into the byte offset the accessors add to the object pointer.
        NativeFieldInfoPtr_door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "door");
        NativeFieldInfoPtr_rotationAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "rotationAxis");
        NativeFieldInfoPtr_openAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "openAngle");
        NativeFieldInfoPtr_openOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "openOffset");
        NativeFieldInfoPtr_openDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "openDuration");
        NativeFieldInfoPtr_deactivateIfOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "deactivateIfOpen");
        NativeFieldInfoPtr_doorObstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "doorObstacle");
        NativeFieldInfoPtr_secondaryDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "secondaryDoor");
        NativeFieldInfoPtr_secondaryRotationAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "secondaryRotationAxis");
        NativeFieldInfoPtr_secondaryOpenAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "secondaryOpenAngle");
        NativeFieldInfoPtr_secondaryOpenOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "secondaryOpenOffset");
        NativeFieldInfoPtr_secondaryOpenDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "secondaryOpenDuration");
        NativeFieldInfoPtr_secondaryDeactivateIfOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "secondaryDeactivateIfOpen");
        NativeFieldInfoPtr_secondaryDoorObstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "secondaryDoorObstacle");
        NativeFieldInfoPtr_notificationPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "notificationPos");
        NativeFieldInfoPtr_interactionSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "interactionSound");
        NativeFieldInfoPtr_interactionSoundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "interactionSoundVolume");
        NativeFieldInfoPtr_interactionSoundRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "interactionSoundRange");
        NativeFieldInfoPtr_closeInteractionSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "closeInteractionSound");
        NativeFieldInfoPtr_closeInteractionSoundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "closeInteractionSoundVolume");
        NativeFieldInfoPtr_closeInteractionSoundRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "closeInteractionSoundRange");
        NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "go");
        NativeFieldInfoPtr_thisTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "thisTransform");
        NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "pos");
        NativeFieldInfoPtr_notPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "notPos");
        NativeFieldInfoPtr_localPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "localPos");
        NativeFieldInfoPtr_localTargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "localTargetPos");
        NativeFieldInfoPtr_secondaryLocalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "secondaryLocalPos");
        NativeFieldInfoPtr_secondaryLocalTargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "secondaryLocalTargetPos");
        NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "instanceId");
        NativeFieldInfoPtr_isLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "isLocked");
        NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "isOpen");
        NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "anim");
        NativeFieldInfoPtr_srDoorInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "srDoorInterface");
        NativeFieldInfoPtr_srLockInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "srLockInterface");
        NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "audioSource");
        // The native name contains angle brackets, which C# identifiers cannot, so the managed
        // property uses underscores while the lookup keeps the native spelling.
        NativeFieldInfoPtr__Holder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "<Holder>k__BackingField");
        // Method handles are resolved by metadata token, not by name. Each token must belong to
        // the native method its field is named after; otherwise the wrapper would invoke a
        // different method with the wrong argument layout.
        NativeMethodInfoPtr_get_IsLocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667681);
        NativeMethodInfoPtr_get_IsOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667682);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667683);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667684);
        NativeMethodInfoPtr_PrepareAITrigger_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667685);
        NativeMethodInfoPtr_UpdatePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667686);
        NativeMethodInfoPtr_SetSettings_Public_Void_UInt32_DoorSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667687);
        NativeMethodInfoPtr_Interact_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667688);
        NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667689);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667690);
        NativeMethodInfoPtr_SetIsOpen_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667691);
        NativeMethodInfoPtr_SetLockState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667692);
        NativeMethodInfoPtr_UpdateObstacle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667693);
        NativeMethodInfoPtr_UpdateObstacle_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667694);
        NativeMethodInfoPtr_UpdateObstacle_Private_Void_Boolean_Boolean_LandMovementObstacle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667695);
        NativeMethodInfoPtr_StopCurrentAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667696);
        NativeMethodInfoPtr_Animation_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667697);
        NativeMethodInfoPtr_AnimateDoor_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667698);
        NativeMethodInfoPtr_AnimateSecondaryDoor_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667699);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667700);
        NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667701);
        NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667702);
        NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667703);
        NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667704);
        NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667705);
        NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667706);
        NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667707);
        NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667708);
        NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667709);
        NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667710);
        NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667711);
        NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667712);
        NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667713);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667714);
        NativeMethodInfoPtr__PrepareAITrigger_b__42_0_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, 100667715);
    }

    /// <summary>
    /// Each field handle is assigned once in the static constructor and is readonly afterwards. The
    /// accessors pass it to il2cpp_field_get_offset on every access rather than storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_door;

    private static readonly IntPtr NativeFieldInfoPtr_rotationAxis;

    private static readonly IntPtr NativeFieldInfoPtr_openAngle;

    private static readonly IntPtr NativeFieldInfoPtr_openOffset;

    private static readonly IntPtr NativeFieldInfoPtr_openDuration;

    private static readonly IntPtr NativeFieldInfoPtr_deactivateIfOpen;

    private static readonly IntPtr NativeFieldInfoPtr_doorObstacle;

    private static readonly IntPtr NativeFieldInfoPtr_secondaryDoor;

    private static readonly IntPtr NativeFieldInfoPtr_secondaryRotationAxis;

    private static readonly IntPtr NativeFieldInfoPtr_secondaryOpenAngle;

    private static readonly IntPtr NativeFieldInfoPtr_secondaryOpenOffset;

    private static readonly IntPtr NativeFieldInfoPtr_secondaryOpenDuration;

    private static readonly IntPtr NativeFieldInfoPtr_secondaryDeactivateIfOpen;

    private static readonly IntPtr NativeFieldInfoPtr_secondaryDoorObstacle;

    private static readonly IntPtr NativeFieldInfoPtr_notificationPos;

    private static readonly IntPtr NativeFieldInfoPtr_interactionSound;

    private static readonly IntPtr NativeFieldInfoPtr_interactionSoundVolume;

    private static readonly IntPtr NativeFieldInfoPtr_interactionSoundRange;

    private static readonly IntPtr NativeFieldInfoPtr_closeInteractionSound;

    private static readonly IntPtr NativeFieldInfoPtr_closeInteractionSoundVolume;

    private static readonly IntPtr NativeFieldInfoPtr_closeInteractionSoundRange;

    private static readonly IntPtr NativeFieldInfoPtr_go;

    private static readonly IntPtr NativeFieldInfoPtr_thisTransform;

    private static readonly IntPtr NativeFieldInfoPtr_pos;

    private static readonly IntPtr NativeFieldInfoPtr_notPos;

    private static readonly IntPtr NativeFieldInfoPtr_localPos;

    private static readonly IntPtr NativeFieldInfoPtr_localTargetPos;

    private static readonly IntPtr NativeFieldInfoPtr_secondaryLocalPos;

    private static readonly IntPtr NativeFieldInfoPtr_secondaryLocalTargetPos;

    private static readonly IntPtr NativeFieldInfoPtr_instanceId;

    private static readonly IntPtr NativeFieldInfoPtr_isLocked;

    private static readonly IntPtr NativeFieldInfoPtr_isOpen;

    private static readonly IntPtr NativeFieldInfoPtr_anim;

    private static readonly IntPtr NativeFieldInfoPtr_srDoorInterface;

    private static readonly IntPtr NativeFieldInfoPtr_srLockInterface;

    private static readonly IntPtr NativeFieldInfoPtr_audioSource;

    private static readonly IntPtr NativeFieldInfoPtr__Holder_k__BackingField;

    /// <summary>
    /// Method handles are assigned once in the static constructor and then passed to
    /// il2cpp_runtime_invoke by the wrapper bearing the matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrepareAITrigger_Public_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSettings_Public_Void_UInt32_DoorSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_Interact_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIsOpen_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLockState_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateObstacle_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateObstacle_Private_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateObstacle_Private_Void_Boolean_Boolean_LandMovementObstacle_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopCurrentAnimation_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Animation_Private_IEnumerator_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimateDoor_Private_IEnumerator_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimateSecondaryDoor_Private_IEnumerator_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0;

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

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__PrepareAITrigger_b__42_0_Private_Void_Collider_0;

    /// <summary>
    /// Wraps the native iterator object resolved under the nested name given in its static
    /// constructor. Its fields are the iterator's state number, current value, owning door, an open
    /// flag, and two IEnumerator references. Each member calls native code or reaches raw memory
    /// through handles of its own.
    /// </summary>
    [ObfuscatedName("CustomObjectDoor/<Animation>d__54")]
    public sealed class _Animation_d__54 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's fields and methods, filled in once by the nested static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_open;

        private static readonly IntPtr NativeFieldInfoPtr__doorAnim_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__secondaryDoorAnim_5__3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Calls the native Dispose method of the iterator. The new modifier hides any inherited
        /// member of the same name, so calls through an Il2CppSystem.Object reference do not reach
        /// this wrapper.
        /// </summary>
        [CallerCount(49)]
        public new unsafe void System_IDisposable_Dispose()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Advances the native iterator one step. true means it produced a new Current value and
        /// can be resumed; false means it has finished. The bool is unboxed like the door's
        /// getters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90802, XrefRangeEnd = 90858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            IntPtr exc = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Returns the last value the iterator produced, wrapped as Il2CppSystem.Object, or null
        /// when the native result is zero.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, base.Pointer, null, ref exc);
                if (exc != IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
                return (num == IntPtr.Zero) ? null : new Il2CppSystem.Object(num);
            }
        }

        /// <summary>
        /// Forwards to the native Reset method; whether resetting is allowed is decided by the
        /// native body, and a refusal surfaces as Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90858, XrefRangeEnd = 90864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Non-generic counterpart of the Current property above, calling its own native getter
        /// handle with the same zero check.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, base.Pointer, null, ref exc);
                if (exc != IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
                return (num == IntPtr.Zero) ? null : new Il2CppSystem.Object(num);
            }
        }

        /// <summary>
        /// Builds a type object from the nested class pointer, which is valid only after the nested
        /// static constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomObjectDoor._Animation_d__54>.NativeClassPtr));

        /// <summary>
        /// Resolves the nested type through the parent's class pointer, so it relies on
        /// CustomObjectDoor's pointer already being stored. It then runs the class init before
        /// looking up fields by name and methods by token.
        /// </summary>
        static _Animation_d__54()
        {
            Il2CppClassPointerStore<CustomObjectDoor._Animation_d__54>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "<Animation>d__54");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomObjectDoor._Animation_d__54>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor._Animation_d__54>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor._Animation_d__54>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor._Animation_d__54>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor._Animation_d__54>.NativeClassPtr, "open");
            NativeFieldInfoPtr__doorAnim_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor._Animation_d__54>.NativeClassPtr, "<doorAnim>5__2");
            NativeFieldInfoPtr__secondaryDoorAnim_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor._Animation_d__54>.NativeClassPtr, "<secondaryDoorAnim>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor._Animation_d__54>.NativeClassPtr, 100667716);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor._Animation_d__54>.NativeClassPtr, 100667717);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor._Animation_d__54>.NativeClassPtr, 100667718);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor._Animation_d__54>.NativeClassPtr, 100667719);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor._Animation_d__54>.NativeClassPtr, 100667720);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor._Animation_d__54>.NativeClassPtr, 100667721);
        }

        /// <summary>
        /// Binds a wrapper to an existing native iterator object without calling its native
        /// constructor.
        /// </summary>
        public _Animation_d__54(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's state number, read as an int at its offset. Writing it changes where
        /// MoveNext resumes without running any of the iterator's code.
        /// </summary>
        public int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object reference field; stores go through the write barrier because it can hold any
        /// object.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (num2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(num2);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the owning door wrapped through the IntPtr constructor, so no native door is
        /// created or constructed by reading it.
        /// </summary>
        public CustomObjectDoor __4__this
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (num2 == IntPtr.Zero) ? null : new CustomObjectDoor(num2);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte bool field read and written in place at its own offset.
        /// </summary>
        public bool open
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open)) = value;
            }
        }

        /// <summary>
        /// IEnumerator reference field. A zero slot reads as null; stores use the write barrier.
        /// </summary>
        public Il2CppSystem.Collections.IEnumerator _doorAnim_5__2
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doorAnim_5__2));
                return (num2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(num2);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doorAnim_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second IEnumerator reference field, with its own handle, accessed like _doorAnim_5__2.
        /// </summary>
        public Il2CppSystem.Collections.IEnumerator _secondaryDoorAnim_5__3
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secondaryDoorAnim_5__3));
                return (num2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(num2);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secondaryDoorAnim_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a second native iterator object resolved under its own nested name. Besides the state,
    /// current, owner and open fields, it stores start and target rotations, start and target
    /// positions, and a float field. Its handles are separate from those of _Animation_d__54 even
    /// where the field names match.
    /// </summary>
    [ObfuscatedName("CustomObjectDoor/<AnimateDoor>d__55")]
    public sealed class _AnimateDoor_d__55 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles resolved once by this nested type's static constructor; they are not shared with
        /// the other nested wrappers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_open;

        private static readonly IntPtr NativeFieldInfoPtr__startRot_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__targetRot_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__startPos_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__targetPos_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__t_5__6;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Forwards to this iterator's native Dispose method, with the same hiding of inherited
        /// members as in _Animation_d__54.
        /// </summary>
        [CallerCount(49)]
        public new unsafe void System_IDisposable_Dispose()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Advances this native iterator one step and unboxes its bool result. false means the
        /// iterator has finished and further calls produce no new value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90864, XrefRangeEnd = 90907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            IntPtr exc = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Returns the current value wrapped as Il2CppSystem.Object, or null when the native result
        /// is zero.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, base.Pointer, null, ref exc);
                if (exc != IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
                return (num == IntPtr.Zero) ? null : new Il2CppSystem.Object(num);
            }
        }

        /// <summary>
        /// Forwards to the native Reset method of this iterator; a native refusal arrives as
        /// Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90907, XrefRangeEnd = 90913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Non-generic Current getter, calling its own handle with the same zero check.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, base.Pointer, null, ref exc);
                if (exc != IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
                return (num == IntPtr.Zero) ? null : new Il2CppSystem.Object(num);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomObjectDoor._AnimateDoor_d__55>.NativeClassPtr));

        /// <summary>
        /// Looks up the nested type by name under the parent class pointer, runs its class init,
        /// then resolves fields by name and methods by token. The parent's pointer must already be
        /// stored for the first lookup to find the type.
        /// </summary>
        static _AnimateDoor_d__55()
        {
            Il2CppClassPointerStore<CustomObjectDoor._AnimateDoor_d__55>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "<AnimateDoor>d__55");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomObjectDoor._AnimateDoor_d__55>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor._AnimateDoor_d__55>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor._AnimateDoor_d__55>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor._AnimateDoor_d__55>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor._AnimateDoor_d__55>.NativeClassPtr, "open");
            NativeFieldInfoPtr__startRot_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor._AnimateDoor_d__55>.NativeClassPtr, "<startRot>5__2");
            NativeFieldInfoPtr__targetRot_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor._AnimateDoor_d__55>.NativeClassPtr, "<targetRot>5__3");
            NativeFieldInfoPtr__startPos_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor._AnimateDoor_d__55>.NativeClassPtr, "<startPos>5__4");
            NativeFieldInfoPtr__targetPos_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor._AnimateDoor_d__55>.NativeClassPtr, "<targetPos>5__5");
            NativeFieldInfoPtr__t_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor._AnimateDoor_d__55>.NativeClassPtr, "<t>5__6");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor._AnimateDoor_d__55>.NativeClassPtr, 100667722);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor._AnimateDoor_d__55>.NativeClassPtr, 100667723);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor._AnimateDoor_d__55>.NativeClassPtr, 100667724);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor._AnimateDoor_d__55>.NativeClassPtr, 100667725);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor._AnimateDoor_d__55>.NativeClassPtr, 100667726);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor._AnimateDoor_d__55>.NativeClassPtr, 100667727);
        }

        /// <summary>
        /// Binds a wrapper to an existing native iterator object; no native constructor runs.
        /// </summary>
        public _AnimateDoor_d__55(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// State number read as an int; writing it shifts where MoveNext resumes without executing
        /// any iterator code.
        /// </summary>
        public int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object reference field stored through the write barrier; a zero slot reads as null.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (num2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(num2);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the owning door pointer with the IntPtr constructor of CustomObjectDoor.
        /// </summary>
        public CustomObjectDoor __4__this
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (num2 == IntPtr.Zero) ? null : new CustomObjectDoor(num2);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte bool field read and written in place.
        /// </summary>
        public bool open
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open)) = value;
            }
        }

        /// <summary>
        /// A Quaternion holds four floats, sixteen bytes, copied out on read and written in place
        /// on assignment, with no barrier because it contains no references.
        /// </summary>
        public Quaternion _startRot_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Quaternion*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startRot_5__2));
            }
            set
            {
                *(Quaternion*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startRot_5__2)) = value;
            }
        }

        /// <summary>
        /// Quaternion value field with its own handle, handled like _startRot_5__2.
        /// </summary>
        public Quaternion _targetRot_5__3
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Quaternion*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRot_5__3));
            }
            set
            {
                *(Quaternion*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRot_5__3)) = value;
            }
        }

        /// <summary>
        /// Vector3 value field read and written in place; twelve bytes are copied on each read.
        /// </summary>
        public Vector3 _startPos_5__4
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector3*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPos_5__4));
            }
            set
            {
                *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPos_5__4)) = value;
            }
        }

        /// <summary>
        /// Vector3 value field with its own offset, independent of _startPos_5__4.
        /// </summary>
        public Vector3 _targetPos_5__5
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector3*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__5));
            }
            set
            {
                *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__5)) = value;
            }
        }

        /// <summary>
        /// Float field read and written in place at its offset; the accessor applies no range
        /// check, so any float written is what the native iterator reads next.
        /// </summary>
        public float _t_5__6
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__6));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__6)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps a third native iterator object resolved under its own nested name. Its fields have the
    /// same names and types as _AnimateDoor_d__55, but all its handles come from its own class
    /// pointer, so mixing handles between the two would read the wrong layout.
    /// </summary>
    [ObfuscatedName("CustomObjectDoor/<AnimateSecondaryDoor>d__56")]
    public sealed class _AnimateSecondaryDoor_d__56 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles filled once by this nested type's static constructor, independent of the
        /// identically named handles in _AnimateDoor_d__55.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_open;

        private static readonly IntPtr NativeFieldInfoPtr__startRot_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__targetRot_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__startPos_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__targetPos_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__t_5__6;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Forwards to this iterator's native Dispose method.
        /// </summary>
        [CallerCount(49)]
        public new unsafe void System_IDisposable_Dispose()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Advances this native iterator one step; the unboxed bool tells whether it produced a
        /// value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90913, XrefRangeEnd = 90956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            IntPtr exc = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Current value wrapped as Il2CppSystem.Object, or null for a zero result.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, base.Pointer, null, ref exc);
                if (exc != IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
                return (num == IntPtr.Zero) ? null : new Il2CppSystem.Object(num);
            }
        }

        /// <summary>
        /// Forwards to this iterator's native Reset method with the usual exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90956, XrefRangeEnd = 90962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Non-generic Current getter with its own native handle.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, base.Pointer, null, ref exc);
                if (exc != IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
                return (num == IntPtr.Zero) ? null : new Il2CppSystem.Object(num);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomObjectDoor._AnimateSecondaryDoor_d__56>.NativeClassPtr));

        /// <summary>
        /// Resolves this nested type under the parent class pointer before any of its field or
        /// method lookups, which all take the nested pointer as their first argument.
        /// </summary>
        static _AnimateSecondaryDoor_d__56()
        {
            Il2CppClassPointerStore<CustomObjectDoor._AnimateSecondaryDoor_d__56>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomObjectDoor>.NativeClassPtr, "<AnimateSecondaryDoor>d__56");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomObjectDoor._AnimateSecondaryDoor_d__56>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor._AnimateSecondaryDoor_d__56>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor._AnimateSecondaryDoor_d__56>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor._AnimateSecondaryDoor_d__56>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor._AnimateSecondaryDoor_d__56>.NativeClassPtr, "open");
            NativeFieldInfoPtr__startRot_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor._AnimateSecondaryDoor_d__56>.NativeClassPtr, "<startRot>5__2");
            NativeFieldInfoPtr__targetRot_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor._AnimateSecondaryDoor_d__56>.NativeClassPtr, "<targetRot>5__3");
            NativeFieldInfoPtr__startPos_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor._AnimateSecondaryDoor_d__56>.NativeClassPtr, "<startPos>5__4");
            NativeFieldInfoPtr__targetPos_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor._AnimateSecondaryDoor_d__56>.NativeClassPtr, "<targetPos>5__5");
            NativeFieldInfoPtr__t_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomObjectDoor._AnimateSecondaryDoor_d__56>.NativeClassPtr, "<t>5__6");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor._AnimateSecondaryDoor_d__56>.NativeClassPtr, 100667728);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor._AnimateSecondaryDoor_d__56>.NativeClassPtr, 100667729);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor._AnimateSecondaryDoor_d__56>.NativeClassPtr, 100667730);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor._AnimateSecondaryDoor_d__56>.NativeClassPtr, 100667731);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor._AnimateSecondaryDoor_d__56>.NativeClassPtr, 100667732);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDoor._AnimateSecondaryDoor_d__56>.NativeClassPtr, 100667733);
        }

        /// <summary>
        /// Binds to an existing native iterator object without running a native constructor.
        /// </summary>
        public _AnimateSecondaryDoor_d__56(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// State number as an int; direct writes move the resume point without running iterator
        /// code.
        /// </summary>
        public int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field stored through the write barrier, read with a zero check.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (num2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(num2);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the owning door through CustomObjectDoor's IntPtr constructor.
        /// </summary>
        public CustomObjectDoor __4__this
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (num2 == IntPtr.Zero) ? null : new CustomObjectDoor(num2);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte bool field read and written in place.
        /// </summary>
        public bool open
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open)) = value;
            }
        }

        /// <summary>
        /// Quaternion value field, sixteen bytes copied out on read and written in place on
        /// assignment.
        /// </summary>
        public Quaternion _startRot_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Quaternion*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startRot_5__2));
            }
            set
            {
                *(Quaternion*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startRot_5__2)) = value;
            }
        }

        /// <summary>
        /// Quaternion value field with its own handle.
        /// </summary>
        public Quaternion _targetRot_5__3
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Quaternion*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRot_5__3));
            }
            set
            {
                *(Quaternion*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRot_5__3)) = value;
            }
        }

        /// <summary>
        /// Vector3 value field read and written in place.
        /// </summary>
        public Vector3 _startPos_5__4
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector3*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPos_5__4));
            }
            set
            {
                *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPos_5__4)) = value;
            }
        }

        /// <summary>
        /// Vector3 value field at its own offset, separate from _startPos_5__4.
        /// </summary>
        public Vector3 _targetPos_5__5
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector3*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__5));
            }
            set
            {
                *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__5)) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place with no range check, through this nested type's own
        /// handle.
        /// </summary>
        public float _t_5__6
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__6));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__6)) = value;
            }
        }
    }
}
