/*
 * Gives managed code a handle on the native node data class for teleporting a movable object, with
 * each member forwarding into the IL2CPP runtime. The class pointer and the handles for DrawNode,
 * Execute and the constructor are resolved once in the static constructor and shared by all
 * instances. Each call hands this object's native pointer and an argument array to the runtime,
 * then checks the returned exception slot. DrawNode and Execute dispatch virtually, so a native
 * override runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class MovableObject_Teleport_MethodNodeData : NodeData
{
    /// <summary>
    /// Set only in the static constructor, so it is ready before any instance method can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Adopts an already existing native object; no native constructor runs on this path.
    /// </summary>
    public MovableObject_Teleport_MethodNodeData(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313750, XrefRangeEnd = 313755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The runtime expects arguments as an array of pointers; this single slot carries
        // nodeInstance.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // Resolving through the object's runtime class lets a derived native class's override
        // handle the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // A native exception is reported through exc rather than thrown, so it must be checked
        // after every invoke.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313755, XrefRangeEnd = 313775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No parameters, so the argument array is null.
        IntPtr* obj = null;
        IntPtr res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the returned object and copies the CPId value out; the managed struct must match
        // the native layout for this read.
        return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(res);
    }

    /// <summary>
    /// Creates a new native object first, then calls its native constructor through the stored
    /// handle with no arguments.
    /// </summary>
    [CallerCount(49)]
    public unsafe MovableObject_Teleport_MethodNodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovableObject_Teleport_MethodNodeData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MovableObject_Teleport_MethodNodeData()
    {
        // Every later lookup depends on this class pointer, so it is assigned first.
        Il2CppClassPointerStore<MovableObject_Teleport_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "MovableObject_Teleport_MethodNodeData");
        // Class initialization must finish before method handles are taken from the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovableObject_Teleport_MethodNodeData>.NativeClassPtr);
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableObject_Teleport_MethodNodeData>.NativeClassPtr, 100683569);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableObject_Teleport_MethodNodeData>.NativeClassPtr, 100683570);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableObject_Teleport_MethodNodeData>.NativeClassPtr, 100683571);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MovableObject_Teleport_MethodNodeData>.NativeClassPtr));
        }
    }
}
