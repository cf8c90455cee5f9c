/*
 * Ship is a Unity MonoBehaviour whose members do no work of their own: each one forwards to a
 * native method through il2cpp_runtime_invoke. Every body follows the same sequence. It zeroes an
 * exception slot, then passes three things: a stored method-info pointer, the native pointer of
 * this object, and an argument array. Finally it calls RaiseExceptionIfNecessary, so a native
 * failure becomes a managed exception before any result is read. Results come back either as a
 * boxed value that is unboxed and copied out, or as an object pointer that is wrapped in a new
 * managed wrapper, with a zero pointer becoming null. The static method-info pointers at the end
 * are the only state these members share.
 */
using System;

public partial class Ship : UnityEngine.MonoBehaviour
{

    /// <summary>
    /// Forwards with no arguments, so the argument array is the default null pointer; nothing is
    /// read back besides the exception slot. The same shape is used by DestroyShip, ShipLanded,
    /// MoveUnitsFromShip, the two path requests, OnDestroy, OnDrawGizmosSelected, AddInstance,
    /// RemoveInstance and the three underscore-named methods.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 195130U, RefRangeEnd = 195132U, XrefRangeStart = 195122U, XrefRangeEnd = 195130U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSails()
    {
        // The runtime writes a non-zero exception object here only if the native method throws;
        // starting at zero is what lets the later check tell success from failure.
        IntPtr exceptionPtr = IntPtr.Zero;
        // The receiver goes through the NotNull conversion because an instance method needs a
        // native object to run on; the argument array comes next, and the exception slot is passed
        // by ref so the runtime can fill it.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Ship.NativeMethodInfoPtr_UpdateSails_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)default), ref exceptionPtr);
        // This check must come right after the invoke. Without it, a native exception would be
        // dropped and the caller would carry on as if the call had succeeded.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same no-argument forwarding as UpdateSails; the managed side adds no checks, so whether a
    /// repeated call is harmless is decided only by the native method.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 195221U, RefRangeEnd = 195222U, XrefRangeStart = 195189U, XrefRangeEnd = 195221U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyShip()
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Ship.NativeMethodInfoPtr_DestroyShip_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)default), ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards one reference argument. The list type is the runtime's own Il2CppSystem list of
    /// Vector3, so a System.Collections.Generic list has to be converted into one before it can be
    /// passed here.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 195232U, RefRangeEnd = 195233U, XrefRangeStart = 195222U, XrefRangeEnd = 195232U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePath(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> path)
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        // A one-slot stack buffer holds the native pointer of the argument, and its address
        // becomes the argument array. It lives only for this call, which is enough because the
        // invoke is synchronous. The argument is converted with Il2CppObjectBaseToPtr rather than
        // the NotNull variant, so a null path is passed through as a zero pointer instead of
        // failing here.
        IntPtr* ptrValue = stackalloc IntPtr[1];
        *ptrValue = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(path);
        // The method-info pointer chosen must match the one-argument signature; the runtime reads
        // exactly as many slots as the native method declares, so the buffer size and the
        // signature have to agree.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Ship.NativeMethodInfoPtr_UpdatePath_Public_Void_List_1_Vector3_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrValue), ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same one-slot marshalling as UpdatePath, with a Transform; a null target reaches the native
    /// method as a zero pointer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 195233U, XrefRangeEnd = 195253U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTarget(UnityEngine.Transform target)
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* ptrValue = stackalloc IntPtr[1];
        *ptrValue = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Ship.NativeMethodInfoPtr_UpdateTarget_Public_Void_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrValue), ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// No-argument forwarding like UpdateSails.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 195298U, RefRangeEnd = 195300U, XrefRangeStart = 195253U, XrefRangeEnd = 195298U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShipLanded()
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Ship.NativeMethodInfoPtr_ShipLanded_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)default), ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Returns an Il2CppSystem enumerator rather than a System one, so callers work with the
    /// runtime's own interface type on the result.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 195300U, XrefRangeEnd = 195303U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator JumpOffRoutine()
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Ship.NativeMethodInfoPtr_JumpOffRoutine_Private_IEnumerator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)default), ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        var objectPtr = resultPtr;
        Il2CppSystem.Collections.IEnumerator il2CppObject;
        // A zero result pointer maps to C# null rather than to a wrapper around address zero, so
        // callers can test the result with a plain null check.
        if (resultPtr == IntPtr.Zero)
        {
            il2CppObject = null;
        }
        else
        {
            var pointer = objectPtr;
            // A non-zero pointer is wrapped in a fresh managed object that refers to the returned
            // native enumerator.
            il2CppObject = new Il2CppSystem.Collections.IEnumerator(pointer);
        }

        return il2CppObject;
    }

    /// <summary>
    /// No-argument forwarding; any effect is on native state only, since no managed field is
    /// touched.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 195351U, RefRangeEnd = 195353U, XrefRangeStart = 195303U, XrefRangeEnd = 195351U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveUnitsFromShip()
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Ship.NativeMethodInfoPtr_MoveUnitsFromShip_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)default), ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// No-argument forwarding, like RequestCoastPathUpdate below.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 195398U, RefRangeEnd = 195400U, XrefRangeStart = 195379U, XrefRangeEnd = 195398U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RequestPathUpdate()
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Ship.NativeMethodInfoPtr_RequestPathUpdate_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)default), ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 195400U, XrefRangeEnd = 195405U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RequestCoastPathUpdate()
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Ship.NativeMethodInfoPtr_RequestCoastPathUpdate_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)default), ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// One-argument forwarding with a Node2D from the ShipMovement namespace. It uses the same
    /// stack-slot marshalling as UpdatePath, so a null node is passed as a zero pointer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 195410U, RefRangeEnd = 195413U, XrefRangeStart = 195405U, XrefRangeEnd = 195410U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCoastTarget(AncientWarfare3.ShipMovement.Node2D targetNode)
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* ptrValue = stackalloc IntPtr[1];
        *ptrValue = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(targetNode);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Ship.NativeMethodInfoPtr_SetCoastTarget_Public_Void_Node2D_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrValue), ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards with no arguments like the other void members; calling it from managed code runs
    /// the native method immediately on this object.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 195413U, XrefRangeEnd = 195443U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Ship.NativeMethodInfoPtr_OnDestroy_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)default), ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// No-argument forwarding; the exception check still runs, so a native failure here throws in
    /// the caller.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 195443U, XrefRangeEnd = 195508U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Ship.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)default), ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// The getter has no setter, so the value can only be read. The native method returns the
    /// Vector3 boxed as an object.
    /// </summary>
    public virtual unsafe UnityEngine.Vector3 Position
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 195508U, XrefRangeEnd = 195510U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Ship.NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_Vector3_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)default), ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // il2cpp_object_unbox yields the address of the value inside the box, and
            // dereferencing it copies the x, y and z floats into a managed Vector3. This relies on
            // the native and managed Vector3 layouts being identical; later changes to that native
            // position are not reflected in the copy.
            return *(UnityEngine.Vector3*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only, like Position: the boxed bool result is unboxed and copied, so each read makes a
    /// fresh native call and reflects the current native state.
    /// </summary>
    public virtual unsafe bool CanBeUsed
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 195510U, XrefRangeEnd = 195521U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Ship.NativeMethodInfoPtr_get_CanBeUsed_Public_Virtual_Final_New_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)default), ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Each call constructs a new GameObject wrapper around the returned pointer. Two calls
    /// therefore give two distinct managed instances even when they point at the same native
    /// object, so reference identity between results should not be relied on.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 195521U, XrefRangeEnd = 195534U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe UnityEngine.GameObject GetSelf()
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Ship.NativeMethodInfoPtr_GetSelf_Public_Virtual_Final_New_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)default), ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        var objectPtr = resultPtr;
        UnityEngine.GameObject gameObject;
        // As in JumpOffRoutine, a zero pointer becomes null rather than a wrapper around address
        // zero.
        if (resultPtr == IntPtr.Zero)
        {
            gameObject = null;
        }
        else
        {
            var pointer = objectPtr;
            gameObject = new UnityEngine.GameObject(pointer);
        }

        return gameObject;
    }

    /// <summary>
    /// The getter and setter each use their own method-info pointer. The getter wraps the result,
    /// or returns null for a zero pointer. The setter converts value the same way UpdatePath
    /// converts its argument, so assigning null passes a zero pointer.
    /// </summary>
    public virtual unsafe CompInstanceList<IMountableObject>.Instance MountInstance
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Ship.NativeMethodInfoPtr_get_MountInstance_Public_Virtual_Final_New_Instance_IMountableObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)default), ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            var objectPtr = resultPtr;
            CompInstanceList<IMountableObject>.Instance instance;
            if (resultPtr == IntPtr.Zero)
            {
                instance = null;
            }
            else
            {
                var pointer = objectPtr;
                instance = new CompInstanceList<IMountableObject>.Instance(pointer);
            }

            return instance;
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        set
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            // The implicit value parameter is marshalled through a one-slot stack buffer, exactly
            // as a normal one-argument method would be.
            IntPtr* ptrValue = stackalloc IntPtr[1];
            *ptrValue = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Ship.NativeMethodInfoPtr_set_MountInstance_Public_Virtual_Final_New_Void_Instance_IMountableObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrValue), ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// No-argument forwarding. It takes nothing, so whatever it acts on has to be found by the
    /// native method from this object's own state.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 195534U, XrefRangeEnd = 195541U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AddInstance()
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Ship.NativeMethodInfoPtr_AddInstance_Public_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)default), ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Counterpart of AddInstance with the same no-argument forwarding; the managed side enforces
    /// no pairing between the two calls.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 195541U, XrefRangeEnd = 195548U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void RemoveInstance()
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Ship.NativeMethodInfoPtr_RemoveInstance_Public_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)default), ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Construction happens in two steps in a fixed order. The chained constructor first allocates
    /// a native object of Ship's class through il2cpp_object_new, using the class pointer kept in
    /// Il2CppClassPointerStore. Only then can the native constructor be invoked, because its
    /// receiver pointer is that new allocation. Reversing these steps would leave no object to
    /// construct.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 195548U, XrefRangeEnd = 195580U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ship()
      : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Ship>.NativeClassPtr))
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Ship.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)default), ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// No-argument forwarding like UpdateSails; the name is used as it stands.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 195580U, XrefRangeEnd = 195581U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__125_0()
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Ship.NativeMethodInfoPtr__Awake_b__125_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)default), ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same no-argument forwarding as the method above.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 195581U, XrefRangeEnd = 195617U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__126_0()
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Ship.NativeMethodInfoPtr__Start_b__126_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)default), ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same no-argument forwarding as the two methods above.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 195617U, XrefRangeEnd = 195624U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _ShipLanded_b__153_0()
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Ship.NativeMethodInfoPtr__ShipLanded_b__153_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)default), ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Each field identifies one native method and is read by exactly one wrapper above. The
    /// MountInstance getter and setter have separate fields, and the constructor uses the _ctor
    /// one. Because the fields are static readonly, they can only be assigned by an initializer or
    /// the static constructor, and they then stay fixed for every Ship instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSails_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyShip_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePath_Public_Void_List_1_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTarget_Public_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShipLanded_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_JumpOffRoutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveUnitsFromShip_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestPathUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestCoastPathUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCoastTarget_Public_Void_Node2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanBeUsed_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSelf_Public_Virtual_Final_New_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MountInstance_Public_Virtual_Final_New_Instance_IMountableObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MountInstance_Public_Virtual_Final_New_Void_Instance_IMountableObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddInstance_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInstance_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__125_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__126_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ShipLanded_b__153_0_Private_Void_0;
}
