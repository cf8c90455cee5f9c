/*
 * Exposes two operations on a native pooled object, joining a pool and being handed the pool it
 * belongs to, by forwarding each call into the IL2CPP runtime. The static constructor resolves the
 * native class and both method handles once. Each later call dispatches through those handles on
 * the object's actual runtime class, so the override of whichever native subclass the object
 * belongs to is the one that runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

// AncientWarfare3.IPoolableObject
public class IPoolableObject : Il2CppObjectBase
{
    // Method
    [CallerCount(0)] public virtual unsafe void AddToPool() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2 = default(IntPtr);
        // Dispatch goes through il2cpp_object_get_virtual_method, so the implementation chosen is
        // that of the object's runtime class rather than the abstract slot. obj2 receives any
        // native exception instead of letting it unwind here.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPoolableObject.NativeMethodInfoPtr_AddToPool_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }
    [CallerCount(0)] public virtual unsafe void SetObjectPool(ObjectPoolEx pool) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2 = default(IntPtr);
        // The single argument travels as a one-entry array of native pointers, so pool reaches the
        // native side as its underlying object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(pool);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPoolableObject.NativeMethodInfoPtr_SetObjectPool_Public_Abstract_Virtual_New_Void_ObjectPoolEx_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    // Native Methods Pointers
    private static readonly IntPtr NativeMethodInfoPtr_AddToPool_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetObjectPool_Public_Abstract_Virtual_New_Void_ObjectPoolEx_0;
    
    // Native Class Pointer
    static IPoolableObject()
    {
        Il2CppClassPointerStore<IPoolableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "IPoolableObject");
        
        // Native Methods Pointers
        IPoolableObject.NativeMethodInfoPtr_AddToPool_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolableObject>.NativeClassPtr, 100667278);
        // Both handle lookups use the class pointer set just above, so the class lookup has to
        // come first.
        IPoolableObject.NativeMethodInfoPtr_SetObjectPool_Public_Abstract_Virtual_New_Void_ObjectPoolEx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolableObject>.NativeClassPtr, 100667279);
    }
    
    public IPoolableObject(IntPtr pointer) : base(pointer) {}
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType { get {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPoolableObject>.NativeClassPtr));
    } }
}
