/*
 * Exposes a native static queue of actions and two static entry points, Dispatch and Update, to
 * managed code. Each call is forwarded into the IL2CPP runtime through method and field handles
 * that the static constructor resolves once. The wrappers pass a null instance pointer because
 * every member is static. A native exception reported through the out pointer is rethrown on the
 * managed side. The queue property reads and writes the native static field in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace AncientWarfare3;

public abstract class MTDispatcher : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_queue;

    private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Static_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_0;

    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 163843, RefRangeEnd = 163869, XrefRangeStart = 163835, XrefRangeEnd = 163843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Dispatch(Il2CppSystem.Action action)
    {
        // Receives the native exception pointer. It stays zero unless the invoked method throws.
        var intPtr = default(IntPtr);
        // A one-slot argument array on the stack holds the native pointer of action, the only
        // parameter of the native method.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The instance pointer is zero because the target method is static.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispatch_Public_Static_Void_Action_0, (IntPtr) 0, (void**) ptr, ref intPtr);
        // Turns a native exception, if there is one, into a managed throw so the failure surfaces
        // at this caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163869, XrefRangeEnd = 163883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void Update()
    {
        var intPtr = IntPtr.Zero;
        // The argument pointer is null because the native method takes no parameters.
        var ptr = (void**) 0;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Static_Void_0, (IntPtr) 0, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static MTDispatcher()
    {
        // Binds to the native class by assembly name, empty namespace and class name. Every handle
        // lookup below depends on this pointer, so this step has to come first.
        Il2CppClassPointerStore<MTDispatcher>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MTDispatcher");
        // Runs the native class initializer so that static fields such as queue are set up before
        // anything reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MTDispatcher>.NativeClassPtr);
        NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MTDispatcher>.NativeClassPtr, "queue");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Dispatch_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MTDispatcher>.NativeClassPtr, 100672147);
        NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MTDispatcher>.NativeClassPtr, 100672148);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here.
    /// </summary>
    public MTDispatcher(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MTDispatcher>.NativeClassPtr));

    public static unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.Action> queue
    {
        get
        {
            var value = default(IntPtr);
            // Copies the static field's pointer value into the local. A zero result means the
            // native field holds null, and the getter returns null instead of a wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_queue, (void*) (&value));
            var intPtr = value;
            Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.Action> result;
            if (intPtr == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper around the same native queue.
                result = new Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.Action>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_queue, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
