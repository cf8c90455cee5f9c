/*
 * Presents a native IL2CPP class as a NodeData subclass whose methods just forward to the native
 * runtime. Each forwarding method checks this object, packs any argument as a native pointer,
 * invokes the method resolved for the object's native class and rethrows a recorded native
 * exception. Execute unboxes the returned CPId. Nothing works until the static constructor has
 * found the class and the three method handles, which C# guarantees before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Lock_SetIsLocked_MethodNodeData : NodeData
{
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor, used only by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307293, XrefRangeEnd = 307298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // A single stack slot is enough because DrawNode passes one argument, nodeInstance's
        // native pointer.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = Il2CppObjectBaseToPtr(nodeInstance);
        // The method handle is resolved against this object's native class, so overrides in native
        // subclasses take effect.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), Lock_SetIsLocked_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // Raises a managed exception built from the native one when the slot is non-zero.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307298, XrefRangeEnd = 307315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe CPId Execute()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // Invokes with no arguments; the result pointer refers to a boxed CPId.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), Lock_SetIsLocked_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Reads the CPId through the unboxed data pointer and returns it by value.
        return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(49)]
    public unsafe Lock_SetIsLocked_MethodNodeData()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lock_SetIsLocked_MethodNodeData>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(Lock_SetIsLocked_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    static Lock_SetIsLocked_MethodNodeData()
    {
        Il2CppClassPointerStore<Lock_SetIsLocked_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Lock_SetIsLocked_MethodNodeData");
        // Native static initialisation must finish before the method handles below are fetched and
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lock_SetIsLocked_MethodNodeData>.NativeClassPtr);
        // Each handle is fetched from the class by its metadata token, so the tokens must belong
        // to this class.
        Lock_SetIsLocked_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lock_SetIsLocked_MethodNodeData>.NativeClassPtr, 100682745);
        Lock_SetIsLocked_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lock_SetIsLocked_MethodNodeData>.NativeClassPtr, 100682746);
        Lock_SetIsLocked_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lock_SetIsLocked_MethodNodeData>.NativeClassPtr, 100682747);
    }
    
    /// <summary>
    /// Binds this wrapper to a native object that already exists; no native constructor runs here.
    /// </summary>
    public Lock_SetIsLocked_MethodNodeData(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Lock_SetIsLocked_MethodNodeData>.NativeClassPtr));
        }
    }
}
