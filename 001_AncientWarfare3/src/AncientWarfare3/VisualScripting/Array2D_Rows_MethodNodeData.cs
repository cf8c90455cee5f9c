/*
 * Lets managed code create, draw and execute a native IL2CPP object of class
 * Array2D_Rows_MethodNodeData by forwarding each call into the IL2CPP runtime. The static
 * constructor resolves the class pointer and three method handles once, and every later call reads
 * them. The instance constructor allocates the native object and runs its native constructor.
 * DrawNode and Execute look up the override on the object's actual class and invoke it, and a
 * native exception is rethrown as a managed one.
 */
namespace AncientWarfare3.VisualScripting;

[System.Serializable]
public class Array2D_Rows_MethodNodeData : NodeData
{
    /// <summary>
    /// Base handle for the native DrawNode, resolved once in the static constructor and read on
    /// every DrawNode call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308629, XrefRangeEnd = 308634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        // Throws if this wrapper does not point at a native object, so nothing below runs on a
        // null instance.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = default(nint);
        // The native call takes its arguments as an array of pointers, so nodeInstance's native
        // pointer is placed in a single stack slot. A null nodeInstance becomes a zero pointer.
        nint* args = stackalloc nint[1];
        *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        nint value2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
        // A non-zero exception pointer written by the invoke is turned into a managed exception
        // here.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308634, XrefRangeEnd = 308641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe CPId Execute()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = default(nint);
        // Execute takes no arguments, so a null argument array is passed.
        nint* ptr = null;
        nint value2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
        // The result arrives as a boxed CPId, so it is unboxed and the struct is read through the
        // payload pointer.
        return *(CPId*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Two steps, in this order: allocate a native instance of the class, then invoke its native
    /// constructor, which is called directly rather than looked up as a virtual override.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
    public unsafe Array2D_Rows_MethodNodeData()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Array2D_Rows_MethodNodeData>.NativeClassPtr))
    {
        nint value = default(nint);
        nint* args = null;
        nint value2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs once before any other member. It finds the native class by assembly, namespace and
    /// name, initialises it, and then resolves each method handle by metadata token against that
    /// class pointer.
    /// </summary>
    static Array2D_Rows_MethodNodeData()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<Array2D_Rows_MethodNodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Array2D_Rows_MethodNodeData");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Array2D_Rows_MethodNodeData>.NativeClassPtr);
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Array2D_Rows_MethodNodeData>.NativeClassPtr, 100682970);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Array2D_Rows_MethodNodeData>.NativeClassPtr, 100682971);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Array2D_Rows_MethodNodeData>.NativeClassPtr, 100682972);
    }

    /// <summary>
    /// Adopts an existing native object without calling its native constructor.
    /// </summary>
    public Array2D_Rows_MethodNodeData(nint pointer)
        : base(pointer)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Array2D_Rows_MethodNodeData>.NativeClassPtr));
}
