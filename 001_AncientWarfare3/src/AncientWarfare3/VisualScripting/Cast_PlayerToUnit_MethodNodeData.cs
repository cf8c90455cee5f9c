/*
 * Exposes a native runtime object of class Cast_PlayerToUnit_MethodNodeData to managed code. Its
 * work is done natively. First the static constructor locates the class and its DrawNode, Execute
 * and constructor handles. Each wrapper method then forwards to il2cpp_runtime_invoke with this
 * object's pointer. A native exception returned by the call is raised as a managed exception
 * before any result is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Cast_PlayerToUnit_MethodNodeData : NodeData
{
    /// <summary>
    /// Class lookup and initialization come first, because the method handles are read from the
    /// initialized class pointer.
    /// </summary>
    static Cast_PlayerToUnit_MethodNodeData()
    {
        Il2CppClassPointerStore<Cast_PlayerToUnit_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_PlayerToUnit_MethodNodeData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_PlayerToUnit_MethodNodeData>.NativeClassPtr);
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_PlayerToUnit_MethodNodeData>.NativeClassPtr, 100680799);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_PlayerToUnit_MethodNodeData>.NativeClassPtr, 100680800);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_PlayerToUnit_MethodNodeData>.NativeClassPtr, 100680801);
    }

    /// <summary>
    /// Adopts an existing native object without running a native constructor.
    /// </summary>
    public Cast_PlayerToUnit_MethodNodeData(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295620, XrefRangeEnd = 295625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        // Its return value is ignored. It is kept only to throw when this wrapper has no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // stackalloc gives a one-entry argument list that lasts only for this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        IntPtr exc = default;
        // The method is fetched from the object's runtime class on each call, so overrides in
        // native subclasses take effect.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295625, XrefRangeEnd = 295644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A null argument array matches Execute's empty parameter list. The result arrives boxed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Checked before unboxing, so a failed call never reads a result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the CPId out of the native box.
        return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Cast_PlayerToUnit_MethodNodeData>.NativeClassPtr));
    }

    [CallerCount(49)]
    public unsafe Cast_PlayerToUnit_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_PlayerToUnit_MethodNodeData>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looked up once and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
