/// <summary>
/// Wraps a native IL2CPP object of this class from AncientWarfare3.dll, exposing one int field and
/// forwarding two parameterless void calls and the constructor to native code. The static
/// constructor must resolve the class and the method handles before Start, CreateVolume or the
/// constructor can invoke anything. Start and CreateVolume pass no arguments, return nothing and
/// only surface a native exception if one is raised.
/// </summary>
public class FogVolumeTest : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Forwards to the native method through its cached handle; the wrapper holds no logic of its
    /// own, so what the call does depends on the native code.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105150, XrefRangeEnd = 105175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Converts this wrapper to its native pointer with the non-null check before the invoke;
        // the result is not kept, and the same conversion is made again as the invoke target.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Rethrows a native exception as a managed one, so callers see failures from the native
        // method.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern as Start, through a separate handle, and any native exception is
    /// rethrown the same way.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105175, XrefRangeEnd = 105200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateVolume()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateVolume_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native instance and then runs its native constructor on it before the wrapper is
    /// returned.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105200, XrefRangeEnd = 105203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FogVolumeTest() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FogVolumeTest>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the class pointer before the lookups below, which all take it as input.
    /// </summary>
    static FogVolumeTest()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<FogVolumeTest>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "FogVolumeTest");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FogVolumeTest>.NativeClassPtr);
        // The only field handle, through which amount reads and writes.
        NativeFieldInfoPtr_amount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FogVolumeTest>.NativeClassPtr, "amount");
        // Methods are looked up by metadata token, and each wrapper method uses its own handle, so
        // swapping two handles would route a call to a different native method.
        NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FogVolumeTest>.NativeClassPtr, 100668359);
        NativeMethodInfoPtr_CreateVolume_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FogVolumeTest>.NativeClassPtr, 100668360);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FogVolumeTest>.NativeClassPtr, 100668361);
    }
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public FogVolumeTest(System.IntPtr pointer) : base(pointer) { }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FogVolumeTest>.NativeClassPtr));
    /// <summary>
    /// Reads and writes a 32-bit int in native memory at the object's address plus the field
    /// offset, and the value is not range-checked here.
    /// </summary>
    public unsafe int amount { get { var __value = *(int*)(void*)((System.IntPtr)(byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)); return __value; } set { *(int*)(void*)((System.IntPtr)(byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)) = value; } }
    private static readonly System.IntPtr NativeFieldInfoPtr_amount;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateVolume_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
