/*
 * Exposes a native runtime object of class Cast_IntToString_MethodNodeData to managed code. A
 * static constructor resolves the native class and the handles for DrawNode, Execute and the
 * constructor. Each wrapper method passes the native object pointer and an argument array to
 * il2cpp_runtime_invoke, then checks the returned exception pointer. Results come back as native
 * objects, so Execute unboxes its CPId before returning it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Cast_IntToString_MethodNodeData : NodeData {
    /// <summary>
    /// The native class must be initialized before GetIl2CppMethodByToken can look up handles on
    /// it. The three handles depend on this order.
    /// </summary>
    static Cast_IntToString_MethodNodeData()
    {
        Il2CppClassPointerStore<Cast_IntToString_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_IntToString_MethodNodeData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_IntToString_MethodNodeData>.NativeClassPtr);
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_IntToString_MethodNodeData>.NativeClassPtr, 100680808);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_IntToString_MethodNodeData>.NativeClassPtr, 100680809);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_IntToString_MethodNodeData>.NativeClassPtr, 100680810);
    }

    /// <summary>
    /// Used when a native instance already exists. The native constructor is not run.
    /// </summary>
    public Cast_IntToString_MethodNodeData(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295680, XrefRangeEnd = 295685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        // Throws early if this wrapper has no native object, before the stack argument is written.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds the single argument as a native object pointer. A null nodeInstance becomes a zero
        // pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        IntPtr exc = default;
        // Virtual dispatch on the object's runtime class picks the most derived native DrawNode.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // Turns a non-zero exception pointer from the call into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295685, XrefRangeEnd = 295695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed return value is unboxed, and its CPId is copied out by dereference.
        return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Cast_IntToString_MethodNodeData>.NativeClassPtr));
    }

    [CallerCount(49)]
    public unsafe Cast_IntToString_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_IntToString_MethodNodeData>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handles filled by the static constructor and read-only afterward.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
