/*
 * Lets managed code call members of a native IL2CPP object of the game's IReceivableObject class.
 * The static constructor looks up the native class and one method handle per member. Each call
 * then goes through the same steps: find the override on the object's runtime class, invoke it
 * through the IL2CPP runtime, turn any native exception into a managed throw, and convert the raw
 * result into a managed value or a wrapper. Holder links each object to an IReceivableObjectHolder
 * wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Keeps no managed state besides the native pointer passed to the base constructor. All data lives
/// in the native object, so every read goes back to native code.
/// </summary>
public class IReceivableObject : Il2CppObjectBase
{
    /// <summary>
    /// Method handles set once by the static constructor. They refer to the declared methods, and
    /// each call picks the concrete override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CanBeReceived_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetReceivableObjectType_Public_Abstract_Virtual_New_IReceivableObjectType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_NotificationPosition_Public_Abstract_Virtual_New_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGameObject_Public_Abstract_Virtual_New_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanGetAmmoFrom_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAmmo_Public_Abstract_Virtual_New_Tuple_2_Caliber_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsRaycastOnly_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Abstract_Virtual_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Holder_Public_Abstract_Virtual_New_IReceivableObjectHolder_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Holder_Public_Abstract_Virtual_New_Void_IReceivableObjectHolder_0;

    [CallerCount(0)]
    public unsafe virtual bool CanBeReceived()
    {
        // Out slot for a native exception. It stays zero when the call succeeds.
        IntPtr intPtr = default(IntPtr);
        // Resolves the override for this object's runtime class from the declared handle, so a
        // subclass's implementation runs. It is invoked with no arguments, and the result comes
        // back boxed because the runtime boxes value-type returns.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IReceivableObject.NativeMethodInfoPtr_CanBeReceived_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
        // Runs before the result is read, so if the native method threw, a managed exception is
        // raised and the box is never touched.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing gives a pointer to the value inside the box, and dereferencing copies the bool
        // out.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe virtual IReceivableObjectType GetReceivableObjectType()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IReceivableObject.NativeMethodInfoPtr_GetReceivableObjectType_Public_Abstract_Virtual_New_IReceivableObjectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The enum is read directly from the box's data as IReceivableObjectType, so the managed
        // enum's size must match the native enum's underlying type.
        return *(IReceivableObjectType*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe virtual Vector3 GetPosition()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IReceivableObject.NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reinterprets the boxed data as a Vector3 and copies it, which relies on the managed and
        // native struct layouts being the same.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe virtual Vector3 NotificationPosition()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IReceivableObject.NativeMethodInfoPtr_NotificationPosition_Public_Abstract_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxed the same way as GetPosition. These are separate native methods, so the two
        // points may differ.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe virtual GameObject GetGameObject()
    {
        // Reference-type returns are not boxed, so the result is the object pointer itself.
        IntPtr exception = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IReceivableObject.NativeMethodInfoPtr_GetGameObject_Public_Abstract_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means native code returned null. Any other pointer gets a new wrapper, so
        // two calls can yield different wrapper instances for the same GameObject.
        return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual void Register()
    {
        IntPtr intPtr = default(IntPtr);
        // The return of a void method is ignored; only the exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IReceivableObject.NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual void Unregister()
    {
        IntPtr intPtr = default(IntPtr);
        // Same call shape as Register. This wrapper does not track whether Register was called
        // first.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IReceivableObject.NativeMethodInfoPtr_Unregister_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual bool CanGetAmmoFrom()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IReceivableObject.NativeMethodInfoPtr_CanGetAmmoFrom_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Tuple<BulletDatabase.Caliber, int> GetAmmo()
    {
        IntPtr exception = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IReceivableObject.NativeMethodInfoPtr_GetAmmo_Public_Abstract_Virtual_New_Tuple_2_Caliber_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the native tuple pointer, and the caliber and count are read through that wrapper.
        // A zero pointer becomes null, so callers must check before reading the items.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Tuple<BulletDatabase.Caliber, int>(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual bool IsRaycastOnly()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IReceivableObject.NativeMethodInfoPtr_IsRaycastOnly_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxed like CanBeReceived.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual string InteractionDescription
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IReceivableObject.NativeMethodInfoPtr_get_InteractionDescription_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe virtual IReceivableObjectHolder Holder
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IReceivableObject.NativeMethodInfoPtr_get_Holder_Public_Abstract_Virtual_New_IReceivableObjectHolder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Otherwise a new IReceivableObjectHolder wrapper is made
            // around the returned pointer.
            return (intPtr == IntPtr.Zero) ? null : new IReceivableObjectHolder(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = default(IntPtr);
            // il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot array
            // is built on the stack. A reference-type argument goes in as the object pointer
            // itself.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // Dispatches the same way as the getters, but passes the argument array instead of
            // null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IReceivableObject.NativeMethodInfoPtr_set_Holder_Public_Abstract_Virtual_New_Void_IReceivableObjectHolder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object and creates no native instance. The pointer must refer to a
    /// live object whose class has these methods.
    /// </summary>
    public IReceivableObject(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds the native type object from the class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IReceivableObject>.NativeClassPtr));

    static IReceivableObject()
    {
        // Finds the class by assembly file name, empty namespace and class name. This has to run
        // before the lookups below, since each of them searches inside this class pointer.
        Il2CppClassPointerStore<IReceivableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "IReceivableObject");
        // Each handle is found by its metadata token within the class, and the matching wrapper
        // member reads it at call time.
        IReceivableObject.NativeMethodInfoPtr_CanBeReceived_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReceivableObject>.NativeClassPtr, 100670696);
        IReceivableObject.NativeMethodInfoPtr_GetReceivableObjectType_Public_Abstract_Virtual_New_IReceivableObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReceivableObject>.NativeClassPtr, 100670697);
        IReceivableObject.NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReceivableObject>.NativeClassPtr, 100670698);
        IReceivableObject.NativeMethodInfoPtr_NotificationPosition_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReceivableObject>.NativeClassPtr, 100670699);
        IReceivableObject.NativeMethodInfoPtr_GetGameObject_Public_Abstract_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReceivableObject>.NativeClassPtr, 100670700);
        IReceivableObject.NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReceivableObject>.NativeClassPtr, 100670701);
        IReceivableObject.NativeMethodInfoPtr_Unregister_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReceivableObject>.NativeClassPtr, 100670702);
        IReceivableObject.NativeMethodInfoPtr_CanGetAmmoFrom_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReceivableObject>.NativeClassPtr, 100670703);
        IReceivableObject.NativeMethodInfoPtr_GetAmmo_Public_Abstract_Virtual_New_Tuple_2_Caliber_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReceivableObject>.NativeClassPtr, 100670704);
        IReceivableObject.NativeMethodInfoPtr_IsRaycastOnly_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReceivableObject>.NativeClassPtr, 100670705);
        IReceivableObject.NativeMethodInfoPtr_get_InteractionDescription_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReceivableObject>.NativeClassPtr, 100670706);
        IReceivableObject.NativeMethodInfoPtr_get_Holder_Public_Abstract_Virtual_New_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReceivableObject>.NativeClassPtr, 100670707);
        IReceivableObject.NativeMethodInfoPtr_set_Holder_Public_Abstract_Virtual_New_Void_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReceivableObject>.NativeClassPtr, 100670708);
    }
}
