/*
 * Wraps a native IL2CPP class as a NodeData subclass that holds no logic of its own. DrawNode,
 * Execute and the parameterless constructor each turn this object and any argument into native
 * pointers, run the matching native method through the runtime, and rethrow a native exception as
 * a managed one. The static constructor must first resolve the native class and the three method
 * handles those calls use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Codelock_CurrentCode_MethodNodeData : NodeData
{
    /// <summary>
    /// Native method handles, set once by the static constructor, which C# runs before any instance
    /// method can read them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307246, XrefRangeEnd = 307251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Exception slot for the call below: the runtime leaves it zero on success and writes the
        // thrown native object's pointer otherwise.
        IntPtr zero = IntPtr.Zero;
        // One-slot argument array on the stack, because il2cpp_runtime_invoke takes its arguments
        // as an array of pointers; the slot holds nodeInstance's native pointer.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = Il2CppObjectBaseToPtr(nodeInstance);
        // Resolves the override on the object's actual native class before invoking, so a native
        // subclass's DrawNode runs; the returned pointer is ignored since the method is void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), Codelock_CurrentCode_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // Throws a managed exception only when the slot is non-zero; otherwise DrawNode returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307251, XrefRangeEnd = 307269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe CPId Execute()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), Codelock_CurrentCode_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The CPId comes back as a boxed native object; unboxing yields a pointer to its data,
        // which is read out as the return value.
        return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(49)]
    public unsafe Codelock_CurrentCode_MethodNodeData()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Codelock_CurrentCode_MethodNodeData>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(Codelock_CurrentCode_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    static Codelock_CurrentCode_MethodNodeData()
    {
        // The lookups below need this class pointer, so it is found by assembly file, namespace
        // and class name before anything else.
        Il2CppClassPointerStore<Codelock_CurrentCode_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Codelock_CurrentCode_MethodNodeData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Codelock_CurrentCode_MethodNodeData>.NativeClassPtr);
        Codelock_CurrentCode_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codelock_CurrentCode_MethodNodeData>.NativeClassPtr, 100682739);
        Codelock_CurrentCode_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codelock_CurrentCode_MethodNodeData>.NativeClassPtr, 100682740);
        Codelock_CurrentCode_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codelock_CurrentCode_MethodNodeData>.NativeClassPtr, 100682741);
    }
    
    public Codelock_CurrentCode_MethodNodeData(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        
        get
        {
            // Turns the stored class pointer into its native type and then into a runtime Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Codelock_CurrentCode_MethodNodeData>.NativeClassPtr));
        }
    }
}
