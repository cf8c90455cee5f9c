/*
 * Wraps the native delete-destruction component so managed code can run its Awake, its
 * _Awake_b__0_0 method and its constructor on the IL2CPP side. The static constructor resolves the
 * class by assembly and name, initializes it, and caches three method handles by metadata token.
 * Each wrapper method then passes this object's native pointer, with no arguments, to
 * il2cpp_runtime_invoke and turns any reported native exception into a managed one. No fields are
 * exposed, so all state lives in the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
public class CustomObjectDeleteDestruction : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90776, XrefRangeEnd = 90794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr exception = default(IntPtr);
        // Invokes the native Awake; there is no return value to unbox, only the exception check
        // that follows.
        IL2CPP.il2cpp_runtime_invoke(CustomObjectDeleteDestruction.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native instance, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor; a throw there leaves the native object already allocated.
    /// </summary>
    [CallerCount(1)]
    public unsafe CustomObjectDeleteDestruction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomObjectDeleteDestruction>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(CustomObjectDeleteDestruction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90794, XrefRangeEnd = 90802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__0_0()
    {
        IntPtr exception = default(IntPtr);
        // Calls the native method through its own cached handle, separate from Awake; nothing in
        // this wrapper ties the two calls together.
        IL2CPP.il2cpp_runtime_invoke(CustomObjectDeleteDestruction.NativeMethodInfoPtr__Awake_b__0_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CustomObjectDeleteDestruction()
    {
        // The class pointer has to be stored before the token lookups below, which all read it.
        Il2CppClassPointerStore<CustomObjectDeleteDestruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomObjectDeleteDestruction");
        // Initializes the native class before its methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomObjectDeleteDestruction>.NativeClassPtr);
        CustomObjectDeleteDestruction.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDeleteDestruction>.NativeClassPtr, 100667678);
        CustomObjectDeleteDestruction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDeleteDestruction>.NativeClassPtr, 100667679);
        CustomObjectDeleteDestruction.NativeMethodInfoPtr__Awake_b__0_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomObjectDeleteDestruction>.NativeClassPtr, 100667680);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running any native code; the
    /// parameterless constructor uses it right after allocation.
    /// </summary>
    public CustomObjectDeleteDestruction(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into its type handle and then into an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomObjectDeleteDestruction>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Set once in the static constructor, by token, and used only by Awake.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__0_0_Private_Void_0;
}
