/*
 * Gives managed code a NodeData subclass backed by a native IL2CPP class, with every real step
 * done by the native runtime. DrawNode and Execute look up the override on the object's own native
 * class, invoke it with pointer arguments and turn a recorded native exception into a managed
 * throw, and Execute also unboxes its CPId result. The static constructor runs first and fills the
 * class pointer and method handles that everything else reads.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Lock_GetIsLocked_MethodNodeData : NodeData
{
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
    
    /// <summary>
    /// Stays IntPtr.Zero until the static constructor resolves it from the native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307269, XrefRangeEnd = 307274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Zero before the call; a non-zero value afterwards means the native method threw.
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = Il2CppObjectBaseToPtr(nodeInstance);
        // Virtual lookup here means the native class's own override is called, not just the base
        // method the handle names.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), Lock_GetIsLocked_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307274, XrefRangeEnd = 307293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe CPId Execute()
    {
        // The not-null helper rejects a wrapper without a usable native pointer before the invoke.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Execute takes no arguments, so a null argument array is passed.
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), Lock_GetIsLocked_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The native result is boxed, so the CPId is copied out of the unboxed data pointer.
        return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(49)]
    public unsafe Lock_GetIsLocked_MethodNodeData()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lock_GetIsLocked_MethodNodeData>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // Runs the native constructor directly through its handle, with no virtual lookup, on the
        // object allocated above.
        IL2CPP.il2cpp_runtime_invoke(Lock_GetIsLocked_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    static Lock_GetIsLocked_MethodNodeData()
    {
        Il2CppClassPointerStore<Lock_GetIsLocked_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Lock_GetIsLocked_MethodNodeData");
        // Runs the native class's static initialisation before its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lock_GetIsLocked_MethodNodeData>.NativeClassPtr);
        Lock_GetIsLocked_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lock_GetIsLocked_MethodNodeData>.NativeClassPtr, 100682742);
        Lock_GetIsLocked_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lock_GetIsLocked_MethodNodeData>.NativeClassPtr, 100682743);
        Lock_GetIsLocked_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lock_GetIsLocked_MethodNodeData>.NativeClassPtr, 100682744);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public Lock_GetIsLocked_MethodNodeData(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Lock_GetIsLocked_MethodNodeData>.NativeClassPtr));
        }
    }
}
