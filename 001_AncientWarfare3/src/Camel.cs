/*
 * Exposes the IL2CPP runtime's native Camel class as a managed subclass of Horse. The static
 * constructor runs first: it resolves the native class, initializes it, and looks up the
 * constructor method by token. The parameterless constructor allocates a native object and invokes
 * that method on it with no arguments. The IntPtr constructor wraps an existing native object
 * instead.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Camel : Horse
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Camel>.NativeClassPtr));
        }
    }

    static Camel()
    {
        Il2CppClassPointerStore<Camel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Camel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Camel>.NativeClassPtr);
        Camel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Camel>.NativeClassPtr, 100664898);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29131, XrefRangeEnd = 29134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Camel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Camel>.NativeClassPtr))
    {
        nint ptr = new IntPtr(0);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Camel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        // A native failure comes back as a pointer in ptr rather than as a thrown exception, so
        // this turns a non-zero pointer into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public Camel(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
