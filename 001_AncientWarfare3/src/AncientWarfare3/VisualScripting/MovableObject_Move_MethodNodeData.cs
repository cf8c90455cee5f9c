/*
 * Lets managed code create and drive a native visual-scripting node data object for moving a
 * movable object, forwarding every call into the IL2CPP runtime. The static constructor resolves
 * the native class and three method handles once. The instance members then pass this object's
 * native pointer and packed arguments to il2cpp_runtime_invoke, and turn any native exception into
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class MovableObject_Move_MethodNodeData : NodeData
{
    /// <summary>
    /// Method handle shared by all instances; it is set only in the static constructor, which runs
    /// before any instance exists.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running its native constructor, so the pointer must
    /// already refer to an initialized instance.
    /// </summary>
    public MovableObject_Move_MethodNodeData(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313775, XrefRangeEnd = 313780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array holding the native pointer of nodeInstance, the only parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // Looking the method up on this object's own class selects the most derived native
        // override before it is invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // exc is filled by the runtime when the native call throws, and is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313780, XrefRangeEnd = 313800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Execute takes no arguments, so a null argument array is passed.
        IntPtr* obj = null;
        IntPtr res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result arrives boxed; unboxing gives a pointer to the CPId data, which is then
        // copied out by value.
        return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(res);
    }

    /// <summary>
    /// Allocates a fresh native object, then invokes the native parameterless constructor on it
    /// directly, without a virtual lookup.
    /// </summary>
    [CallerCount(49)]
    public unsafe MovableObject_Move_MethodNodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovableObject_Move_MethodNodeData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MovableObject_Move_MethodNodeData()
    {
        // The class pointer found here by assembly, namespace and class name is the base for every
        // handle below.
        Il2CppClassPointerStore<MovableObject_Move_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "MovableObject_Move_MethodNodeData");
        // Runs the native class initializer before any method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovableObject_Move_MethodNodeData>.NativeClassPtr);
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableObject_Move_MethodNodeData>.NativeClassPtr, 100683572);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableObject_Move_MethodNodeData>.NativeClassPtr, 100683573);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableObject_Move_MethodNodeData>.NativeClassPtr, 100683574);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MovableObject_Move_MethodNodeData>.NativeClassPtr));
        }
    }
}
