/*
 * Lets managed code drive a native script-graph node type through three forwarded members and one
 * wrapping constructor. The static constructor resolves the native class and then looks up a
 * method handle for each forwarded member. At call time, DrawNode passes one object argument,
 * Execute passes none and returns an unboxed CPId, and the parameterless constructor allocates the
 * object and then runs its native constructor. After each call, a native exception is turned into
 * a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Type = Il2CppSystem.Type;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Query_GetUnitsWithTag_MethodNodeData : NodeData
{
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310577, XrefRangeEnd = 310582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DrawNode(BaseNode nodeInstance)
    {
        // Rejects a wrapper that has no native object before the argument array is built or
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // The argument array has one slot, holding the native pointer of the node passed to
        // DrawNode.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)nodeInstance);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Query_GetUnitsWithTag_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Execute's handle is assigned once, in the static constructor. It is only ever used as a key
    /// for virtual lookup on the calling object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310582, XrefRangeEnd = 310602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = default(IntPtr*);
        // The runtime returns the result as an object pointer, so a value-type return like CPId
        // arrives boxed and is read back in the next steps.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Query_GetUnitsWithTag_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed CPId is unboxed and copied, so the returned value stays valid however the box
        // is later handled.
        return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocation happens in the chained constructor through il2cpp_object_new, so this body only
    /// runs the native constructor on the new object.
    /// </summary>
    [CallerCount(49)]
    public unsafe Query_GetUnitsWithTag_MethodNodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Query_GetUnitsWithTag_MethodNodeData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The constructor handle is invoked directly rather than through virtual lookup, because
        // constructors are not dispatched by the object's class.
        IL2CPP.il2cpp_runtime_invoke(Query_GetUnitsWithTag_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Derives a runtime Type from the native class pointer, which is valid only once the static
    /// constructor has run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Query_GetUnitsWithTag_MethodNodeData>.NativeClassPtr));

    static Query_GetUnitsWithTag_MethodNodeData()
    {
        Il2CppClassPointerStore<Query_GetUnitsWithTag_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Query_GetUnitsWithTag_MethodNodeData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Query_GetUnitsWithTag_MethodNodeData>.NativeClassPtr);
        // The three handles are looked up by metadata token after class initialization. They feed
        // DrawNode, Execute and the constructor, in that order.
        Query_GetUnitsWithTag_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query_GetUnitsWithTag_MethodNodeData>.NativeClassPtr, 100683212);
        Query_GetUnitsWithTag_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query_GetUnitsWithTag_MethodNodeData>.NativeClassPtr, 100683213);
        Query_GetUnitsWithTag_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query_GetUnitsWithTag_MethodNodeData>.NativeClassPtr, 100683214);
    }

    /// <summary>
    /// Attaches this wrapper to a native object that already exists, and leaves that object's
    /// construction untouched.
    /// </summary>
    public Query_GetUnitsWithTag_MethodNodeData(IntPtr pointer)
        : base(pointer)
    {
    }
}
