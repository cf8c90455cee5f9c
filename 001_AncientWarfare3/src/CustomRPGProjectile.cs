/// <summary>
/// Wraps a native MonoBehaviour from AncientWarfare3.dll that exposes no fields or methods beyond
/// its constructor. The type can be created, bound to an existing object, or looked up by its
/// IL2CPP type.
/// </summary>
public class CustomRPGProjectile : UnityEngine.MonoBehaviour
{
    // Fields
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    static CustomRPGProjectile()
    {
        // Every other member depends on this class pointer, which is set here once.
        UnhollowerBaseLib.Il2CppClassPointerStore<CustomRPGProjectile>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomRPGProjectile");
        System.IntPtr classPointer = UnhollowerBaseLib.Il2CppClassPointerStore<CustomRPGProjectile>.NativeClassPtr;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPointer, 100667769);
    }

    public CustomRPGProjectile(System.IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CustomRPGProjectile>.NativeClassPtr));
        }
    }

    // Methods
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe CustomRPGProjectile() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CustomRPGProjectile>.NativeClassPtr))
    {
        System.IntPtr exception = System.IntPtr.Zero;
        // The parameterless constructor first allocates a native object and binds it, then runs
        // the native constructor on it; any exception that constructor reports is rethrown as a
        // managed exception.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
