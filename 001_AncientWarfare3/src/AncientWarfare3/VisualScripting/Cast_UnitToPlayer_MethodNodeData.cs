/*
 * Exposes a native runtime object of class Cast_UnitToPlayer_MethodNodeData to managed code. The
 * static constructor fills three static handles from the native class. Once these are set, every
 * call goes through il2cpp_runtime_invoke with this object's native pointer. Each call then checks
 * the exception out-parameter and raises any native exception in managed code. Execute returns a
 * CPId copied out of the boxed native result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Cast_UnitToPlayer_MethodNodeData : NodeData {
    /// <summary>
    /// The native class pointer is stored and initialized first, and the handle lookups below read
    /// that stored pointer.
    /// </summary>
    static Cast_UnitToPlayer_MethodNodeData()
    {
        Il2CppClassPointerStore<Cast_UnitToPlayer_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_UnitToPlayer_MethodNodeData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_UnitToPlayer_MethodNodeData>.NativeClassPtr);
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_UnitToPlayer_MethodNodeData>.NativeClassPtr, 100680802);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_UnitToPlayer_MethodNodeData>.NativeClassPtr, 100680803);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_UnitToPlayer_MethodNodeData>.NativeClassPtr, 100680804);
    }

    /// <summary>
    /// Binds to an existing native object. No native constructor is invoked.
    /// </summary>
    public Cast_UnitToPlayer_MethodNodeData(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295644, XrefRangeEnd = 295649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        // Fails fast with an exception if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument slot for nodeInstance. Null is sent as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        IntPtr exc = default;
        // Virtual lookup on the runtime class means a native subclass's DrawNode is the one that
        // runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295649, XrefRangeEnd = 295668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // There are no arguments. The CPId result comes back boxed as a native object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unbox returns a pointer into the box, and the CPId is copied out from it.
        return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Cast_UnitToPlayer_MethodNodeData>.NativeClassPtr));
    }

    [CallerCount(49)]
    public unsafe Cast_UnitToPlayer_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_UnitToPlayer_MethodNodeData>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static handle used as the key for the virtual lookup in DrawNode.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
