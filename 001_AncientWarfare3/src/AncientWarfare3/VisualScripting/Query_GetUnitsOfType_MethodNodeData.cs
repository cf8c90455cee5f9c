/*
 * Forwards a native node type's drawing, execution and construction from managed code into the
 * IL2CPP runtime. The native class and method handles are resolved once, in the static
 * constructor. Each instance member passes its own native pointer and its arguments through
 * il2cpp_runtime_invoke. Results and exceptions cross back through the runtime's boxing and
 * out-pointer conventions, and CPId results are unboxed into managed structs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Type = Il2CppSystem.Type;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Query_GetUnitsOfType_MethodNodeData : NodeData
{
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310631, XrefRangeEnd = 310640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DrawNode(BaseNode nodeInstance)
    {
        // Fails early if this wrapper is not bound to a native object. Without this check, a null
        // instance pointer would reach the native invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // The stack-allocated array lives only for this call, which is all the synchronous invoke
        // needs.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)nodeInstance);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Query_GetUnitsOfType_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310640, XrefRangeEnd = 310668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // Execute has no parameters, so no argument array is built and a null pointer is passed
        // instead.
        IntPtr* intPtr = default(IntPtr*);
        // Dispatch goes through the object's own native class, so the body that runs is whatever
        // override that class supplies for this handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Query_GetUnitsOfType_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The value is read straight out of the boxed result, so the returned CPId does not share
        // storage with the native box.
        return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(49)]
    public unsafe Query_GetUnitsOfType_MethodNodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Query_GetUnitsOfType_MethodNodeData>.NativeClassPtr))
    {
        // The out slot for the native exception starts at zero, so a nonzero value after the call
        // means the constructor threw.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Query_GetUnitsOfType_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Query_GetUnitsOfType_MethodNodeData>.NativeClassPtr));

    static Query_GetUnitsOfType_MethodNodeData()
    {
        // All later lookups and Il2CppType depend on this class pointer, so it is resolved first,
        // by assembly, namespace and class name.
        Il2CppClassPointerStore<Query_GetUnitsOfType_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Query_GetUnitsOfType_MethodNodeData");
        // Running the class initializer here ensures that native statics are ready before any
        // instance method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Query_GetUnitsOfType_MethodNodeData>.NativeClassPtr);
        Query_GetUnitsOfType_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query_GetUnitsOfType_MethodNodeData>.NativeClassPtr, 100683218);
        Query_GetUnitsOfType_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query_GetUnitsOfType_MethodNodeData>.NativeClassPtr, 100683219);
        Query_GetUnitsOfType_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query_GetUnitsOfType_MethodNodeData>.NativeClassPtr, 100683220);
    }

    /// <summary>
    /// Binds to an existing native object without running its native constructor. This is the step
    /// that the parameterless constructor chains to after allocating.
    /// </summary>
    public Query_GetUnitsOfType_MethodNodeData(IntPtr pointer)
        : base(pointer)
    {
    }
}
