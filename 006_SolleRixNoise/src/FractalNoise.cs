/*
 * Binds a managed wrapper type to the native IL2CPP class FractalNoise in VelroZo.dll and, when
 * the type is first touched, resolves a native method handle for each of its static noise
 * routines. The static constructor fetches the class pointer, runs the native class initialiser,
 * and then looks up each method by a fixed token on that class pointer, so the pointer must be
 * stored before any lookup. Instances only wrap a native object pointer handed to the constructor.
 * The Il2CppType property turns the stored class pointer into a runtime type object.
 */
using Il2CppSystem;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using IntPtr = System.IntPtr;

namespace SolleRix.Noise;

public abstract class FractalNoise : Object
{
    /// <summary>
    /// Each static field holds a native method handle that is set once in the static constructor
    /// and is read-only afterwards. The long name records the method name, visibility, return type
    /// and parameter types, so the two Turbulence fields differ only by one extra Double parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Turbulence_Public_Static_Double_Noise_Double_Double_Int32_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Turbulence_Public_Static_Double_Noise_Double_Double_Double_Int32_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Billow_Public_Static_Double_Noise_Double_Double_Int32_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Billow_Public_Static_Double_Noise_Double_Double_Double_Int32_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Ridge_Public_Static_Double_Noise_Double_Double_Int32_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Ridge_Public_Static_Double_Noise_Double_Double_Double_Int32_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Sharp_Public_Static_Double_Noise_Double_Double_Int32_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Sharp_Public_Static_Double_Noise_Double_Double_Double_Int32_Double_Double_0;
    /// <summary>
    /// These four handles take an IDerivativeNoise as their first argument where the handles above
    /// take a Noise. The remaining parameters keep the same shape: two doubles, an Int32 and two
    /// doubles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TurbulenceIQ_Public_Static_Double_IDerivativeNoise_Double_Double_Int32_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_BillowIQ_Public_Static_Double_IDerivativeNoise_Double_Double_Int32_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_RidgeIQ_Public_Static_Double_IDerivativeNoise_Double_Double_Int32_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_SharpIQ_Public_Static_Double_IDerivativeNoise_Double_Double_Int32_Double_Double_0;
    /// <summary>
    /// The Warp handles add one trailing Double to the IQ parameter list, and Jordan adds three, as
    /// their names show.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TurbulenceWarp_Public_Static_Double_IDerivativeNoise_Double_Double_Int32_Double_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_BillowWarp_Public_Static_Double_IDerivativeNoise_Double_Double_Int32_Double_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_RidgeWarp_Public_Static_Double_IDerivativeNoise_Double_Double_Int32_Double_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_SharpWarp_Public_Static_Double_IDerivativeNoise_Double_Double_Int32_Double_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Jordan_Public_Static_Double_IDerivativeNoise_Double_Double_Int32_Double_Double_Double_Double_Double_0;
    /// <summary>
    /// This is the only handle whose name marks it Private; it takes and returns a single Double.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Saturate_Private_Static_Double_Double_0;

    static FractalNoise()
    {
        // The class is found by assembly file, namespace and class name. Storing it in
        // Il2CppClassPointerStore makes it the pointer that every later call in this type reads.
        Il2CppClassPointerStore<FractalNoise>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelroZo.dll", "SolleRix.Noise", "FractalNoise");
        // Native static initialisation of the class is requested here, before any handle is
        // resolved or any native method can be invoked through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr);
        // Each lookup passes the class pointer and a token, and the handle is bound only by that
        // number. Adding or reordering a handle therefore means keeping each field paired with its
        // own token.
        NativeMethodInfoPtr_Turbulence_Public_Static_Double_Noise_Double_Double_Int32_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_Turbulence_Public_Static_Double_Noise_Double_Double_Double_Int32_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_Billow_Public_Static_Double_Noise_Double_Double_Int32_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_Billow_Public_Static_Double_Noise_Double_Double_Double_Int32_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_Ridge_Public_Static_Double_Noise_Double_Double_Int32_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_Ridge_Public_Static_Double_Noise_Double_Double_Double_Int32_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_Sharp_Public_Static_Double_Noise_Double_Double_Int32_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_Sharp_Public_Static_Double_Noise_Double_Double_Double_Int32_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_TurbulenceIQ_Public_Static_Double_IDerivativeNoise_Double_Double_Int32_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_BillowIQ_Public_Static_Double_IDerivativeNoise_Double_Double_Int32_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_RidgeIQ_Public_Static_Double_IDerivativeNoise_Double_Double_Int32_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_SharpIQ_Public_Static_Double_IDerivativeNoise_Double_Double_Int32_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_TurbulenceWarp_Public_Static_Double_IDerivativeNoise_Double_Double_Int32_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_BillowWarp_Public_Static_Double_IDerivativeNoise_Double_Double_Int32_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_RidgeWarp_Public_Static_Double_IDerivativeNoise_Double_Double_Int32_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_SharpWarp_Public_Static_Double_IDerivativeNoise_Double_Double_Int32_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_Jordan_Public_Static_Double_IDerivativeNoise_Double_Double_Int32_Double_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_Saturate_Private_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr, 100663314);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor, so the pointer has
    /// to refer to an object that already exists.
    /// </summary>
    public FractalNoise(IntPtr pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType
    {
        get
        {
            // Asks the runtime for the type behind the stored class pointer and converts that
            // handle to an Il2CppSystem.Type. Reading this property runs the static constructor
            // first if it has not run yet.
            return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FractalNoise>.NativeClassPtr));
        }
    }
}
