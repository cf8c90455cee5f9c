/*
 * Wraps a native IL2CPP object of this class so that managed code can create one and call its
 * DrawNode and Execute overrides. The static constructor resolves the class pointer and three
 * method pointers once. Each call then packs its arguments into a pointer array, invokes the
 * method through the IL2CPP runtime, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

#nullable enable
[System.Serializable]
public class Camera_ViewportToWorldPos_MethodNodeData : NodeData
{
    /// <summary>
    /// Method handles set by the static constructor; every member below reads them, and nothing
    /// changes them afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Camera_ViewportToWorldPos_MethodNodeData()
    {
        // The class pointer must be stored first, because the class init and all three method
        // lookups below take it as input.
        Il2CppClassPointerStore<Camera_ViewportToWorldPos_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Camera_ViewportToWorldPos_MethodNodeData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Camera_ViewportToWorldPos_MethodNodeData>.NativeClassPtr);
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Camera_ViewportToWorldPos_MethodNodeData>.NativeClassPtr, 100684055);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Camera_ViewportToWorldPos_MethodNodeData>.NativeClassPtr, 100684056);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Camera_ViewportToWorldPos_MethodNodeData>.NativeClassPtr, 100684057);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317840, XrefRangeEnd = 317845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        // The return value is unused here; the call checks this wrapper up front, and the pointer
        // is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // Resolves the method against the object's runtime class, so a native subclass's override
        // of DrawNode runs instead of this class's own body.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // If the native call threw, exception holds a non-zero pointer and this rethrows it as a
        // managed exception; otherwise execution continues normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317845, XrefRangeEnd = 317854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value-type results boxed, so the CPId is copied out of the box's
        // payload rather than read from result itself.
        return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it directly, with no virtual lookup.
    /// </summary>
    [CallerCount(49)]
    public unsafe Camera_ViewportToWorldPos_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Camera_ViewportToWorldPos_MethodNodeData>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its state is
    /// whatever the native side already holds.
    /// </summary>
    public Camera_ViewportToWorldPos_MethodNodeData(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Camera_ViewportToWorldPos_MethodNodeData>.NativeClassPtr));
        }
    }
}
