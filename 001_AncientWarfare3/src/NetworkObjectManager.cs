/*
 * Exposes a native IL2CPP object of class NetworkObjectManager from AncientWarfare3.dll to managed
 * code. Each property and method forwards to the runtime through il2cpp_runtime_invoke, or reads
 * and writes fields at offsets the runtime reports. The static constructor resolves the class,
 * field and method handles once, and every other member depends on them. A wrapper holds only a
 * pointer to the native object. Getters build a fresh proxy on each call, so two proxies of the
 * same native object are distinct managed references. After each invoke, a native exception is
 * rethrown as a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class NetworkObjectManager : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled in by the static constructor; the field accessors near the end of the
    /// class use them to read static values or per-object offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_currentId;

    private static readonly IntPtr NativeFieldInfoPtr_objects;

    /// <summary>
    /// Method handles resolved by token in the static constructor; each wrapper below passes one of
    /// them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_NetworkObjectManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Public_Static_Void_NetworkObjectManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Objects_Public_ValueCollection_Int64_NetworkingBehaviour_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterObject_Public_Void_NetworkingBehaviour_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnregisterObject_Public_Void_NetworkingBehaviour_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNetworkingObject_Public_NetworkingBehaviour_Int64_0;

    /// <summary>
    /// Static property, so both accessors pass IntPtr.Zero as the target object.
    /// </summary>
    public unsafe static NetworkObjectManager Instance
    {
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva= 0L, XrefRangeStart= 166165, XrefRangeEnd= 166167, RefRangeEnd= 0, RefRangeStart= 0, MetadataInitFlagRva= 0L)]
        get
        {
            IntPtr exception = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NetworkObjectManager.NativeMethodInfoPtr_get_Instance_Public_Static_NetworkObjectManager_0, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            // A native null becomes managed null; any other pointer is wrapped in a new proxy, not
            // a cached one.
            return (intPtr != IntPtr.Zero) ? new NetworkObjectManager(intPtr) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva= 0L, XrefRangeStart= 166167, XrefRangeEnd= 166170, RefRangeEnd= 0, RefRangeStart= 0, MetadataInitFlagRva= 0L)]
        set
        {
            IntPtr exception = default(IntPtr);
            // One-slot argument buffer on the stack holding the object pointer;
            // Il2CppObjectBaseToPtr lets a null value pass as a zero pointer, which stores null in
            // the native property.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NetworkObjectManager.NativeMethodInfoPtr_set_Instance_Public_Static_Void_NetworkObjectManager_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Values of the native sorted dictionary, returned as a proxy over the native collection;
    /// since SortedDictionary orders by key, enumeration yields behaviours in ascending long-key
    /// order.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.SortedDictionary<long, NetworkingBehaviour>.ValueCollection Objects
    {
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva= 0L, XrefRangeStart= 166170, XrefRangeEnd= 166174, RefRangeEnd= 0, RefRangeStart= 0, MetadataInitFlagRva= 0L)]
        get
        {
            // Checks that this wraps a non-null pointer before anything is invoked; the same
            // conversion is repeated to supply the call target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NetworkObjectManager.NativeMethodInfoPtr_get_Objects_Public_ValueCollection_Int64_NetworkingBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            // A null collection from native code maps to managed null, so callers must check
            // before enumerating.
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.SortedDictionary<long, NetworkingBehaviour>.ValueCollection(intPtr) : null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva= 0L, XrefRangeStart= 166174, XrefRangeEnd= 166179, RefRangeEnd= 0, RefRangeStart= 0, MetadataInitFlagRva= 0L)]
    public unsafe NetworkObjectManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkObjectManager>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NetworkObjectManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva= 0L, XrefRangeStart= 166179, XrefRangeEnd= 166181, RefRangeEnd= 0, RefRangeStart= 0, MetadataInitFlagRva= 0L)]
    public unsafe void RegisterObject(NetworkingBehaviour obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NetworkObjectManager.NativeMethodInfoPtr_RegisterObject_Public_Void_NetworkingBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva= 0L, XrefRangeStart= 166181, XrefRangeEnd= 166184, RefRangeEnd= 0, RefRangeStart= 0, MetadataInitFlagRva= 0L)]
    public unsafe void UnregisterObject(NetworkingBehaviour obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NetworkObjectManager.NativeMethodInfoPtr_UnregisterObject_Public_Void_NetworkingBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer must be resolved and the class initialised before any field or method can
    /// be looked up on it, so these two steps stay first.
    /// </summary>
    static unsafe NetworkObjectManager()
    {
        Il2CppClassPointerStore<NetworkObjectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "NetworkObjectManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkObjectManager>.NativeClassPtr);
        // Fields are found by their exact native names; a renamed native field would leave a zero
        // handle here.
        NetworkObjectManager.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkObjectManager>.NativeClassPtr, "<Instance>k__BackingField");
        NetworkObjectManager.NativeFieldInfoPtr_currentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkObjectManager>.NativeClassPtr, "currentId");
        NetworkObjectManager.NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkObjectManager>.NativeClassPtr, "objects");
        // Methods are found by metadata token on the class rather than by name.
        NetworkObjectManager.NativeMethodInfoPtr_get_Instance_Public_Static_NetworkObjectManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectManager>.NativeClassPtr, 100672294);
        NetworkObjectManager.NativeMethodInfoPtr_set_Instance_Public_Static_Void_NetworkObjectManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectManager>.NativeClassPtr, 100672295);
        NetworkObjectManager.NativeMethodInfoPtr_get_Objects_Public_ValueCollection_Int64_NetworkingBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectManager>.NativeClassPtr, 100672296);
        NetworkObjectManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectManager>.NativeClassPtr, 100672297);
        NetworkObjectManager.NativeMethodInfoPtr_RegisterObject_Public_Void_NetworkingBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectManager>.NativeClassPtr, 100672298);
        NetworkObjectManager.NativeMethodInfoPtr_UnregisterObject_Public_Void_NetworkingBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectManager>.NativeClassPtr, 100672299);
        NetworkObjectManager.NativeMethodInfoPtr_GetNetworkingObject_Public_NetworkingBehaviour_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectManager>.NativeClassPtr, 100672300);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; every getter that
    /// returns a proxy uses this path.
    /// </summary>
    public NetworkObjectManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Kept for older callers; it derives the managed Type from the same class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetworkObjectManager>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the static backing field directly, bypassing the native get_Instance and
    /// set_Instance methods.
    /// </summary>
    public unsafe static NetworkObjectManager _Instance_k__BackingField
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the stored pointer into the local, which is then wrapped or
            // mapped to null.
            IL2CPP.il2cpp_field_static_get_value(NetworkObjectManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&intPtr));
            return (intPtr != IntPtr.Zero) ? new NetworkObjectManager(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NetworkObjectManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A 64-bit value stored inline at the object's base address plus the field offset; because it
    /// is a value, a plain memory write is enough and no GC barrier is involved.
    /// </summary>
    public unsafe long currentId
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than cached.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkObjectManager.NativeFieldInfoPtr_currentId));
            return *(long*)value;
        }
        set
        {
            *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkObjectManager.NativeFieldInfoPtr_currentId)) = value;
        }
    }

    /// <summary>
    /// Reference field holding the native long-keyed map of NetworkingBehaviour objects; the
    /// Objects property above exposes only its values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.SortedDictionary<long, NetworkingBehaviour> objects
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NetworkObjectManager.NativeFieldInfoPtr_objects));
            IntPtr intPtr = *(IntPtr*)value;
            // Each read wraps the stored pointer in a new dictionary proxy, or returns null for a
            // zero pointer.
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.SortedDictionary<long, NetworkingBehaviour>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store has to go through the GC write barrier so the collector sees the
            // new object; a raw pointer write like the one in currentId would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NetworkObjectManager.NativeFieldInfoPtr_objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
