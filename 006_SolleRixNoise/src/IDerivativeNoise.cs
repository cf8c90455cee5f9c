/*
 * Wraps the native IDerivativeNoise type from VelroZo.dll and, on first use, resolves handles for
 * three Value overloads taking two, four and six Double arguments. Unlike the other wrappers here,
 * it derives directly from Il2CppObjectBase, and its static constructor only looks up the class
 * and its methods.
 */
using Il2CppSystem;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

namespace SolleRix.Noise;

public class IDerivativeNoise : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Double_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Double_Double_Double_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Double_Double_Double_Double_Double_Double_Double_0;

    static IDerivativeNoise()
    {
        // Only the class pointer and method handles are fetched here. Unlike the Object-derived
        // wrappers, this type requests no native class initialisation.
        Il2CppClassPointerStore<IDerivativeNoise>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelroZo.dll", "SolleRix.Noise", "IDerivativeNoise");
        NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDerivativeNoise>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Double_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDerivativeNoise>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Double_Double_Double_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDerivativeNoise>.NativeClassPtr, 100663317);
    }

    /// <summary>
    /// Wraps a native object pointer as it is, with no native constructor call.
    /// </summary>
    public IDerivativeNoise(IntPtr pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType
    {
        get
        {
            return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDerivativeNoise>.NativeClassPtr));
        }
    }
}
