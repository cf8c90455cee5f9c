/// <summary>
/// Wraps a native IL2CPP object of the class of the same name from AncientWarfare3.dll so managed
/// code can read and write its data. The static constructor resolves the native class, runs its
/// class initializer and caches handles for twelve fields and the parameterless constructor, and
/// every property and constructor relies on those handles. Instance properties reach the native
/// object's memory at each field's offset, while the six Vector3 properties read static storage and
/// have no setters. No native method other than the constructor is exposed here.
/// </summary>
public class EIconGenerator : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates an object of the cached class,
    /// the pointer constructor wraps it, and only then does the body run the native parameterless
    /// constructor on it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105147, XrefRangeEnd = 105150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EIconGenerator() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<EIconGenerator>.NativeClassPtr))
    {
        // Receives any exception pointer the native call raises, and stays zero when the
        // constructor completes.
        System.IntPtr exc = default;
        // The argument array is null because the native constructor takes no parameters, and ret
        // is ignored because it returns nothing.
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a non-zero exc into a managed exception, so a failing native constructor throws
        // here rather than returning normally.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member of the type is used, so every handle below is set before a
    /// property or constructor reads it.
    /// </summary>
    static EIconGenerator()
    {
        // Must come first, because every field and method lookup below takes this class pointer as
        // its input.
        UnhollowerBaseLib.Il2CppClassPointerStore<EIconGenerator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EIconGenerator");
        // Runs the native class's static initialization so the static Vector3 fields hold their
        // initialized values before the getters read them.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EIconGenerator>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly, and the getters and setters later turn a handle into a byte offset.
        NativeFieldInfoPtr_iconRenderTexture = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EIconGenerator>.NativeClassPtr, "iconRenderTexture");
        NativeFieldInfoPtr_cameraPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EIconGenerator>.NativeClassPtr, "cameraPosition");
        NativeFieldInfoPtr_cameraRotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EIconGenerator>.NativeClassPtr, "cameraRotation");
        NativeFieldInfoPtr_horsePos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EIconGenerator>.NativeClassPtr, "horsePos");
        NativeFieldInfoPtr_horseRot = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EIconGenerator>.NativeClassPtr, "horseRot");
        NativeFieldInfoPtr_vehiclePos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EIconGenerator>.NativeClassPtr, "vehiclePos");
        NativeFieldInfoPtr_vehicleRot = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EIconGenerator>.NativeClassPtr, "vehicleRot");
        NativeFieldInfoPtr_captureAllUnitScreenshots = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EIconGenerator>.NativeClassPtr, "captureAllUnitScreenshots");
        NativeFieldInfoPtr_missingOnly = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EIconGenerator>.NativeClassPtr, "missingOnly");
        NativeFieldInfoPtr_delay = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EIconGenerator>.NativeClassPtr, "delay");
        NativeFieldInfoPtr_isWorking = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EIconGenerator>.NativeClassPtr, "isWorking");
        NativeFieldInfoPtr_progress = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EIconGenerator>.NativeClassPtr, "progress");
        // The constructor is found by metadata token rather than by name, and this handle is what
        // the parameterless constructor passes to il2cpp_runtime_invoke.
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EIconGenerator>.NativeClassPtr, 100668357);
    }
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public EIconGenerator(System.IntPtr pointer) : base(pointer) { }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EIconGenerator>.NativeClassPtr));
    /// <summary>
    /// Reads the reference stored at the object's address plus the field's offset; a zero pointer
    /// yields null, and otherwise a new RenderTexture wrapper is built on each read, so two reads
    /// give different wrapper objects over the same native texture. The setter stores through
    /// il2cpp_gc_wbarrier_set_field so the native garbage collector is told about the new
    /// reference, and converts value with Il2CppObjectBaseToPtr rather than the NotNull form used
    /// for this.
    /// </summary>
    public unsafe UnityEngine.RenderTexture iconRenderTexture { get { var __ptr = *(System.IntPtr*)(void*)((System.IntPtr)(byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconRenderTexture)); var __x = __ptr == System.IntPtr.Zero ? null : new UnityEngine.RenderTexture(__ptr); return __x; } set { var __addr = ((System.IntPtr)(byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconRenderTexture)); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __addr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Copies the static Vector3 into a local and returns that copy, so changing the returned value
    /// never changes the native field.
    /// </summary>
    public static unsafe UnityEngine.Vector3 cameraPosition { get { UnityEngine.Vector3 __x; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cameraPosition, &__x); return __x; } }
    public static unsafe UnityEngine.Vector3 cameraRotation { get { UnityEngine.Vector3 __x; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cameraRotation, &__x); return __x; } }
    public static unsafe UnityEngine.Vector3 horsePos { get { UnityEngine.Vector3 __x; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_horsePos, &__x); return __x; } }
    public static unsafe UnityEngine.Vector3 horseRot { get { UnityEngine.Vector3 __x; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_horseRot, &__x); return __x; } }
    public static unsafe UnityEngine.Vector3 vehiclePos { get { UnityEngine.Vector3 __x; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vehiclePos, &__x); return __x; } }
    public static unsafe UnityEngine.Vector3 vehicleRot { get { UnityEngine.Vector3 __x; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vehicleRot, &__x); return __x; } }
    /// <summary>
    /// Reads and writes the bool directly in native memory at this object's address plus the field
    /// offset, with no write barrier because no reference is stored.
    /// </summary>
    public unsafe bool captureAllUnitScreenshots { get { var __value = *(bool*)(void*)((System.IntPtr)(byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureAllUnitScreenshots)); return __value; } set { *(bool*)(void*)((System.IntPtr)(byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureAllUnitScreenshots)) = value; } }
    public unsafe bool missingOnly { get { var __value = *(bool*)(void*)((System.IntPtr)(byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missingOnly)); return __value; } set { *(bool*)(void*)((System.IntPtr)(byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missingOnly)) = value; } }
    /// <summary>
    /// Same direct access as the bool fields, reading the bytes at the offset as a float.
    /// </summary>
    public unsafe float delay { get { var __value = *(float*)(void*)((System.IntPtr)(byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)); return __value; } set { *(float*)(void*)((System.IntPtr)(byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value; } }
    /// <summary>
    /// Each read goes back to native memory, so a value changed by native code shows up on the next
    /// read without any refresh.
    /// </summary>
    public unsafe bool isWorking { get { var __value = *(bool*)(void*)((System.IntPtr)(byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWorking)); return __value; } set { *(bool*)(void*)((System.IntPtr)(byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWorking)) = value; } }
    /// <summary>
    /// The float is returned as stored, and no range is enforced here, so whatever native code or a
    /// caller writes is what later reads see.
    /// </summary>
    public unsafe float progress { get { var __value = *(float*)(void*)((System.IntPtr)(byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)); return __value; } set { *(float*)(void*)((System.IntPtr)(byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)) = value; } }
    /// <summary>
    /// Handles for the native fields, written once by the static constructor and used on each
    /// property access to find an offset or static storage.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_iconRenderTexture;
    private static readonly System.IntPtr NativeFieldInfoPtr_cameraPosition;
    private static readonly System.IntPtr NativeFieldInfoPtr_cameraRotation;
    private static readonly System.IntPtr NativeFieldInfoPtr_horsePos;
    private static readonly System.IntPtr NativeFieldInfoPtr_horseRot;
    private static readonly System.IntPtr NativeFieldInfoPtr_vehiclePos;
    private static readonly System.IntPtr NativeFieldInfoPtr_vehicleRot;
    private static readonly System.IntPtr NativeFieldInfoPtr_captureAllUnitScreenshots;
    private static readonly System.IntPtr NativeFieldInfoPtr_missingOnly;
    private static readonly System.IntPtr NativeFieldInfoPtr_delay;
    private static readonly System.IntPtr NativeFieldInfoPtr_isWorking;
    private static readonly System.IntPtr NativeFieldInfoPtr_progress;
    /// <summary>
    /// Native constructor handle used by the parameterless constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
