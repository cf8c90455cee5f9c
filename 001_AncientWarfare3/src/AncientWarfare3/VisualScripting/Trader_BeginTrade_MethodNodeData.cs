/*
 * Exposes the native node data class for beginning a trade to managed code, routing construction,
 * drawing and execution into the IL2CPP runtime. The static constructor fills in the class pointer
 * and three method handles once, and every instance member depends on them. Calls pass this
 * object's native pointer and an argument array to the runtime, and any exception it reports is
 * rethrown as a managed one. Execute returns the CPId produced by the native method.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Trader_BeginTrade_MethodNodeData : NodeData
{
    /// <summary>
    /// Shared method handle, assigned once in the static constructor before any instance can use
    /// it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds this wrapper to an existing native object; the native constructor is not invoked here.
    /// </summary>
    public Trader_BeginTrade_MethodNodeData(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313704, XrefRangeEnd = 313709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Single-entry argument array carrying the native pointer of nodeInstance.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // The method is looked up on the object's actual class, so a native override takes the
        // call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Rethrows any native exception written to exc as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313709, XrefRangeEnd = 313724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Execute has no parameters, so no argument array is passed.
        IntPtr* obj = null;
        IntPtr res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the CPId out of the boxed return value; the managed struct must match its native
        // layout.
        return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(res);
    }

    /// <summary>
    /// Allocates the native object, then runs its native parameterless constructor directly through
    /// the stored handle.
    /// </summary>
    [CallerCount(49)]
    public unsafe Trader_BeginTrade_MethodNodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Trader_BeginTrade_MethodNodeData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Trader_BeginTrade_MethodNodeData()
    {
        // Assigned first, because every method handle below is resolved from this class pointer.
        Il2CppClassPointerStore<Trader_BeginTrade_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Trader_BeginTrade_MethodNodeData");
        // Native class initialization has to complete before method handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trader_BeginTrade_MethodNodeData>.NativeClassPtr);
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trader_BeginTrade_MethodNodeData>.NativeClassPtr, 100683563);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trader_BeginTrade_MethodNodeData>.NativeClassPtr, 100683564);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trader_BeginTrade_MethodNodeData>.NativeClassPtr, 100683565);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Trader_BeginTrade_MethodNodeData>.NativeClassPtr));
        }
    }
}
