/*
 * Lets managed code create, draw and execute a native IL2CPP object of class
 * Array_LastIndex_MethodNodeData. Each call is forwarded to the IL2CPP runtime through method
 * handles that the static constructor resolves once and stores in static fields. Creating an
 * instance allocates the native object before running its native constructor. DrawNode and Execute
 * dispatch to whichever override the object's runtime class provides, and any native exception is
 * raised again on the managed side.
 */
namespace AncientWarfare3.VisualScripting;

[System.Serializable]
public class Array_LastIndex_MethodNodeData : NodeData
{
    /// <summary>
    /// Handle for the native DrawNode, read on every call. Until the static constructor has run it
    /// is zero.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308605, XrefRangeEnd = 308610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        // Checks that this wrapper refers to a native object before building the call.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = default(nint);
        // Stack buffer of one pointer, matching DrawNode's single parameter. A null nodeInstance
        // is stored as a zero pointer.
        nint* args = stackalloc nint[1];
        *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // Resolving through il2cpp_object_get_virtual_method means a native subclass's DrawNode
        // runs instead of this class's own, if one exists.
        nint value2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
        // value stays zero unless the native code threw. In that case this line rethrows it as a
        // managed exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308610, XrefRangeEnd = 308617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe CPId Execute()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = default(nint);
        nint* ptr = null;
        nint value2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
        // The native return is a boxed CPId, so it is unboxed and the struct is read from the
        // payload pointer.
        return *(CPId*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Allocates the native object first, because the base constructor needs its pointer. Then it
    /// calls the native parameterless constructor directly through its handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
    public unsafe Array_LastIndex_MethodNodeData()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Array_LastIndex_MethodNodeData>.NativeClassPtr))
    {
        nint value = default(nint);
        nint* args = null;
        nint value2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Looks up the native class and initialises it, then fetches the three method handles by
    /// metadata token from that class. The class pointer has to come first because each lookup
    /// reads it.
    /// </summary>
    static Array_LastIndex_MethodNodeData()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<Array_LastIndex_MethodNodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Array_LastIndex_MethodNodeData");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Array_LastIndex_MethodNodeData>.NativeClassPtr);
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Array_LastIndex_MethodNodeData>.NativeClassPtr, 100682964);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Array_LastIndex_MethodNodeData>.NativeClassPtr, 100682965);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Array_LastIndex_MethodNodeData>.NativeClassPtr, 100682966);
    }

    /// <summary>
    /// Wraps a native object that already exists, skipping its native constructor.
    /// </summary>
    public Array_LastIndex_MethodNodeData(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds the managed Type view from the stored class pointer, so it only works once the static
    /// constructor has run.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Array_LastIndex_MethodNodeData>.NativeClassPtr));
}
