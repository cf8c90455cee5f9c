/*
 * Wraps a native DetailObject component that offers only construction and its runtime type. The
 * static constructor resolves the class and the handle of its constructor. The parameterless
 * constructor then runs that constructor on a freshly allocated native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class DetailObject : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates the native object first, then runs its native constructor. The pointer constructor
    /// below wraps an existing object instead.
    /// </summary>
    [CallerCount(1)]
    public unsafe DetailObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetailObject>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    static DetailObject() {
        Il2CppClassPointerStore<DetailObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DetailObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetailObject>.NativeClassPtr);
        // Looked up only after the class pointer is stored and the class initialised, because the
        // token lookup searches that class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailObject>.NativeClassPtr, 100668342);
    }
    
    public DetailObject(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a type handle, then into an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DetailObject>.NativeClassPtr));
        }
    }
}
