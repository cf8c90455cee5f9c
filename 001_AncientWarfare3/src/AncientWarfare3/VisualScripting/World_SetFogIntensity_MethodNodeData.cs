/*
 * Exposes a native IL2CPP visual-scripting node class to managed code, with each member passing
 * its call straight to the runtime. The static constructor stores the class pointer and three
 * method handles, which DrawNode, Execute and the parameterless constructor need before they can
 * work. Every call marshals its arguments as native pointers, invokes on this object's native
 * pointer via il2cpp_runtime_invoke, and converts a native exception to a managed one before
 * reading any result. The only shared state is those static handles.
 */
namespace AncientWarfare3.VisualScripting;

[System.Serializable]
public class World_SetFogIntensity_MethodNodeData : NodeData
{
    /// <summary>
    /// Native DrawNode handle, zero until the static constructor resolves it and read-only
    /// afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Passes drawing on to the native DrawNode, along with the native pointer of nodeInstance.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316367, XrefRangeEnd = 316372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        // Stops at once if this wrapper is not bound to a native object.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Holds the single argument; null maps to a zero pointer.
        void** param = stackalloc void*[1];
        *param = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // Resolving the method against the object's runtime class means a native override is
        // honoured.
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), World_SetFogIntensity_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // If the native side threw, exc is nonzero and the exception is rethrown here.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Execute and returns the CPId it produced.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316372, XrefRangeEnd = 316394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe VisualScripting.CPId Execute()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Execute has no parameters, so no argument array is built.
        void** param = null;
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), World_SetFogIntensity_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // Kept ahead of the unbox so that a failed call throws instead of reading an invalid
        // result.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        VisualScripting.CPId result;
        // The result comes back boxed; its data is reached through the unboxed pointer and copied
        // into result.
        VisualScripting.CPId* result_ptr = &result;
        *result_ptr = *(VisualScripting.CPId*)(UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret)).ToPointer();
        return (*result_ptr);
    }

    /// <summary>
    /// Creates a fresh native instance, wraps it through the pointer constructor, then runs the
    /// native constructor.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
    public unsafe World_SetFogIntensity_MethodNodeData() : 
            this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<VisualScripting.World_SetFogIntensity_MethodNodeData>.NativeClassPtr))
    {
        nint exc = default;
        void** param = null;
        // Without this call the native object would exist but its constructor would never have
        // run.
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(World_SetFogIntensity_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to its native class a single time before any other member is used.
    /// </summary>
    static World_SetFogIntensity_MethodNodeData() {
        // Finds the class by assembly, namespace and name; the handle lookups below rely on it.
        UnhollowerBaseLib.Il2CppClassPointerStore<World_SetFogIntensity_MethodNodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "World_SetFogIntensity_MethodNodeData");
        // Triggers native class initialisation before any method is resolved.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<World_SetFogIntensity_MethodNodeData>.NativeClassPtr);
        // Method handles are looked up in the class by their tokens.
        World_SetFogIntensity_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<World_SetFogIntensity_MethodNodeData>.NativeClassPtr, 100683890);
        World_SetFogIntensity_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<World_SetFogIntensity_MethodNodeData>.NativeClassPtr, 100683891);
        World_SetFogIntensity_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<World_SetFogIntensity_MethodNodeData>.NativeClassPtr, 100683892);
    }

    /// <summary>
    /// Wraps an existing native object as it is, with no constructor call.
    /// </summary>
    public World_SetFogIntensity_MethodNodeData(nint pointer) : 
            base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type for this class pointer; marked obsolete.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<World_SetFogIntensity_MethodNodeData>.NativeClassPtr));
        }
    }
}
