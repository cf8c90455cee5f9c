/*
 * Gives managed code a proxy for a script-graph node type that lives in the IL2CPP runtime; the
 * proxy holds no state of its own and forwards every call to the native side. The static
 * constructor resolves the native class and three method handles once. DrawNode, Execute and the
 * parameterless constructor then each pass this object's native pointer, plus any arguments, to
 * il2cpp_runtime_invoke with one of those handles. Any native exception comes back through an out
 * pointer and is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Type = Il2CppSystem.Type;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Query_GetAllUnits_MethodNodeData : NodeData
{
    /// <summary>
    /// This handle is set only in the static constructor. At call time it is combined with the
    /// object's runtime class to find which body to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310602, XrefRangeEnd = 310611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DrawNode(BaseNode nodeInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)nodeInstance);
        // Resolving the virtual method against this object's actual native class means a native
        // subclass override runs, not necessarily this class's own body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Query_GetAllUnits_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        // exc stays zero when the call succeeds. Otherwise it points to the native exception,
        // which is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310611, XrefRangeEnd = 310631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = default(IntPtr*);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Query_GetAllUnits_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back the CPId boxed. Unboxing yields a pointer into that box, and the
        // struct is copied out and returned by value.
        return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The chained constructor first allocates a raw native object and wraps it. Only then does the
    /// body run the native parameterless constructor on it, so the allocation must come first.
    /// </summary>
    [CallerCount(49)]
    public unsafe Query_GetAllUnits_MethodNodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Query_GetAllUnits_MethodNodeData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Query_GetAllUnits_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Query_GetAllUnits_MethodNodeData>.NativeClassPtr));

    static Query_GetAllUnits_MethodNodeData()
    {
        // The class pointer has to be resolved and class-initialized before the lookups below,
        // because each method lookup is made against it.
        Il2CppClassPointerStore<Query_GetAllUnits_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Query_GetAllUnits_MethodNodeData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Query_GetAllUnits_MethodNodeData>.NativeClassPtr);
        Query_GetAllUnits_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query_GetAllUnits_MethodNodeData>.NativeClassPtr, 100683215);
        Query_GetAllUnits_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query_GetAllUnits_MethodNodeData>.NativeClassPtr, 100683216);
        Query_GetAllUnits_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query_GetAllUnits_MethodNodeData>.NativeClassPtr, 100683217);
    }

    public Query_GetAllUnits_MethodNodeData(IntPtr pointer)
        : base(pointer)
    {
    }
}
