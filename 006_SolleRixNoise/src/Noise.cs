/*
 * Wraps the native Noise base class from VelroZo.dll and exposes its Seed value and parameterless
 * constructor to managed code. The static constructor stores the class pointer, initialises the
 * native class and resolves handles for the Seed accessors, the constructor and three Value
 * overloads. Seed is read by looking up the object's own virtual implementation and invoking it,
 * so a subclass such as PerlinNoise answers through its override. The parameterless constructor
 * allocates and constructs a new native object, while the IntPtr one adopts an existing one.
 */
using Il2CppSystem;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

namespace SolleRix.Noise;

public class Noise : Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Seed_Public_Abstract_Virtual_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Seed_Public_Abstract_Virtual_New_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Double_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Double_Double_Double_Double_0;

    public virtual unsafe int Seed
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; this call only checks that the wrapper is bound to a native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = (IntPtr)0;
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method resolves the abstract get_Seed handle against the
            // object's actual class, so the overriding getter is the one that runs. args is null
            // because the getter takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_get_Seed_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
            // A native exception comes back through the exception pointer instead of unwinding.
            // This call turns a non-zero value into a managed throw before the result is touched.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The getter's int comes back boxed. Unboxing gives a pointer to the raw value, which
            // is then read as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Chaining to the IntPtr constructor first allocates an uninitialised native object and binds
    /// it to this wrapper. That binding is what lets the body below invoke the native constructor
    /// on a valid pointer.
    /// </summary>
    [CallerCount(49)]
    public unsafe Noise()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Noise>.NativeClassPtr))
    {
        IntPtr exception = (IntPtr)0;
        IntPtr* args = null;
        // Runs the native parameterless constructor directly through its handle, with no virtual
        // lookup, and ignores its return value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Noise()
    {
        Il2CppClassPointerStore<Noise>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelroZo.dll", "SolleRix.Noise", "Noise");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Noise>.NativeClassPtr);
        NativeMethodInfoPtr_get_Seed_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Noise>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_set_Seed_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Noise>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Noise>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Noise>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Noise>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Noise>.NativeClassPtr, 100663323);
    }

    /// <summary>
    /// Adopts an existing native object without constructing it.
    /// </summary>
    public Noise(IntPtr pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType
    {
        get
        {
            return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Noise>.NativeClassPtr));
        }
    }
}
