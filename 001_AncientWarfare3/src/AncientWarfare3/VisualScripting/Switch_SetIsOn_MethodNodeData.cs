/*
 * Binds a native IL2CPP class to a managed NodeData subclass without any managed logic of its own.
 * The parameterless constructor allocates and constructs the native object, and DrawNode and
 * Execute forward to native overrides found for that object's class, passing arguments as pointers
 * and rethrowing native exceptions. The static constructor has to run first, since it stores the
 * class pointer and the three method handles all of these calls read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Switch_SetIsOn_MethodNodeData : NodeData
{
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
    
    /// <summary>
    /// Resolved by the static constructor; the managed parameterless constructor invokes it without
    /// virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307222, XrefRangeEnd = 307227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception pointer here if the invoked method throws.
        IntPtr zero = IntPtr.Zero;
        // il2cpp_runtime_invoke takes arguments as an array of pointers; this one-element stack
        // array carries nodeInstance's native pointer.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = Il2CppObjectBaseToPtr(nodeInstance);
        // Dispatch goes through the object's own native class, and the unused return pointer
        // reflects the void signature.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), Switch_SetIsOn_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307227, XrefRangeEnd = 307246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe CPId Execute()
    {
        // The not-null helper rejects this object before any native call is made.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), Switch_SetIsOn_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Execute's native result is a boxed CPId, so its data pointer is dereferenced to return
        // the value.
        return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(49)]
    public unsafe Switch_SetIsOn_MethodNodeData()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Switch_SetIsOn_MethodNodeData>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // Runs the native constructor on the object allocated by il2cpp_object_new above.
        IL2CPP.il2cpp_runtime_invoke(Switch_SetIsOn_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    static Switch_SetIsOn_MethodNodeData()
    {
        // Looks up the native class by assembly file, namespace and class name; every later lookup
        // depends on this pointer.
        Il2CppClassPointerStore<Switch_SetIsOn_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Switch_SetIsOn_MethodNodeData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Switch_SetIsOn_MethodNodeData>.NativeClassPtr);
        Switch_SetIsOn_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switch_SetIsOn_MethodNodeData>.NativeClassPtr, 100682736);
        Switch_SetIsOn_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switch_SetIsOn_MethodNodeData>.NativeClassPtr, 100682737);
        // Handles come from the class by metadata token, matching the three forwarding members
        // above.
        Switch_SetIsOn_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switch_SetIsOn_MethodNodeData>.NativeClassPtr, 100682738);
    }
    
    /// <summary>
    /// Wraps a given native pointer and runs no native constructor.
    /// </summary>
    public Switch_SetIsOn_MethodNodeData(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        
        get
        {
            // Converts the stored class pointer into the matching runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Switch_SetIsOn_MethodNodeData>.NativeClassPtr));
        }
    }
}
