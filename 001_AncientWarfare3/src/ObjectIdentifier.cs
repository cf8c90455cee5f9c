/*
 * Wraps a native ObjectIdentifier, a MonoBehaviour that carries one Id value, so managed code can
 * create it and read or write its id directly in native memory.
 */
using System;
using AncientWarfare3;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ObjectIdentifier : MonoBehaviour
{
    static ObjectIdentifier()
    {
        Il2CppClassPointerStore<ObjectIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ObjectIdentifier");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectIdentifier>.NativeClassPtr);
        ObjectIdentifier.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectIdentifier>.NativeClassPtr, "id");
        ObjectIdentifier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectIdentifier>.NativeClassPtr, 100672582);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor.
    /// It then runs the native parameterless constructor on it with no arguments and rethrows any
    /// native exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectIdentifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectIdentifier>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ObjectIdentifier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ObjectIdentifier(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectIdentifier>.NativeClassPtr));
        }
    }

    public unsafe Id id
    {
        get
        {
            // The Id value is read and written directly at the field's offset, so the managed Id
            // type decides how many bytes are copied.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Id*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectIdentifier.NativeFieldInfoPtr_id));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Id*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectIdentifier.NativeFieldInfoPtr_id)) = value;
        }
    }

    /// <summary>
    /// Set once by the static constructor and used by the id property on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_id;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
