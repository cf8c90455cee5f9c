/*
 * Wraps the native PerlinNoise class, a subclass of Noise, and gives direct access to its seed and
 * perm fields and its Seed getter. The static constructor first stores the class pointer and
 * initialises the native class, then resolves field handles by name and method handles by token.
 * The seed and perm properties read and write native memory at the field offset from the object's
 * address, without calling any native method, while Seed goes through the runtime's virtual call.
 * Setting seed this way changes only the stored int and leaves perm as it was.
 */
using Il2CppSystem;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

namespace SolleRix.Noise;

public class PerlinNoise : Noise
{
    /// <summary>
    /// These field handles are used only to ask for each field's byte offset within a native
    /// PerlinNoise object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_seed;
    private static readonly IntPtr NativeFieldInfoPtr_perm;
    /// <summary>
    /// Method handles for the overriding accessors, the Int32 constructor, the Value overloads and
    /// the private helpers, all filled by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Seed_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Seed_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Double_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Double_Double_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Fade_Private_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Lerp_Private_Double_Double_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Grad_Private_Double_Int32_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Grad_Private_Double_Int32_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Grad_Private_Double_Int32_Double_Double_Double_0;

    public unsafe int seed
    {
        get
        {
            // The offset is fetched from the runtime on every access and added to the object's
            // base address, because seed is an int stored inline in the object.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed));
            return *(int*)(void*)fieldPtr;
        }
        // Writes straight into the native field, so no native setter or check runs.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed)) = value;
        }
    }

    public unsafe PermTable perm
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perm));
            // perm is a reference field, so it holds a pointer to another native object rather
            // than that object's data.
            IntPtr tablePtr = *(IntPtr*)(void*)fieldPtr;
            // A zero pointer maps to null. Otherwise each read builds a new PermTable wrapper, so
            // two reads give distinct wrapper objects for the same native table.
            return (tablePtr != IntPtr.Zero) ? new PermTable(tablePtr) : null;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The reference is written through the GC write barrier so the collector sees it. The
            // value goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so
            // assigning null is accepted.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perm)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Follows the same call path as Noise.Seed but uses PerlinNoise's own get_Seed handle; the
    /// virtual lookup still picks the implementation of the object's runtime class.
    /// </summary>
    public override unsafe int Seed
    {
        [CallerCount(8)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exception = (IntPtr)0;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_get_Seed_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static PerlinNoise()
    {
        Il2CppClassPointerStore<PerlinNoise>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelroZo.dll", "SolleRix.Noise", "PerlinNoise");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerlinNoise>.NativeClassPtr);
        // Fields are looked up by name, so the native fields must be named seed and perm for their
        // offsets to resolve.
        NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerlinNoise>.NativeClassPtr, "seed");
        NativeFieldInfoPtr_perm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerlinNoise>.NativeClassPtr, "perm");
        // Each token must match the method its field names, because the handle is bound only by
        // this number.
        NativeMethodInfoPtr_get_Seed_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerlinNoise>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_set_Seed_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerlinNoise>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerlinNoise>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_Value_Public_Virtual_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerlinNoise>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_Value_Public_Virtual_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerlinNoise>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_Value_Public_Virtual_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerlinNoise>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_Fade_Private_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerlinNoise>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_Lerp_Private_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerlinNoise>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_Grad_Private_Double_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerlinNoise>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_Grad_Private_Double_Int32_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerlinNoise>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_Grad_Private_Double_Int32_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerlinNoise>.NativeClassPtr, 100663334);
    }

    public PerlinNoise(IntPtr pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType
    {
        get
        {
            return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PerlinNoise>.NativeClassPtr));
        }
    }
}
