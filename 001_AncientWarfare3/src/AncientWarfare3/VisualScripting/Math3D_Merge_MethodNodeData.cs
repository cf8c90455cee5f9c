/*
 * Stands in for a native class as a NodeData subclass whose members do no work of their own and
 * route each call into native code through il2cpp_runtime_invoke. The static constructor resolves
 * the class pointer and three method handles, and these must be in place before any instance
 * member runs. DrawNode and Execute dispatch to the override of the object's true native class.
 * The parameterless constructor allocates a native object and runs its native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Math3D_Merge_MethodNodeData : NodeData
{
    /// <summary>
    /// Handle for native DrawNode, set when the type initialises.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    /// <summary>
    /// Handle for native Execute, set when the type initialises.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    /// <summary>
    /// Handle for the native constructor, which is used without a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311298, XrefRangeEnd = 311303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A single stack slot passes nodeInstance's native pointer. A null nodeInstance is
        // forwarded as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // Resolving the virtual method per instance means a native subclass override runs in place
        // of the base implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // A native exception recorded in exc is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311303, XrefRangeEnd = 311311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Execute passes no arguments, so the argument pointer is null.
        void* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the returned native box and copies its data out as a CPId.
        return *(CPId*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(49)]
    public unsafe Math3D_Merge_MethodNodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math3D_Merge_MethodNodeData>.NativeClassPtr))
    {
        // Holds any exception the native constructor raises.
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        // The object from il2cpp_object_new is only allocated, so the native constructor is run on
        // it here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Math3D_Merge_MethodNodeData()
    {
        // Locates the native class by assembly, namespace and name, and caches it for every
        // member.
        Il2CppClassPointerStore<Math3D_Merge_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math3D_Merge_MethodNodeData");
        // Runs the native class's static initialisation before its methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math3D_Merge_MethodNodeData>.NativeClassPtr);
        // Method handles are read from the cached class by metadata token, and the three tokens
        // are consecutive.
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_Merge_MethodNodeData>.NativeClassPtr, 100683287);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_Merge_MethodNodeData>.NativeClassPtr, 100683288);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_Merge_MethodNodeData>.NativeClassPtr, 100683289);
    }

    /// <summary>
    /// Adopts an existing native object by pointer, with no allocation and no native constructor.
    /// </summary>
    public Math3D_Merge_MethodNodeData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Gives the Type of the cached native class and hides the inherited property of the same name.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math3D_Merge_MethodNodeData>.NativeClassPtr));
}
