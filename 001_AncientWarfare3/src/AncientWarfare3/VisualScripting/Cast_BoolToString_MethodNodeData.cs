/*
 * Exposes a native runtime object of class Cast_BoolToString_MethodNodeData to managed code, with
 * calls forwarded across the native boundary. The static constructor finds the native class and
 * three method handles once. DrawNode, Execute and the parameterless constructor then pass this
 * object's native pointer and their arguments to il2cpp_runtime_invoke. Any native exception is
 * rethrown as a managed one. DrawNode and Execute resolve the override on the object's actual
 * runtime class before invoking.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Cast_BoolToString_MethodNodeData : NodeData {
    /// <summary>
    /// Runs before any member is used. The class must be found and initialized before method
    /// handles can be looked up on it, so this order cannot change.
    /// </summary>
    static Cast_BoolToString_MethodNodeData()
    {
        Il2CppClassPointerStore<Cast_BoolToString_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_BoolToString_MethodNodeData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_BoolToString_MethodNodeData>.NativeClassPtr);
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_BoolToString_MethodNodeData>.NativeClassPtr, 100680805);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_BoolToString_MethodNodeData>.NativeClassPtr, 100680806);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_BoolToString_MethodNodeData>.NativeClassPtr, 100680807);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here.
    /// </summary>
    public Cast_BoolToString_MethodNodeData(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295668, XrefRangeEnd = 295673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        // Called only for its check: it throws if this wrapper holds no native object, before any
        // argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack. A null nodeInstance is passed as a zero pointer,
        // not rejected here.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        IntPtr exc = default;
        // The override is looked up per call, so a native subclass's DrawNode runs rather than
        // this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295673, XrefRangeEnd = 295680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Execute takes no arguments, so the argument array is null. The native call returns the
        // CPId boxed as an object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer into the box, and dereferencing copies the CPId value out.
        return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.Cast_BoolToString_MethodNodeData>.NativeClassPtr));
    }

    [CallerCount(49)]
    public unsafe Cast_BoolToString_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_BoolToString_MethodNodeData>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Set once in the static constructor. It is used as the key for virtual lookup, not called
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
