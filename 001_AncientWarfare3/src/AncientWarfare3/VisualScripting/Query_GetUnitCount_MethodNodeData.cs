/*
 * Proxies a native script-graph node type so that managed code can draw it, execute it and
 * construct it. Each member does no work itself: it marshals this object's native pointer to a
 * method handle cached by the static constructor, then converts any native exception or boxed
 * result back to managed form. The static constructor must finish before any member is used, and
 * the language guarantees this by running it before first access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Type = Il2CppSystem.Type;
namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Query_GetUnitCount_MethodNodeData : NodeData
{
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310544, XrefRangeEnd = 310549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DrawNode(BaseNode nodeInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // The runtime expects an array of argument pointers. The single slot holds the native
        // pointer of nodeInstance.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)nodeInstance);
        // The method is looked up per call, not cached, because the override depends on the native
        // class of this particular object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Query_GetUnitCount_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310549, XrefRangeEnd = 310577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // With no parameters to pass, the argument array is left as a null pointer.
        IntPtr* intPtr = default(IntPtr*);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Query_GetUnitCount_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result arrives as a boxed native value. It is unboxed and dereferenced, so the
        // caller gets its own copy of the CPId.
        return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(49)]
    public unsafe Query_GetUnitCount_MethodNodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Query_GetUnitCount_MethodNodeData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor takes no arguments, so null is passed in place of an argument
        // array.
        IL2CPP.il2cpp_runtime_invoke(Query_GetUnitCount_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a runtime Type from the cached native class pointer. It works only after the static
    /// constructor has filled that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Query_GetUnitCount_MethodNodeData>.NativeClassPtr));

    static Query_GetUnitCount_MethodNodeData()
    {
        Il2CppClassPointerStore<Query_GetUnitCount_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Query_GetUnitCount_MethodNodeData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Query_GetUnitCount_MethodNodeData>.NativeClassPtr);
        // Each handle is located by metadata token inside the already-initialized class and is
        // kept for the life of the process.
        Query_GetUnitCount_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query_GetUnitCount_MethodNodeData>.NativeClassPtr, 100683209);
        Query_GetUnitCount_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query_GetUnitCount_MethodNodeData>.NativeClassPtr, 100683210);
        Query_GetUnitCount_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query_GetUnitCount_MethodNodeData>.NativeClassPtr, 100683211);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor. The
    /// parameterless constructor relies on this to attach the object it has just allocated.
    /// </summary>
    public Query_GetUnitCount_MethodNodeData(IntPtr pointer)
        : base(pointer)
    {
    }
}
