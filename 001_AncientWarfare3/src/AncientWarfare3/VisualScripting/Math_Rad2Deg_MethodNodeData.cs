/*
 * Wraps a native IL2CPP object of the visual-scripting Rad2Deg node so managed code can draw and
 * execute it. The static constructor resolves the native class and looks up its three methods by
 * metadata token once; every instance member then forwards to the native code through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The parameterless
 * constructor allocates a native object and runs its native constructor, while the pointer
 * constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Math_Rad2Deg_MethodNodeData : NodeData
{
    /// <summary>
    /// Set once in the static constructor and passed to il2cpp_object_get_virtual_method, so an
    /// override in a native subclass is the one invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308124, XrefRangeEnd = 308129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DrawNode(BaseNode nodeInstance)
    {
        // Throws if this wrapper has no native object behind it; the returned pointer is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke takes a void** argument list, so the single node pointer goes into
        // a one-slot stack array; unlike this, the argument is converted without the NotNull
        // check.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // The runtime writes a native exception pointer into exc when the call throws; this
        // rethrows it before the method returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308129, XrefRangeEnd = 308135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Execute takes no arguments, so a null argument list is passed.
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns CPId boxed; il2cpp_object_unbox gives the address of its data,
        // which is dereferenced to copy the struct out.
        return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(49)]
    public unsafe Math_Rad2Deg_MethodNodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_Rad2Deg_MethodNodeData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Math_Rad2Deg_MethodNodeData()
    {
        // Must run first, because every method lookup below is keyed on this class pointer.
        Il2CppClassPointerStore<Math_Rad2Deg_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_Rad2Deg_MethodNodeData");
        // Runs native static initialisation before any method of the class is looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_Rad2Deg_MethodNodeData>.NativeClassPtr);
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Rad2Deg_MethodNodeData>.NativeClassPtr, 100682913);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Rad2Deg_MethodNodeData>.NativeClassPtr, 100682914);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Rad2Deg_MethodNodeData>.NativeClassPtr, 100682915);
    }

    /// <summary>
    /// Wraps an existing native object without calling its native constructor.
    /// </summary>
    public Math_Rad2Deg_MethodNodeData(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_Rad2Deg_MethodNodeData>.NativeClassPtr));
}
