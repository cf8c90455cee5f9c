/*
 * Wraps the native node data class for beginning an extended trade so managed code can construct
 * it, draw it and execute it. Method handles for DrawNode, Execute and the constructor are
 * resolved once from the class pointer in the static constructor. Each instance call forwards this
 * object's native pointer and packed arguments to il2cpp_runtime_invoke and converts any reported
 * native exception into a managed throw. Execute hands back a CPId value copied out of the boxed
 * native result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Trader_BeginTradeEx_MethodNodeData : NodeData
{
    /// <summary>
    /// Static handle resolved once in the static constructor and reused by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Used when the native object already exists; it only records the pointer and runs no native
    /// constructor.
    /// </summary>
    public Trader_BeginTradeEx_MethodNodeData(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313724, XrefRangeEnd = 313729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Holds the native pointer of nodeInstance as the sole entry of the argument array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // Virtual lookup on this object's runtime class runs a native subclass's override if one
        // exists.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Turns a native exception stored in exc into a managed one; without this check a failure
        // would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313729, XrefRangeEnd = 313750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A null argument array stands for the empty parameter list.
        IntPtr* obj = null;
        IntPtr res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned object is a boxed CPId; its unboxed data is read and returned as a copy.
        return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(res);
    }

    /// <summary>
    /// Two steps in order: allocate the native object, then run the native parameterless
    /// constructor on it by its stored handle.
    /// </summary>
    [CallerCount(49)]
    public unsafe Trader_BeginTradeEx_MethodNodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Trader_BeginTradeEx_MethodNodeData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Trader_BeginTradeEx_MethodNodeData()
    {
        // Finds the native class by assembly, namespace and name; the handles below are taken from
        // this pointer.
        Il2CppClassPointerStore<Trader_BeginTradeEx_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Trader_BeginTradeEx_MethodNodeData");
        // Initializes the native class before its methods are looked up or objects of it are
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trader_BeginTradeEx_MethodNodeData>.NativeClassPtr);
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trader_BeginTradeEx_MethodNodeData>.NativeClassPtr, 100683566);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trader_BeginTradeEx_MethodNodeData>.NativeClassPtr, 100683567);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trader_BeginTradeEx_MethodNodeData>.NativeClassPtr, 100683568);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Trader_BeginTradeEx_MethodNodeData>.NativeClassPtr));
        }
    }
}
