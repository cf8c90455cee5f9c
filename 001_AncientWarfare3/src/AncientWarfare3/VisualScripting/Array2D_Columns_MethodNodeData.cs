/*
 * Lets managed code create, draw and execute a native IL2CPP object of class
 * Array2D_Columns_MethodNodeData by forwarding each call into the IL2CPP runtime. The static
 * constructor runs first and fills the shared static pointers: the class pointer, then the three
 * method handles looked up on that class. The instance constructor, DrawNode and Execute all read
 * those handles. DrawNode and Execute resolve the override on the object's runtime class before
 * invoking it, and a native exception comes back as a managed one.
 */
namespace AncientWarfare3.VisualScripting;

[System.Serializable]
public class Array2D_Columns_MethodNodeData : NodeData
{
    /// <summary>
    /// Handle for the native DrawNode, set once by the static constructor.
    /// il2cpp_object_get_virtual_method uses it as the base slot and finds the override for the
    /// object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308641, XrefRangeEnd = 308646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        // Fails early if this wrapper has no native object, before any argument is marshalled.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = default(nint);
        // One-slot argument buffer holding the native pointer of nodeInstance. A null nodeInstance
        // goes through as a zero pointer and is not rejected here.
        nint* args = stackalloc nint[1];
        *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        nint value2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
        // value receives the exception pointer from the invoke. If it is non-zero, it is rethrown
        // here as a managed exception, so the caller never silently loses a native failure.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308646, XrefRangeEnd = 308653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe CPId Execute()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = default(nint);
        nint* ptr = null;
        nint value2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
        // The runtime hands the CPId back boxed, so the payload is unboxed and read through a
        // typed pointer.
        return *(CPId*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Allocates a fresh native object for the class and then runs its native parameterless
    /// constructor on it. Both pointers used here were filled by the static constructor, which C#
    /// runs before any instance constructor.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
    public unsafe Array2D_Columns_MethodNodeData()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Array2D_Columns_MethodNodeData>.NativeClassPtr))
    {
        nint value = default(nint);
        nint* args = null;
        nint value2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Order matters here: the class pointer must be set and the class initialised before the
    /// method lookups, because every lookup reads that pointer.
    /// </summary>
    static Array2D_Columns_MethodNodeData()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<Array2D_Columns_MethodNodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Array2D_Columns_MethodNodeData");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Array2D_Columns_MethodNodeData>.NativeClassPtr);
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Array2D_Columns_MethodNodeData>.NativeClassPtr, 100682973);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Array2D_Columns_MethodNodeData>.NativeClassPtr, 100682974);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Array2D_Columns_MethodNodeData>.NativeClassPtr, 100682975);
    }

    /// <summary>
    /// Wraps an existing native object as it is, without running its native constructor.
    /// </summary>
    public Array2D_Columns_MethodNodeData(nint pointer)
        : base(pointer)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Array2D_Columns_MethodNodeData>.NativeClassPtr));
}
