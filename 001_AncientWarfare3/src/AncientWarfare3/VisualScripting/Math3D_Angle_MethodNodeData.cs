/*
 * Exposes a native runtime class to managed code as a NodeData subclass, where every member
 * forwards to a native counterpart through il2cpp_runtime_invoke instead of running managed logic.
 * The static constructor has to finish first, because it resolves the class pointer and the three
 * method handles that the instance members read. DrawNode and Execute look up the override for the
 * object's actual native class before invoking it. The parameterless constructor allocates a
 * native object and then runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Math3D_Angle_MethodNodeData : NodeData
{
    /// <summary>
    /// Native handle for DrawNode, set once by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    /// <summary>
    /// Native handle for Execute, looked up the same way.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    /// <summary>
    /// Native handle for the constructor; it is invoked directly, not through a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311311, XrefRangeEnd = 311316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack carries nodeInstance's native pointer.
        // Il2CppObjectBaseToPtr turns a null nodeInstance into a zero pointer instead of rejecting
        // it.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // Going through il2cpp_object_get_virtual_method selects the override of the object's
        // runtime class, so a native subclass's DrawNode runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // A native exception is written into exc and rethrown here as a managed one. Without this
        // call, failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311316, XrefRangeEnd = 311340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument pointer is null because Execute takes no parameters.
        void* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result comes back boxed. Unboxing yields a pointer to its data, which is read and
        // copied out as a CPId.
        return *(CPId*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(49)]
    public unsafe Math3D_Angle_MethodNodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math3D_Angle_MethodNodeData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        // il2cpp_object_new only allocates memory, so the native constructor is run here by its
        // handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Math3D_Angle_MethodNodeData()
    {
        // Finds the native class by assembly, namespace and class name, and caches it for every
        // member that follows.
        Il2CppClassPointerStore<Math3D_Angle_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math3D_Angle_MethodNodeData");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math3D_Angle_MethodNodeData>.NativeClassPtr);
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_Angle_MethodNodeData>.NativeClassPtr, 100683290);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_Angle_MethodNodeData>.NativeClassPtr, 100683291);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_Angle_MethodNodeData>.NativeClassPtr, 100683292);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without allocating anything or running a
    /// constructor. The parameterless constructor chains here right after allocating.
    /// </summary>
    public Math3D_Angle_MethodNodeData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime Type object from the cached class pointer. The new modifier hides the
    /// same-named base member.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math3D_Angle_MethodNodeData>.NativeClassPtr));
}
