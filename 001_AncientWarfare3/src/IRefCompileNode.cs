/*
 * Wraps a native IL2CPP class so managed code can call it through the runtime. The static
 * constructor looks up the native class and then three method handles by metadata token. Each
 * wrapper method finds the implementation for the object's actual runtime class, invokes it, and
 * turns any native exception into a managed one before returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class IRefCompileNode : UnhollowerBaseLib.Il2CppObjectBase
{
    // Methods
	public IRefCompileNode(IntPtr pointer) : base(pointer)
	{
		
	}

    static IRefCompileNode()
    {
        // The class pointer has to be stored first, because each token lookup below reads it.
        Il2CppClassPointerStore<IRefCompileNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "IRefCompileNode");
        IRefCompileNode.NativeMethodInfoPtr_GetRefId_Public_Abstract_Virtual_New_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRefCompileNode>.NativeClassPtr, 100676202);
        IRefCompileNode.NativeMethodInfoPtr_SetRefId_Public_Abstract_Virtual_New_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRefCompileNode>.NativeClassPtr, 100676203);
        IRefCompileNode.NativeMethodInfoPtr_SetRef_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRefCompileNode>.NativeClassPtr, 100676204);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRefCompileNode>.NativeClassPtr));
	
    private static readonly nint NativeMethodInfoPtr_GetRefId_Public_Abstract_Virtual_New_ScriptingId_0;

    [CallerCount(0)]
    public virtual ScriptingId GetRefId()
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        unsafe
        {
            // The cached handle names an abstract method, so il2cpp_object_get_virtual_method
            // resolves it to the override on this object's runtime class. Invoking the handle
            // directly would not reach that override.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRefCompileNode.NativeMethodInfoPtr_GetRefId_Public_Abstract_Virtual_New_ScriptingId_0), obj, null, ref ptr);
            // The exception check comes before the unbox, so a failed call never reads a result it
            // did not produce.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns the struct boxed. Unboxing gives a pointer to its data, and
            // dereferencing that pointer copies the ScriptingId out.
            return *(ScriptingId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_SetRefId_Public_Abstract_Virtual_New_Void_ScriptingId_0;
    private static readonly nint NativeMethodInfoPtr_SetRef_Public_Abstract_Virtual_New_Void_GameObject_0;

    [CallerCount(0)]
    public virtual void SetRef(GameObject obj)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        unsafe
        {
            // Runtime invoke takes its arguments as an array of pointers. This one-slot array
            // holds the native pointer of the GameObject.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRefCompileNode.NativeMethodInfoPtr_SetRef_Public_Abstract_Virtual_New_Void_GameObject_0), thisPtr, (void**)array, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
