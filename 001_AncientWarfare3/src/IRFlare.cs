/// <summary>
/// Managed proxy for a native IL2CPP MonoBehaviour that holds flare tuning values (force,
/// dragIncrease, lifetime, gravityMult) and a Rigidbody reference. The static constructor runs
/// first and resolves the native class, field and method handles that every other member depends
/// on. Each property reads or writes the native object's memory directly at the field's offset.
/// Each method forwards to the native implementation through il2cpp_runtime_invoke and rethrows any
/// native exception as a managed one.
/// </summary>
public class IRFlare : UnityEngine.MonoBehaviour
{
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140408, XrefRangeEnd = 140411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IRFlare() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<IRFlare>.NativeClassPtr))
    {
        // exc receives a native exception pointer if the call throws; args stays null because the
        // constructor takes no parameters.
        System.IntPtr exc = default;
        System.IntPtr* args = default;
        // The chained constructor has already allocated the native object, so this call only runs
        // the native constructor body on it; the return value is ignored for a void method.
        System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static IRFlare()
    {
        // The empty namespace argument looks the class up in the global namespace of the named
        // assembly; every handle below is resolved against this pointer, so it must be set first.
        UnhollowerBaseLib.Il2CppClassPointerStore<IRFlare>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "IRFlare");
        // The class is initialised before any field or method lookup, so native static state is
        // ready when the handles are first used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IRFlare>.NativeClassPtr);
        // Field handles are found by name and only store metadata; the byte offset is asked for
        // again on each property access.
        NativeFieldInfoPtr_force = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IRFlare>.NativeClassPtr, "force");
        NativeFieldInfoPtr_dragIncrease = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IRFlare>.NativeClassPtr, "dragIncrease");
        NativeFieldInfoPtr_lifetime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IRFlare>.NativeClassPtr, "lifetime");
        NativeFieldInfoPtr_gravityMult = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IRFlare>.NativeClassPtr, "gravityMult");
        NativeFieldInfoPtr_rb = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IRFlare>.NativeClassPtr, "rb");
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IRFlare>.NativeClassPtr, 0x6001cf6);
        NativeMethodInfoPtr_Init_Public_Void_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IRFlare>.NativeClassPtr, 0x6001cf7);
        NativeMethodInfoPtr_End_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IRFlare>.NativeClassPtr, 0x6001cf8);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IRFlare>.NativeClassPtr, 0x6001cf9);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IRFlare>.NativeClassPtr, 0x6001cfa);
    }
    
    /// <summary>
    /// Wraps an already existing native object without allocating, which is how the rb getter
    /// builds its Rigidbody wrapper.
    /// </summary>
    public IRFlare(System.IntPtr pointer) : base(pointer)
    {
    }
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer into a runtime Type object via its type handle.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IRFlare>.NativeClassPtr));
        }
    }
    
    public unsafe System.Single force
    {
        get
        {
            // Reads a 4-byte float at the object's base address plus the field offset.
            return *(System.Single*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force));
        }
        
        // A float is a value type, so a plain memory write is enough, with no GC write barrier,
        // unlike the rb setter.
        set
        {
            *(System.Single*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force)) = value;
        }
    }
    
    public unsafe System.Single dragIncrease
    {
        get
        {
            // Same direct offset read as force, against the dragIncrease field handle.
            return *(System.Single*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragIncrease));
        }
        
        set
        {
            *(System.Single*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragIncrease)) = value;
        }
    }
    
    public unsafe System.Single lifetime
    {
        get
        {
            // Same direct offset read, against the lifetime field handle.
            return *(System.Single*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime));
        }
        
        set
        {
            *(System.Single*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime)) = value;
        }
    }
    
    public unsafe System.Single gravityMult
    {
        get
        {
            // Same direct offset read, against the gravityMult field handle.
            return *(System.Single*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravityMult));
        }
        
        set
        {
            *(System.Single*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravityMult)) = value;
        }
    }
    
    public unsafe UnityEngine.Rigidbody rb
    {
        get
        {
            // The field holds a native object pointer, not an inline value.
            var ptr = (System.IntPtr*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
            // A zero pointer maps to null; otherwise a new wrapper is made on each get, so two
            // reads return different managed objects around the same native Rigidbody.
            return *ptr == System.IntPtr.Zero ? null : new UnityEngine.Rigidbody(*ptr);
        }
        
        set
        {
            var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a heap object goes through the GC write barrier so the
            // native collector sees the new reference; a raw pointer write would skip that.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// All handles below are static and set once, in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_force;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_dragIncrease;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_lifetime;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_gravityMult;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_rb;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_Vector3_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_End_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140349, XrefRangeEnd = 140361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The first call's result is discarded; the pointer is fetched again for the invoke.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* args = default;
        // Runs the native Awake body with no arguments; Unity also calls Awake on the native
        // object, so calling it here runs it again.
        System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// End is exposed publicly here even though its native method is named private, and it forwards
    /// with no arguments.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140373, XrefRangeEnd = 140402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void End()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* args = default;
        // Any native exception is captured in exc and rethrown by the next line rather than
        // crossing the native boundary.
        System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_End_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// FixedUpdate follows the same pattern; Unity normally calls it on each physics step, and
    /// calling it from managed code runs one extra step of its native logic.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140402, XrefRangeEnd = 140408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* args = default;
        // The returned pointer is unused because FixedUpdate returns void.
        System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
