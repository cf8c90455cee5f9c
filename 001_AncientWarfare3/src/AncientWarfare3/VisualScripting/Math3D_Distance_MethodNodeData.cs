/*
 * Mirrors a native class as a NodeData subclass whose members contain no managed logic and simply
 * call into the native runtime. The static constructor looks up the class and three method
 * handles, and every later call depends on those values. DrawNode and Execute find the override
 * for the instance's actual native class and invoke it. The parameterless constructor allocates
 * and constructs a native object, while the pointer overload only wraps one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Math3D_Distance_MethodNodeData : NodeData
{
    /// <summary>
    /// Native DrawNode handle, resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    /// <summary>
    /// Native Execute handle, resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    /// <summary>
    /// Native constructor handle, called directly without dispatch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311384, XrefRangeEnd = 311389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One stack slot carries nodeInstance's native pointer as the only argument. A null
        // reference becomes zero rather than an error.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // Virtual resolution against this.Pointer runs the override of the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Rethrows a captured native exception as a managed exception right after the call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311389, XrefRangeEnd = 311410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No parameters, so null is passed as the argument array.
        void* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The return value arrives boxed. Unboxing gives its address, and the data there is copied
        // out as a CPId.
        return *(CPId*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(49)]
    public unsafe Math3D_Distance_MethodNodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math3D_Distance_MethodNodeData>.NativeClassPtr))
    {
        // Captures any exception raised during native construction.
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        // il2cpp_object_new only reserves the object, so its native constructor is run here by
        // handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Math3D_Distance_MethodNodeData()
    {
        // Resolves the native class from assembly, namespace and class name, and stores it for all
        // members of this type.
        Il2CppClassPointerStore<Math3D_Distance_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math3D_Distance_MethodNodeData");
        // Triggers the native class's static initialisation before any method handle is fetched or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math3D_Distance_MethodNodeData>.NativeClassPtr);
        // The handles come from the class by metadata token, and the three tokens here are
        // consecutive.
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_Distance_MethodNodeData>.NativeClassPtr, 100683299);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_Distance_MethodNodeData>.NativeClassPtr, 100683300);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_Distance_MethodNodeData>.NativeClassPtr, 100683301);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or constructing anything; the
    /// parameterless constructor also ends up here.
    /// </summary>
    public Math3D_Distance_MethodNodeData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a Type from the cached native class and hides the base class's same-named property.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math3D_Distance_MethodNodeData>.NativeClassPtr));
}
