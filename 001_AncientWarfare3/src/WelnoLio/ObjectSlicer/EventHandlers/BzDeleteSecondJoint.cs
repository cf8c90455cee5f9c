/*
 * Makes a native IL2CPP class usable as a Unity MonoBehaviour. The static constructor resolves the
 * native class and two method handles once. Each instance member converts its managed arguments to
 * native pointers and forwards the call through il2cpp_runtime_invoke. Any native exception comes
 * back as a managed one. Every member reads the class pointer or the method handles that the
 * static constructor stores, so it has to run before any call.
 */
namespace WelnoLio.ObjectSlicer.EventHandlers;

public class BzDeleteSecondJoint : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle of the native ObjectSliced method, set once by the static constructor and read on
    /// every ObjectSliced call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ObjectSliced_Public_Virtual_Final_New_Void_GameObject_GameObject_GameObject_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static BzDeleteSecondJoint()
    {
        // Finds the native class by assembly, namespace and name, and stores it where the default
        // constructor and Il2CppType read it.
        UnhollowerBaseLib.Il2CppClassPointerStore<BzDeleteSecondJoint>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer.EventHandlers", "BzDeleteSecondJoint");
        // Runs the native class initializer before the method handles are fetched from the class.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BzDeleteSecondJoint>.NativeClassPtr);
        NativeMethodInfoPtr_ObjectSliced_Public_Virtual_Final_New_Void_GameObject_GameObject_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BzDeleteSecondJoint>.NativeClassPtr, 100686503);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BzDeleteSecondJoint>.NativeClassPtr, 100686504);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer; it does not create a new
    /// one.
    /// </summary>
    public BzDeleteSecondJoint(nint pointer) : base(pointer)
    {
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347720, XrefRangeEnd = 347778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ObjectSliced(UnityEngine.GameObject original, UnityEngine.GameObject resultNeg, UnityEngine.GameObject resultPos)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // One stack slot per argument, filled in the order the native method expects: original,
        // then the negative result, then the positive result.
        nint* arguments = stackalloc nint[3];
        arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(original);
        arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(resultNeg);
        arguments[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(resultPos);
        // The handle was resolved in the static constructor, so this call depends on that
        // constructor having run.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectSliced_Public_Virtual_Final_New_Void_GameObject_GameObject_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // If the native call stored an exception pointer, this raises it as a managed exception;
        // otherwise the method returns normally.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe BzDeleteSecondJoint() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<BzDeleteSecondJoint>.NativeClassPtr))
    {
        nint exception = default;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the class pointer stored by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BzDeleteSecondJoint>.NativeClassPtr));
        }
    }
}
