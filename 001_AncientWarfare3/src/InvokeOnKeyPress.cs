/// <summary>
/// Wraps a native IL2CPP object of this class holding two strings and a KeyCode, and forwards its
/// Update method and constructor to native code. The string properties convert between managed and
/// native strings on every access, while keyCode is read and written in place. Handles for the
/// three fields and two methods are set once by the static constructor and must exist before any
/// call.
/// </summary>
public class InvokeOnKeyPress : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Forwards to the native Update by its cached handle with no arguments; how the stored strings
    /// and key code are used is decided by the native method, not here.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105203, XrefRangeEnd = 105221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Converts this wrapper to its native pointer with the non-null check before the invoke,
        // and the result is not kept.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Rethrows a native exception as a managed one, so a failure inside the native Update
        // reaches the caller.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native instance of the class, then invokes its native constructor, so field
    /// values start as whatever that constructor sets.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe InvokeOnKeyPress() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<InvokeOnKeyPress>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any member is used and sets the class pointer first, since every lookup below
    /// takes it.
    /// </summary>
    static InvokeOnKeyPress()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<InvokeOnKeyPress>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "InvokeOnKeyPress");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<InvokeOnKeyPress>.NativeClassPtr);
        // Field handles are found by exact field name, and the properties turn them into offsets
        // on each access.
        NativeFieldInfoPtr_methodName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InvokeOnKeyPress>.NativeClassPtr, "methodName");
        NativeFieldInfoPtr_keyName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InvokeOnKeyPress>.NativeClassPtr, "keyName");
        NativeFieldInfoPtr_keyCode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InvokeOnKeyPress>.NativeClassPtr, "keyCode");
        // Method handles come from metadata tokens, and Update and the constructor each use their
        // own.
        NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InvokeOnKeyPress>.NativeClassPtr, 100668362);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InvokeOnKeyPress>.NativeClassPtr, 100668363);
    }
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public InvokeOnKeyPress(System.IntPtr pointer) : base(pointer) { }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<InvokeOnKeyPress>.NativeClassPtr));
    /// <summary>
    /// The getter converts the native string at the field offset into a new managed string on every
    /// read, so each read pays for a conversion. The setter creates a native string from value and
    /// stores it through the write barrier so the native garbage collector tracks the new
    /// reference.
    /// </summary>
    public unsafe string methodName { get { var __value = UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)((System.IntPtr)(byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodName))); return __value; } set { var __addr = ((System.IntPtr)(byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodName)); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __addr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value)); } }
    /// <summary>
    /// Same conversion as methodName: reads yield a managed copy, so the native field changes only
    /// through the setter.
    /// </summary>
    public unsafe string keyName { get { var __value = UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)((System.IntPtr)(byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyName))); return __value; } set { var __addr = ((System.IntPtr)(byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyName)); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __addr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value)); } }
    /// <summary>
    /// The key code is an enum stored by value, so it is read and written directly at the offset
    /// with no conversion or write barrier.
    /// </summary>
    public unsafe UnityEngine.KeyCode keyCode { get { var __value = *(UnityEngine.KeyCode*)(void*)((System.IntPtr)(byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyCode)); return __value; } set { *(UnityEngine.KeyCode*)(void*)((System.IntPtr)(byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyCode)) = value; } }
    /// <summary>
    /// Handles for the three fields, set once by the static constructor and used on every property
    /// access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_methodName;
    private static readonly System.IntPtr NativeFieldInfoPtr_keyName;
    private static readonly System.IntPtr NativeFieldInfoPtr_keyCode;
    /// <summary>
    /// Handle for the native Update method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
