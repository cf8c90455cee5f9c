/*
 * Wraps a native IL2CPP object of the class Cast_Array2dHint_NodeData, a NodeData subclass, so
 * managed code can draw it, execute it and construct it. The static constructor runs first and
 * resolves the native class pointer and three method handles by metadata token. Each wrapper then
 * passes its receiver and an array of argument pointers to il2cpp_runtime_invoke, and raises any
 * native exception it reports as a managed one. An instance either allocates a fresh native object
 * or wraps a pointer that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Cast_Array2dHint_NodeData : NodeData
{
    /// <summary>
    /// Each of these three handles names one native method and is set once in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_Array2dHint_NodeData>.NativeClassPtr));

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296012, XrefRangeEnd = 296017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // This is a one-slot argument array holding the native pointer of nodeInstance, because
        // il2cpp_runtime_invoke takes its arguments as an array of pointers.
        void** array = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)nodeInstance).ToPointer() };
        // il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
        // class, so a native subclass's DrawNode runs instead of this class's. The returned value
        // is ignored because the method returns void.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Cast_Array2dHint_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296017, XrefRangeEnd = 296024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Execute takes no arguments, so a null argument array is passed.
        void** param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Cast_Array2dHint_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the CPId result boxed as a native object. Unboxing gives a pointer
        // to its data, which is then read as a CPId value.
        return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(49)]
    public unsafe Cast_Array2dHint_NodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_Array2dHint_NodeData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        // The chained constructor only allocates the native object. This call runs the native
        // parameterless constructor on it directly, without a virtual lookup.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(Cast_Array2dHint_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Cast_Array2dHint_NodeData()
    {
        // The class must be found by assembly, namespace and name before the method handles below
        // can be resolved from it.
        Il2CppClassPointerStore<Cast_Array2dHint_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_Array2dHint_NodeData");
        // This runs the native class's static initialization before any of its methods are
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_Array2dHint_NodeData>.NativeClassPtr);
        Cast_Array2dHint_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_Array2dHint_NodeData>.NativeClassPtr, 100680862u);
        Cast_Array2dHint_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_Array2dHint_NodeData>.NativeClassPtr, 100680863u);
        Cast_Array2dHint_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_Array2dHint_NodeData>.NativeClassPtr, 100680864u);
    }

    /// <summary>
    /// This wraps an existing native object without allocating it or running its constructor. The
    /// parameterless constructor chains here to attach its new allocation.
    /// </summary>
    public Cast_Array2dHint_NodeData(IntPtr pointer)
        : base(pointer)
    {
    }
}
