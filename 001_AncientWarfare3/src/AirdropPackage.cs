/*
 * Wraps a native AirdropPackage object that lives in the IL2CPP runtime so managed code can call
 * its methods and read or write its fields. The static constructor resolves the class pointer,
 * five field handles and the method handles once, and every other member depends on those cached
 * pointers. Each method wrapper gets the native pointer of `this`, runs the cached method through
 * `il2cpp_runtime_invoke`, throws if the native call raised, then converts the returned pointer:
 * zero becomes null, references get a fresh managed wrapper, and value types are unboxed. Field
 * properties skip the runtime call and read or write memory directly at the field's offset, with
 * reference writes going through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

[assembly: global::System.Reflection.AssemblyVersionAttribute("0.0.0.0")]
public partial class AirdropPackage : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once by the static constructor; each is later turned into a byte
    /// offset by `il2cpp_field_get_offset` to locate that field inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_parachute;
    private static readonly System.IntPtr NativeFieldInfoPtr_equipment;
    private static readonly System.IntPtr NativeFieldInfoPtr_rb;
    private static readonly System.IntPtr NativeFieldInfoPtr_doUpdate;
    private static readonly System.IntPtr NativeFieldInfoPtr__Holder_k__BackingField;
    /// <summary>
    /// Method handles, each resolved from a metadata token in the static constructor and passed to
    /// `il2cpp_runtime_invoke` by the wrapper of the same name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Interact_Public_Void_UnitType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__3_0_Private_Void_0;
    /// <summary>
    /// Forwards to the native Awake; `__args` is null because the method takes no parameters, and
    /// `ptr` is ignored because nothing is returned.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12984, XrefRangeEnd = 13016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Called for its check alone: the result is discarded, but it stops the call before any
        // native invoke if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        System.IntPtr __returnValue = default;
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __returnValue);
        // The runtime fills `__returnValue` when the native code raises, and this call turns that
        // into a managed exception; without it a native failure would pass silently.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__returnValue);
    }
    
    /// <summary>
    /// Forwards to the native Update with the same no-argument, no-result pattern as Awake.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13016, XrefRangeEnd = 13033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        System.IntPtr __returnValue = default;
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __returnValue);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__returnValue);
    }
    
    /// <summary>
    /// Forwards to the native OnDestroy; like Awake and Update it returns nothing, so only the
    /// exception check follows the invoke.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13304, XrefRangeEnd = 13312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        System.IntPtr __returnValue = default;
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __returnValue);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__returnValue);
    }
    
    /// <summary>
    /// Holder is reached through the native getter and setter methods; `_Holder_k__BackingField`
    /// below reads the same storage directly without running them.
    /// </summary>
    public unsafe virtual IReceivableObjectHolder Holder
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            System.IntPtr __returnValue = default;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __returnValue);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__returnValue);
            // A zero pointer means the native property held no object, so null is returned;
            // otherwise a new wrapper is made around the pointer on each read.
            return ptr == IntPtr.Zero ? null : new IReceivableObjectHolder(ptr);
        }
        
        // The setter passes one argument, so a one-slot stack array holds the native pointer of
        // `value`.
        [global::UnhollowerBaseLib.Attributes.CallerCount(15)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 13312, RefRangeEnd = 13327, XrefRangeStart = 13312, XrefRangeEnd = 13312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __returnValue = default;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __returnValue);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__returnValue);
            
        }
    }
    
    /// <summary>
    /// The native bool comes back boxed, so the result is unboxed and its first byte is read as the
    /// bool.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe virtual bool CanBeReceived()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        System.IntPtr __returnValue = default;
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __returnValue);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__returnValue);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    /// <summary>
    /// The result is unboxed and copied out as a value, so IReceivableObjectType is handled here as
    /// a value type, not wrapped like a reference.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe virtual IReceivableObjectType GetReceivableObjectType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        System.IntPtr __returnValue = default;
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __returnValue);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__returnValue);
        return *(IReceivableObjectType*) IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    /// <summary>
    /// The Vector3 comes back boxed; dereferencing the unboxed pointer copies its three floats into
    /// the returned struct.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13327, XrefRangeEnd = 13334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual UnityEngine.Vector3 GetPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        System.IntPtr __returnValue = default;
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __returnValue);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__returnValue);
        return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    /// <summary>
    /// Returns the native GameObject in a new managed wrapper, or null when the native method
    /// returned a zero pointer.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13334, XrefRangeEnd = 13347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual UnityEngine.GameObject GetGameObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        System.IntPtr __returnValue = default;
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __returnValue);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__returnValue);
        return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr);
    }
    
    /// <summary>
    /// Forwards to the native Register; the wrapper adds no state of its own, so any registration
    /// effect lives on the native side.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13347, XrefRangeEnd = 13354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Register()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        System.IntPtr __returnValue = default;
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __returnValue);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__returnValue);
    }
    
    /// <summary>
    /// Forwards to the native Unregister with no arguments and no result.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe virtual void Unregister()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        System.IntPtr __returnValue = default;
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __returnValue);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__returnValue);
    }
    
    /// <summary>
    /// Same boxed-bool path as CanBeReceived: unbox the result and read it as a bool.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe virtual bool CanGetAmmoFrom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        System.IntPtr __returnValue = default;
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __returnValue);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__returnValue);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    /// <summary>
    /// The tuple is a reference object, so it is wrapped rather than unboxed; a zero pointer
    /// becomes null, and callers must check for that before reading the caliber and count.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe virtual Il2CppSystem.Tuple<BulletDatabase.Caliber, int> GetAmmo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        System.IntPtr __returnValue = default;
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __returnValue);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__returnValue);
        return ptr == IntPtr.Zero ? null : new Il2CppSystem.Tuple<BulletDatabase.Caliber, int>(ptr);
    }
    
    /// <summary>
    /// Unboxes the native bool result exactly as the other bool wrappers do.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe virtual bool IsRaycastOnly()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        System.IntPtr __returnValue = default;
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __returnValue);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__returnValue);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    public unsafe virtual string InteractionDescription
    {
        // The native string pointer is converted into a managed string by `Il2CppStringToManaged`,
        // which copies the text out of the runtime object.
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13354, XrefRangeEnd = 13356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            System.IntPtr __returnValue = default;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __returnValue);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__returnValue);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// Same unbox-and-copy path as GetPosition, giving the Vector3 by value.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe virtual UnityEngine.Vector3 NotificationPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        System.IntPtr __returnValue = default;
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __returnValue);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__returnValue);
        return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class, binds it through the pointer constructor,
    /// then runs the native parameterless constructor on it. The allocation has to come first
    /// because the constructor call needs a live native `this`.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe AirdropPackage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr))
    {
        void** __args = null;
        System.IntPtr __returnValue = default;
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __returnValue);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__returnValue);
    }
    
    /// <summary>
    /// Forwards to the native method of this name with no arguments and no result; the name is kept
    /// as it stands.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void _Awake_b__3_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        System.IntPtr __returnValue = default;
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __returnValue);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__returnValue);
    }
    
    /// <summary>
    /// The class pointer must be set before anything else here, because every field and method
    /// lookup below takes it as its first argument.
    /// </summary>
    static AirdropPackage()
    {
        // Finds the class by assembly file name, an empty namespace and the class name; if this
        // lookup fails, every later lookup depends on a missing class pointer.
        Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AirdropPackage");
        // Runs the native class's static initialization before any field or method of it is used
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr);
        NativeFieldInfoPtr_parachute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr, "parachute");
        NativeFieldInfoPtr_equipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr, "equipment");
        NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr, "rb");
        NativeFieldInfoPtr_doUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr, "doUpdate");
        // The property's storage field is looked up by its literal name, angle brackets included,
        // because that is how the runtime names it.
        NativeFieldInfoPtr__Holder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr, "<Holder>k__BackingField");
        // Methods are found by metadata token rather than by name; each token is passed unchanged
        // and must match the target method in the loaded assembly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr, 100663993);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr, 100663994);
        NativeMethodInfoPtr_Interact_Public_Void_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr, 100663995);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr, 100663996);
        NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr, 100663997);
        NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr, 100663998);
        NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr, 100663999);
        NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr, 100664000);
        NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr, 100664001);
        NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr, 100664002);
        NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr, 100664003);
        NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr, 100664004);
        NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr, 100664005);
        NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr, 100664006);
        NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr, 100664007);
        NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr, 100664008);
        NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr, 100664009);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr, 100664010);
        NativeMethodInfoPtr__Awake_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr, 100664011);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor above goes through it after allocating its own object.
    /// </summary>
    public AirdropPackage(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Builds a runtime Type from the cached class pointer; the attribute points callers to
    /// `Il2CppType.Of&lt;T&gt;()` instead.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AirdropPackage>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Reads the reference stored at the object's address plus the field offset. For an object at
    /// address A and an offset of 24, the pointer is read from A+24; zero gives null, and any other
    /// value gives a new GameObject wrapper on each read.
    /// </summary>
    public unsafe UnityEngine.GameObject parachute
    {
        get
        {
            global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parachute));
            var objectField = *(global::System.IntPtr*) objectPointer;
            return objectField == global::System.IntPtr.Zero ? null : new UnityEngine.GameObject(objectField);
        }
        // The store goes through `il2cpp_gc_wbarrier_set_field` instead of a raw write, so the
        // runtime's garbage collector records the new reference.
        set
        {
            var __this = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parachute)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset-based read as parachute, wrapping the stored pointer as an EquipmentSelection,
    /// or returning null when it is zero.
    /// </summary>
    public unsafe EquipmentSelection equipment
    {
        get
        {
            global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipment));
            var objectField = *(global::System.IntPtr*) objectPointer;
            return objectField == global::System.IntPtr.Zero ? null : new EquipmentSelection(objectField);
        }
        // Reference store through the write barrier; a null value stores a zero pointer.
        set
        {
            var __this = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipment)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads the Rigidbody reference from its field offset, or returns null when the field is
    /// empty.
    /// </summary>
    public unsafe UnityEngine.Rigidbody rb
    {
        get
        {
            global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
            var objectField = *(global::System.IntPtr*) objectPointer;
            return objectField == global::System.IntPtr.Zero ? null : new UnityEngine.Rigidbody(objectField);
        }
        // Stores the Rigidbody reference through the GC write barrier, like the other reference
        // fields.
        set
        {
            var __this = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The bool is stored inline in the object, so it is read straight from base address plus
    /// offset, with no wrapping and no null case.
    /// </summary>
    public unsafe bool doUpdate
    {
        get
        {
            global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doUpdate));
            return *(bool*) objectPointer;
        }
        // Writes the bool directly in place; no write barrier is needed because no object
        // reference is stored.
        set
        {
            *(bool*) ((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doUpdate)) = value;
        }
    }
    
    /// <summary>
    /// Gives raw access to the storage behind Holder, skipping the native get_Holder and set_Holder
    /// methods that the Holder property calls.
    /// </summary>
    public unsafe IReceivableObjectHolder _Holder_k__BackingField
    {
        get
        {
            global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Holder_k__BackingField));
            var objectField = *(global::System.IntPtr*) objectPointer;
            return objectField == global::System.IntPtr.Zero ? null : new IReceivableObjectHolder(objectField);
        }
        // Writing here changes what Holder returns, but it does not run the native setter, so
        // nothing that setter does happens.
        set
        {
            var __this = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Holder_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
