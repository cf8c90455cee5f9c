/*
 * Lets managed code work with a native generic IL2CPP class whose field data holds a native
 * HashSet<T>, exposing that field plus native Clear and constructor calls. The static constructor
 * builds the closed native class by applying T's native type to the open one-parameter class.
 * Static fields in a generic C# class exist once per T, so each T gets its own class pointer and
 * handle set. It then caches a field handle and five method handles by token, which the accessors
 * and methods depend on. Reads use offset-based access, writes use the write barrier, and native
 * exceptions are rethrown after each call.
 */
using System;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using Activator = System.Activator;
using NonSerializedAttribute = System.NonSerializedAttribute;
using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

public class ConcurrentHashSet<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Binds this wrapper to an existing native ConcurrentHashSet&lt;T&gt; at pointer without
    /// running any native constructor.
    /// </summary>
    public ConcurrentHashSet(System.IntPtr pointer) : base(pointer)
    {
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType 
    {
        get
        {
            // Reports the closed native type for this T, because the class pointer stored per T is
            // already the constructed generic class.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConcurrentHashSet<T>>.NativeClassPtr));
        }
    }
    public Il2CppSystem.Collections.Generic.HashSet<T> data
    {
        get
        {
            unsafe
            {
                // Computes the data slot as the object start plus the runtime-reported field
                // offset, the same layout scheme used for every instance.
                IntPtr* pointer = (IntPtr*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                IntPtr objectPointer = *pointer;
                Il2CppSystem.Collections.Generic.HashSet<T>  result;
                // A zero pointer means the native set is absent, so the getter returns null rather
                // than wrapping address zero.
                if (objectPointer == IntPtr.Zero) result = null;
                else result = new Il2CppSystem.Collections.Generic.HashSet<T>(objectPointer);
                return result;
            }
        }
        
        set
        {
            IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppSystem.Collections.Generic.HashSet<T>  value_1 = value;
            IntPtr valuePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value_1);
            // The write barrier keeps the native garbage collector aware of the new set reference
            // stored in data.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), valuePointer);
        }
    }
    
    // Metadata initialization token: 100665748
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 45837, RefRangeEnd = 45839, XrefRangeStart = 45833, XrefRangeEnd = 45837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clear()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exc = IntPtr.Zero;
        IntPtr* __args = null;
        IntPtr __result;
        // Invokes the native Clear with no arguments; the return pointer is ignored since the
        // method returns nothing.
        __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___exc);
        // Rethrows a native failure from Clear as a managed exception; a zero ___exc means
        // success.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    // Metadata initialization token: 100665749
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45839, XrefRangeEnd = 45841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConcurrentHashSet() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentHashSet<T>>.NativeClassPtr))
    {
        IntPtr ___exc = IntPtr.Zero;
        IntPtr* __args = null;
        IntPtr __result;
        // Runs the native parameterless constructor on the freshly allocated object from the
        // chained this(...) call.
        __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_data;
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Void_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ConcurrentHashSet()
    {
        // Looks up the open class ConcurrentHashSet`1, turns it into a Type, and calls
        // MakeGenericType with a one-element array holding T's native Type. It then converts the
        // resulting type handle back into a class pointer. This requires T's own native class
        // pointer to be known already.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConcurrentHashSet<T>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ConcurrentHashSet`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        // Forces the closed generic class's static initialization before its field and methods are
        // resolved.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcurrentHashSet<T>>.NativeClassPtr);
        // Field lookup is by name on the closed class, so each T resolves its own field handle.
        NativeFieldInfoPtr_data = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentHashSet<T>>.NativeClassPtr, "data");
        // These method handles are resolved by metadata token on the closed class, so each token
        // must match the loaded assembly.
        NativeMethodInfoPtr_Add_Public_Void_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentHashSet<T>>.NativeClassPtr, 100665745);
        NativeMethodInfoPtr_Remove_Public_Void_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentHashSet<T>>.NativeClassPtr, 100665746);
        NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentHashSet<T>>.NativeClassPtr, 100665747);
        NativeMethodInfoPtr_Clear_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentHashSet<T>>.NativeClassPtr, 100665748);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentHashSet<T>>.NativeClassPtr, 100665749);
    }
}
