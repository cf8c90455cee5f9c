/*
 * Wraps the native IL2CPP class ZombieUnit. The static constructor looks up the class and its
 * parameterless constructor once. One constructor adopts an existing native object, and the other
 * allocates a new object and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.AI;

public class ZombieUnit : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ZombieUnit()
    {
        Il2CppClassPointerStore<ZombieUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ZombieUnit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieUnit>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieUnit>.NativeClassPtr, 100676616);
    }

    /// <summary>
    /// Adopts an object that already exists and invokes no native constructor itself.
    /// </summary>
    public ZombieUnit(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    public unsafe ZombieUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieUnit>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        void** arguments = null;
        // The argument array is null because the native constructor takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        // A native exception comes back in exception and is raised here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZombieUnit>.NativeClassPtr));
        }
    }
}
