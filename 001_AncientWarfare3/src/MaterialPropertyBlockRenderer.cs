/// <summary>
/// Wraps a native IL2CPP object of this class that stores one Color, exposing it as a read-write
/// property and forwarding only the constructor to native code; the static constructor resolves the
/// class, the color field and the constructor handle before any of them is used.
/// </summary>
public class MaterialPropertyBlockRenderer : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Allocates a native instance, then runs its native parameterless constructor and rethrows any
    /// native exception.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe MaterialPropertyBlockRenderer() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MaterialPropertyBlockRenderer>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MaterialPropertyBlockRenderer()
    {
        // Sets the class pointer first because the field and constructor lookups below both take
        // it.
        UnhollowerBaseLib.Il2CppClassPointerStore<MaterialPropertyBlockRenderer>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MaterialPropertyBlockRenderer");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MaterialPropertyBlockRenderer>.NativeClassPtr);
        NativeFieldInfoPtr_color = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MaterialPropertyBlockRenderer>.NativeClassPtr, "color");
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MaterialPropertyBlockRenderer>.NativeClassPtr, 100668364);
    }
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public MaterialPropertyBlockRenderer(System.IntPtr pointer) : base(pointer) { }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MaterialPropertyBlockRenderer>.NativeClassPtr));
    /// <summary>
    /// The Color is a struct copied to and from native memory at the field offset, so editing a
    /// component of a value read from color changes nothing until the whole value is assigned back,
    /// for example var c = r.color; c.a = 0.5f; r.color = c.
    /// </summary>
    public unsafe UnityEngine.Color color { get { var __value = *(UnityEngine.Color*)(void*)((System.IntPtr)(byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)); return __value; } set { *(UnityEngine.Color*)(void*)((System.IntPtr)(byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value; } }
    private static readonly System.IntPtr NativeFieldInfoPtr_color;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
