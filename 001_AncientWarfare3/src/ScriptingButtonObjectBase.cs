/*
 * Wraps a native IL2CPP class from the AncientWarfare3.dll assembly so managed code can call its
 * methods and read or write its fields. The static constructor resolves the class pointer, three
 * field handles and the method handles once. Every later member then feeds one of those handles to
 * the runtime invoker or to a field offset. Each call follows the same path: pass this object's
 * native pointer, collect any native exception, rethrow it as a managed exception, and only then
 * convert the raw return pointer into a managed value, a wrapper or null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Derives from InteractableObject, and its Interact overrides the base member, so code holding an
/// InteractableObject reference reaches this class's native Interact through that call.
/// </summary>
public class ScriptingButtonObjectBase : InteractableObject
{
    /// <summary>
    /// Each of these static handles is assigned only in the static constructor below. C# runs that
    /// constructor before any of them is first read, so the wrappers use them without checking.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_go;

    private static readonly IntPtr NativeFieldInfoPtr_pos;

    /// <summary>
    /// Looked up by the auto-property backing field name that the _Holder_k__BackingField accessor
    /// at the end of the class reads and writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Holder_k__BackingField;

    /// <summary>
    /// Method handles are resolved by numeric token rather than by name, each one in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_New_String_0;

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

    /// <summary>
    /// Invokes the stored Awake handle directly, with no virtual lookup, and a null argument array
    /// because the method takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186920, XrefRangeEnd = 186937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a pointer to any exception thrown on the native side; it starts at zero so an
        // untouched value means the call succeeded.
        IntPtr intPtr = default(IntPtr);
        void** argsPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
        // Turns a native exception into a managed throw, so a failure inside native Awake surfaces
        // to the caller here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same direct-invoke pattern as Awake, bound to the Start handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186937, XrefRangeEnd = 186946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** argsPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same direct-invoke pattern as Awake, bound to the OnDestroy handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186946, XrefRangeEnd = 186954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** argsPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike Awake, this resolves the method against the object's runtime class before invoking,
    /// so a native subclass that overrides OnAwake gets its own version run.
    /// </summary>
    [CallerCount(49)]
    public virtual unsafe void OnAwake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** argsPtr = null;
        // il2cpp_object_get_virtual_method maps the stored base-declaration handle to the
        // implementation in this instance's actual class. The result is then invoked in place of
        // the stored handle itself.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch like OnAwake: the Start-stage hook is resolved per instance class before
    /// invoking.
    /// </summary>
    [CallerCount(49)]
    public virtual unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** argsPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides the managed InteractableObject member and also dispatches virtually on the native
    /// side. A native subclass's Interact therefore runs even when called through this wrapper
    /// type.
    /// </summary>
    [CallerCount(49)]
    public override unsafe void Interact()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** argsPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public virtual unsafe string InteractionDescription
    {
        // Getter dispatches virtually like Interact, so subclasses can supply their own
        // description text.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186954, XrefRangeEnd = 186956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The raw return is a native string pointer and is converted to a managed string
            // before returning.
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Getter and setter call the native accessor methods directly, without virtual lookup, unlike
    /// InteractionDescription.
    /// </summary>
    public virtual unsafe IReceivableObjectHolder Holder
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null. Otherwise a fresh wrapper is built on every read, so
            // two reads give distinct managed objects even when they wrap the same native holder.
            return (value != IntPtr.Zero) ? new IReceivableObjectHolder(value) : null;
        }
        [CallerCount(25)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack carries the single parameter, the native
            // pointer of the new holder.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument goes through Il2CppObjectBaseToPtr, not the NotNull variant used for
            // the instance.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Calls the native method directly; the bool comes back boxed and is unboxed below.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool CanBeReceived()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** argsPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields a pointer to the boxed payload, which is dereferenced as a
        // bool to read the value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Direct invoke with a boxed bool result, read the same way as CanBeReceived.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool CanGetAmmoFrom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** argsPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// The result is a reference type, so it is wrapped as an Il2CppSystem tuple of caliber and
    /// int, or returned as null when the native side gives zero.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Tuple<BulletDatabase.Caliber, int> GetAmmo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** argsPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (value != IntPtr.Zero) ? new Il2CppSystem.Tuple<BulletDatabase.Caliber, int>(value) : null;
    }

    /// <summary>
    /// Wraps the returned native GameObject pointer, mapping zero to null as the Holder getter
    /// does.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe UnityEngine.GameObject GetGameObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** argsPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (value != IntPtr.Zero) ? new UnityEngine.GameObject(value) : null;
    }

    /// <summary>
    /// Vector3 is a value type, so the boxed return is unboxed and its payload read by pointer
    /// dereference.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe UnityEngine.Vector3 GetPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** argsPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Read by unboxing, like the bool and Vector3 results, so IReceivableObjectType is handled
    /// here as an unmanaged value and not as a wrapper.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe IReceivableObjectType GetReceivableObjectType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** argsPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(IReceivableObjectType*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Direct invoke returning a boxed bool, read the same way as CanBeReceived.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool IsRaycastOnly()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** argsPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Direct invoke returning a boxed Vector3, unboxed as in GetPosition.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe UnityEngine.Vector3 NotificationPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** argsPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Direct invoke with no arguments and no result; only the exception check follows.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186956, XrefRangeEnd = 186963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Register()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** argsPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct invoke with no arguments and no result, matching Register.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Unregister()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** argsPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native instance of this class first, then hands its pointer to the pointer
    /// constructor so the wrapper is bound before the native constructor runs.
    /// </summary>
    [CallerCount(1)]
    public unsafe ScriptingButtonObjectBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** argsPtr = null;
        // il2cpp_object_new only allocates, so the native parameterless constructor is invoked
        // here as a separate step on the new object.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the class by assembly name, an empty namespace and class name, then caches every
    /// field and method handle the other members depend on.
    /// </summary>
    static ScriptingButtonObjectBase()
    {
        Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingButtonObjectBase");
        // Runs the native class's static initialisation before any field or method handle is
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr);
        // Fields are resolved by name against the class pointer stored just above, so this must
        // follow the class lookup.
        NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr, "go");
        NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr, "pos");
        NativeFieldInfoPtr__Holder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr, "<Holder>k__BackingField");
        // Each method handle comes from its token on this class; the tokens run consecutively, one
        // per wrapped method, with the constructor last.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr, 100673556);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr, 100673557);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr, 100673558);
        NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr, 100673559);
        NativeMethodInfoPtr_OnStart_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr, 100673560);
        NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr, 100673561);
        NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr, 100673562);
        NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr, 100673563);
        NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr, 100673564);
        NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr, 100673565);
        NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr, 100673566);
        NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr, 100673567);
        NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr, 100673568);
        NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr, 100673569);
        NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr, 100673570);
        NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr, 100673571);
        NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr, 100673572);
        NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr, 100673573);
        NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr, 100673574);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr, 100673575);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running the native
    /// constructor; the wrapper returns elsewhere in this class build through this path.
    /// </summary>
    public ScriptingButtonObjectBase(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime type object for the stored class pointer; the attribute directs callers
    /// to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingButtonObjectBase>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native field memory directly at its offset, with no native method call.
    /// </summary>
    public unsafe UnityEngine.GameObject go
    {
        get
        {
            // The field's address is the object's native pointer plus the runtime-reported offset
            // of the go field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // A stored zero pointer reads as null; otherwise a new GameObject wrapper is made on
            // each read.
            return (value != IntPtr.Zero) ? new UnityEngine.GameObject(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
            // collector's write barrier sees the new object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the Vector3 field in place at the object's pointer plus its offset.
    /// </summary>
    public unsafe UnityEngine.Vector3 pos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        // Stored with a plain pointer write and no write barrier, since a Vector3 holds no object
        // references.
        set
        {
            *(UnityEngine.Vector3*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// Direct field access to the Holder backing storage, bypassing the get_Holder and set_Holder
    /// native methods that the Holder property calls.
    /// </summary>
    public unsafe IReceivableObjectHolder _Holder_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Holder_k__BackingField);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? new IReceivableObjectHolder(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like go, the reference is written through the GC write barrier instead of a raw
            // pointer store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Holder_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
