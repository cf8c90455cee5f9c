/*
 * Stands in on the managed side for a native IL2CPP visual-scripting node class, with every member
 * handing its work to the runtime instead of computing anything itself. Static construction
 * resolves the class pointer and then three method handles. DrawNode, Execute and the
 * parameterless constructor depend on those handles when they call il2cpp_runtime_invoke. In each
 * call the arguments become an array of native pointers, the method runs against this object's
 * native pointer, and a native exception is turned into a managed one before any return value is
 * used.
 */
namespace AncientWarfare3.VisualScripting;

[System.Serializable]
public class World_GetFogIntensity_MethodNodeData : NodeData
{
    /// <summary>
    /// Handle for the native DrawNode, set once in the static constructor and zero before it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native DrawNode with the native pointer of nodeInstance.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316394, XrefRangeEnd = 316399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        // Throws if this wrapper is not bound to a native object, so nothing is invoked on a zero
        // pointer.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // A single stack slot, because DrawNode has one parameter; null becomes a zero pointer.
        void** param = stackalloc void*[1];
        *param = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // The method is resolved virtually against the object's actual class, so an override
        // further down the native hierarchy is the one called.
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), World_GetFogIntensity_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // Converts a native exception reported through exc into a managed throw.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Execute and returns its CPId as a managed value.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316399, XrefRangeEnd = 316418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe VisualScripting.CPId Execute()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // There are no arguments, so the parameter array stays null.
        void** param = null;
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), World_GetFogIntensity_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // Checked before unboxing so that a failed call throws instead of reading a result that is
        // not there.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        VisualScripting.CPId result;
        // The native result arrives boxed; its unboxed address is read and the value copied into
        // result.
        VisualScripting.CPId* result_ptr = &result;
        *result_ptr = *(VisualScripting.CPId*)(UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret)).ToPointer();
        return (*result_ptr);
    }

    /// <summary>
    /// Allocates a native object of this class, binds this wrapper to it, then calls the native
    /// constructor on it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
    public unsafe World_GetFogIntensity_MethodNodeData() : 
            this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<VisualScripting.World_GetFogIntensity_MethodNodeData>.NativeClassPtr))
    {
        nint exc = default;
        void** param = null;
        // Skipping this would leave the native object allocated but not initialised by its
        // constructor.
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(World_GetFogIntensity_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sets up the class binding once, before any instance or method handle is used.
    /// </summary>
    static World_GetFogIntensity_MethodNodeData() {
        // Finds the native class by assembly, namespace and name; every token lookup below needs
        // this pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<World_GetFogIntensity_MethodNodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "World_GetFogIntensity_MethodNodeData");
        // Initialises the native class before its methods are looked up.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<World_GetFogIntensity_MethodNodeData>.NativeClassPtr);
        // Each method handle is looked up in the class by token.
        World_GetFogIntensity_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<World_GetFogIntensity_MethodNodeData>.NativeClassPtr, 100683893);
        World_GetFogIntensity_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<World_GetFogIntensity_MethodNodeData>.NativeClassPtr, 100683894);
        World_GetFogIntensity_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<World_GetFogIntensity_MethodNodeData>.NativeClassPtr, 100683895);
    }

    /// <summary>
    /// Binds to a native object that already exists; no constructor runs.
    /// </summary>
    public World_GetFogIntensity_MethodNodeData(nint pointer) : 
            base(pointer)
    {
    }

    /// <summary>
    /// Gives the runtime Type for this class pointer, and is marked obsolete.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<World_GetFogIntensity_MethodNodeData>.NativeClassPtr));
        }
    }
}
