/*
 * Managed wrapper that forwards three calls, PreSave, PostLoad and PostDeserialize, to a native
 * IL2CPP object. The static constructor looks up the native class and one method handle per call.
 * Each wrapper method then puts its arguments into a stack array, resolves the override on the
 * object's runtime class, invokes it, and rethrows any native exception. Instances only wrap
 * existing native objects through the pointer constructor.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class IFileLoaderMod : Il2CppObjectBase
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFileLoaderMod>.NativeClassPtr));

    /// <summary>
    /// Native method handle for PreSave, set once in the static constructor; every PreSave call
    /// passes it to the virtual-method lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PreSave_Public_Abstract_Virtual_New_Void_String_Object_String_0;

    [CallerCount(0)]
    public virtual unsafe void PreSave([In] string path, [In] Il2CppSystem.Object data, string content)
    {
        // The result is discarded, so this call serves only as a check on this wrapper, made
        // before any argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Three argument slots in the native method's parameter order; the memory is on the stack
        // and is released when the method returns.
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        // data uses the non-throwing conversion, so a null data object is passed on as a null
        // pointer.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(content);
        // Looking up the virtual method on the object's own class makes the call reach the runtime
        // type's implementation, not the abstract declaration.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFileLoaderMod.NativeMethodInfoPtr_PreSave_Public_Abstract_Virtual_New_Void_String_Object_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
        // A non-zero exc means the native call threw; it surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_PostLoad_Public_Abstract_Virtual_New_Void_String_String_0;

    [CallerCount(0)]
    public virtual unsafe void PostLoad([In] string path, string content)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two slots, filled in parameter order: path first, then content.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(content);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFileLoaderMod.NativeMethodInfoPtr_PostLoad_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_PostDeserialize_Public_Abstract_Virtual_New_Void_Object_0;

    [CallerCount(0)]
    public virtual unsafe void PostDeserialize(Il2CppSystem.Object data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        // A null data object reaches the native method as a null pointer rather than failing here.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFileLoaderMod.NativeMethodInfoPtr_PostDeserialize_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IFileLoaderMod()
    {
        // Looks up the class by assembly file, empty namespace and class name; it must run first,
        // because every method lookup below uses this pointer.
        Il2CppClassPointerStore<IFileLoaderMod>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "IFileLoaderMod");
        IFileLoaderMod.NativeMethodInfoPtr_PreSave_Public_Abstract_Virtual_New_Void_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileLoaderMod>.NativeClassPtr, 100670549);
        IFileLoaderMod.NativeMethodInfoPtr_PostLoad_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileLoaderMod>.NativeClassPtr, 100670550);
        IFileLoaderMod.NativeMethodInfoPtr_PostDeserialize_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFileLoaderMod>.NativeClassPtr, 100670551);
    }

    public IFileLoaderMod(IntPtr pointer)
        : base(pointer)
    {
    }
}
