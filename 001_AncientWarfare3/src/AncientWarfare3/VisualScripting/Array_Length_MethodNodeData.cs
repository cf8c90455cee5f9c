/*
 * Lets managed code create, draw and execute a native IL2CPP object of class
 * Array_Length_MethodNodeData by passing each call to the IL2CPP runtime. Static fields hold the
 * class pointer and three method handles, all resolved once by the static constructor before any
 * other member runs. The instance constructor allocates the native object and calls its native
 * constructor. DrawNode and Execute find the override on the object's runtime class, invoke it,
 * and rethrow any native exception as a managed one.
 */
namespace AncientWarfare3.VisualScripting;

[System.Serializable]
public class Array_Length_MethodNodeData : NodeData
{
    /// <summary>
    /// Base method handle for the native DrawNode. Each call resolves it against the object's
    /// actual class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308617, XrefRangeEnd = 308622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        // Throws early if this wrapper lacks a native object pointer.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = default(nint);
        // Holds the single pointer argument for DrawNode. A null nodeInstance is passed through as
        // a zero pointer.
        nint* args = stackalloc nint[1];
        *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        nint value2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
        // Rethrows a native exception as a managed one when the invoke has written a non-zero
        // pointer into value.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308622, XrefRangeEnd = 308629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe CPId Execute()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = default(nint);
        // There are no parameters, so the argument array pointer stays null.
        nint* ptr = null;
        nint value2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
        // The runtime hands back a boxed CPId, which is unboxed and read through a typed pointer.
        return *(CPId*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Allocates the native object, then runs its native constructor through the handle set by the
    /// static constructor.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
    public unsafe Array_Length_MethodNodeData()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Array_Length_MethodNodeData>.NativeClassPtr))
    {
        nint value = default(nint);
        nint* args = null;
        nint value2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Resolves and initialises the native class, then looks up each method handle by metadata
    /// token on that class. Everything depends on the class pointer being set first.
    /// </summary>
    static Array_Length_MethodNodeData()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<Array_Length_MethodNodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Array_Length_MethodNodeData");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Array_Length_MethodNodeData>.NativeClassPtr);
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Array_Length_MethodNodeData>.NativeClassPtr, 100682967);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Array_Length_MethodNodeData>.NativeClassPtr, 100682968);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Array_Length_MethodNodeData>.NativeClassPtr, 100682969);
    }

    /// <summary>
    /// Takes an existing native object as it is, without running its native constructor.
    /// </summary>
    public Array_Length_MethodNodeData(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Gives the managed Type view built from the stored class pointer, which is valid only after
    /// the static constructor has run.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Array_Length_MethodNodeData>.NativeClassPtr));
}
