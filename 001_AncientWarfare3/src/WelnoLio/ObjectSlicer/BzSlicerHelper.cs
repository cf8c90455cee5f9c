/*
 * Binds a managed wrapper to the native BzSlicerHelper class in an IL2CPP runtime through
 * UnhollowerBaseLib. The static constructor finds the class in AncientWarfare3.dll, runs its
 * native initializer and resolves one generic method handle by metadata token. A nested generic
 * holder then turns that handle into a method pointer specialized for each type T.
 */
using System;

namespace WelnoLio.ObjectSlicer
{
    #pragma warning disable 0067, 0169, 0414

    // Namespace: WelnoLio.ObjectSlicer
    public abstract class BzSlicerHelper : Il2CppSystem.Object
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // This builds a new runtime Type object from the cached class pointer on each read, so
            // it depends on the static constructor having stored that pointer first.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BzSlicerHelper>.NativeClassPtr));
            }
        }
private static readonly System.IntPtr NativeMethodInfoPtr_GetSameComponentForDuplicate_Public_Static_T_T_GameObject_GameObject_0;

static BzSlicerHelper()
{
    UnhollowerBaseLib.Il2CppClassPointerStore<BzSlicerHelper>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer", "BzSlicerHelper");
    // The class initializer runs here, before any method pointer derived from this class is used.
    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BzSlicerHelper>.NativeClassPtr);
    BzSlicerHelper.NativeMethodInfoPtr_GetSameComponentForDuplicate_Public_Static_T_T_GameObject_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BzSlicerHelper>.NativeClassPtr, 100686340);
}

/// <summary>
/// Each closed T gets its own static Pointer, computed once on first access. The method object is
/// made generic over T's class, then converted back to a native method pointer, so T's class
/// pointer must already be stored.
/// </summary>
private sealed class MethodInfoStoreGeneric_GetSameComponentForDuplicate_Public_Static_T_T_GameObject_GameObject_0<T>
{
    internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSameComponentForDuplicate_Public_Static_T_T_GameObject_GameObject_0, UnhollowerBaseLib.Il2CppClassPointerStore<BzSlicerHelper>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new[]{ Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
}

        // Constructor
        public BzSlicerHelper(IntPtr pointer): base(pointer) {}
    }
}
