/*
 * Wraps a native IL2CPP visual-scripting node class, so that managed code can draw, execute and
 * create it while every operation actually runs inside the runtime. The static constructor must
 * complete first, because it stores the class pointer and looks up the three native method
 * handles. DrawNode, Execute and the parameterless constructor all go through
 * il2cpp_runtime_invoke with those handles and this object's native pointer. Any exception raised
 * natively is checked and rethrown before a return value is touched.
 */
namespace AncientWarfare3.VisualScripting;

[System.Serializable]
public class World_SetFogColor_MethodNodeData : NodeData
{
    /// <summary>
    /// DrawNode handle; only the static constructor assigns it, and it reads as zero before that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to the native DrawNode, passing nodeInstance as a native pointer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316418, XrefRangeEnd = 316423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        // Guards against a wrapper whose native object is missing before anything is invoked.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // One pointer per native parameter; a null nodeInstance is passed as zero.
        void** param = stackalloc void*[1];
        *param = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // The virtual method lookup picks the implementation for the object's real class, not just
        // this class.
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), World_SetFogColor_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // A native exception reported in exc is raised here as a managed exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Execute and copies its CPId result back to managed code.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316423, XrefRangeEnd = 316445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe VisualScripting.CPId Execute()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // There are no parameters to marshal for Execute.
        void** param = null;
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), World_SetFogColor_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // This must run before the unbox; after a native exception there is no boxed result to
        // read.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        VisualScripting.CPId result;
        // Unboxing yields a pointer to the CPId data inside the returned object, and the value is
        // copied out through it.
        VisualScripting.CPId* result_ptr = &result;
        *result_ptr = *(VisualScripting.CPId*)(UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret)).ToPointer();
        return (*result_ptr);
    }

    /// <summary>
    /// Allocates the native object for this class, wraps it, and then runs its native constructor.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
    public unsafe World_SetFogColor_MethodNodeData() : 
            this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<VisualScripting.World_SetFogColor_MethodNodeData>.NativeClassPtr))
    {
        nint exc = default;
        void** param = null;
        // The allocation alone does not run the constructor, so this invocation is what
        // initialises the object.
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(World_SetFogColor_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the class and its method handles once, ahead of any other use.
    /// </summary>
    static World_SetFogColor_MethodNodeData() {
        // The class pointer is looked up by assembly, namespace and type name and must be set
        // before the token lookups.
        UnhollowerBaseLib.Il2CppClassPointerStore<World_SetFogColor_MethodNodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "World_SetFogColor_MethodNodeData");
        // Makes sure the native class is initialised before methods are taken from it.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<World_SetFogColor_MethodNodeData>.NativeClassPtr);
        // Method handles are resolved from the class by token.
        World_SetFogColor_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<World_SetFogColor_MethodNodeData>.NativeClassPtr, 100683896);
        World_SetFogColor_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<World_SetFogColor_MethodNodeData>.NativeClassPtr, 100683897);
        World_SetFogColor_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<World_SetFogColor_MethodNodeData>.NativeClassPtr, 100683898);
    }

    /// <summary>
    /// Attaches this wrapper to a native object that already exists and does not run a constructor.
    /// </summary>
    public World_SetFogColor_MethodNodeData(nint pointer) : 
            base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the stored class pointer; the property is marked obsolete.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<World_SetFogColor_MethodNodeData>.NativeClassPtr));
        }
    }
}
