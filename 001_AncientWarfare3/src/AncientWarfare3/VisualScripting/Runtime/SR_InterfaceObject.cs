/*
 * Wraps a native runtime object that pairs with a Unity Transform, so managed code can read the
 * object's position and rotation and run its awake logic. The static constructor looks up the
 * native class, then its field and method handles, and every later call depends on them. Each
 * instance method passes this object's native pointer and no arguments to the runtime invoker. A
 * native exception is rethrown as a managed one, and value-type results come back boxed and are
 * copied out. The `t` property reads and writes the native field directly instead of going through
 * a call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime;

public sealed class SR_InterfaceObject : ScriptingRuntimeInterface
{
    /// <summary>
    /// Native field handle for `t`, set once in the static constructor; its offset locates the
    /// field inside each native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_t;
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_SerializableVector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRotation_Public_SerializableVector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Transform t
    {
        get
        {
            // The field's address is the object's base pointer plus the field's byte offset; the
            // offset is cast to int so it can be added to an IntPtr.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t);
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // A zero pointer becomes null; any other value gets a fresh wrapper, so two reads of
            // the same field give two distinct managed objects.
            return objectPointer == IntPtr.Zero ? null : new Transform(objectPointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector sees the new reference held by this native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type object from the class pointer that the static constructor
            // stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_InterfaceObject>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334322, XrefRangeEnd = 334324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        // The result is discarded; the call is made before the exception slot is set up so that a
        // wrapper with no native object fails first.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Invokes the method handle directly, not through the instance's virtual table; the null
        // argument array means the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // If the native call recorded an exception in `exc`, it is raised here as a managed
        // exception before the method returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 334340, RefRangeEnd = 334343, XrefRangeStart = 334324, XrefRangeEnd = 334340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializableVector3 GetPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_SerializableVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed native result is unboxed to a pointer to its payload, and dereferencing that
        // pointer copies the SerializableVector3 onto the managed side.
        return *(SerializableVector3*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 334360, RefRangeEnd = 334363, XrefRangeStart = 334343, XrefRangeEnd = 334360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializableVector3 GetRotation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRotation_Public_SerializableVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(SerializableVector3*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    public unsafe SR_InterfaceObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_InterfaceObject>.NativeClassPtr))
    {
        // By now `this(...)` has allocated an uninitialised native object; this step runs the
        // native constructor on it, so allocation always comes before initialisation.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SR_InterfaceObject()
    {
        // The class pointer has to be resolved and class-initialised before any field or method
        // lookup, because every lookup below takes it as input.
        Il2CppClassPointerStore<SR_InterfaceObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_InterfaceObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_InterfaceObject>.NativeClassPtr);
        NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_InterfaceObject>.NativeClassPtr, "t");
        // Methods are resolved by metadata token, not by name, so each token must match the native
        // assembly this wrapper is loaded against.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_InterfaceObject>.NativeClassPtr, 100685451);
        NativeMethodInfoPtr_GetPosition_Public_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_InterfaceObject>.NativeClassPtr, 100685452);
        NativeMethodInfoPtr_GetRotation_Public_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_InterfaceObject>.NativeClassPtr, 100685453);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_InterfaceObject>.NativeClassPtr, 100685454);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything, as the `t`
    /// getter elsewhere does for Transform.
    /// </summary>
    public SR_InterfaceObject(IntPtr pointer)
        : base(pointer)
    {
    }
}
