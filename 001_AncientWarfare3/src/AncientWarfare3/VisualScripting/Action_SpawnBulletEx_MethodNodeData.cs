/*
 * Acts as a managed proxy for a visual-scripting node class that lives in the IL2CPP runtime, so
 * no node logic runs here and each member forwards to native code through UnhollowerBaseLib. The
 * static constructor runs first and resolves the native class pointer and the three method
 * handles. DrawNode, Execute and the parameterless constructor later hand those handles to
 * il2cpp_runtime_invoke. Each call packs its arguments into a pointer array, invokes on this
 * object's native pointer, and rethrows any native exception before a result is read.
 */
namespace AncientWarfare3.VisualScripting;

[System.Serializable]
public class Action_SpawnBulletEx_MethodNodeData : NodeData
{
    /// <summary>
    /// Native method handle for DrawNode. It is zero until the static constructor fills it, and
    /// readonly, so nothing else can change it afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
    
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Forwards drawing to the native DrawNode and sends nodeInstance over as its native pointer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316338, XrefRangeEnd = 316343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        // Fails early if this wrapper has no native object, before any native call is made.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // One slot, one per native parameter; a null nodeInstance goes across as a zero pointer.
        void** param = stackalloc void*[1];
        *param = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // The virtual lookup resolves the override for the object's runtime class, so a native
        // subclass's DrawNode runs, not only this class's.
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Action_SpawnBulletEx_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // A nonzero exc means the native call threw; it is rethrown here as a managed exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native Execute and copies the CPId it returns into a managed value.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316343, XrefRangeEnd = 316367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe VisualScripting.CPId Execute()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Execute takes no parameters, so no argument array is passed.
        void** param = null;
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Action_SpawnBulletEx_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // This check must come before the unbox, because after a native exception ret holds no
        // usable boxed value.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        VisualScripting.CPId result;
        // The boxed CPId comes back as an object pointer; unboxing gives the address of its data,
        // which is copied into this local.
        VisualScripting.CPId* result_ptr = &result;
        *result_ptr = *(VisualScripting.CPId*)(UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret)).ToPointer();
        return (*result_ptr);
    }
    
    /// <summary>
    /// Creates a new native instance: memory is allocated for the class, wrapped through the
    /// pointer constructor, then the native constructor body is run on it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
    public unsafe Action_SpawnBulletEx_MethodNodeData() : 
            this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<VisualScripting.Action_SpawnBulletEx_MethodNodeData>.NativeClassPtr))
    {
        nint exc = default;
        void** param = null;
        // Without this step the allocated native object would not have its constructor's
        // initialisation.
        nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Action_SpawnBulletEx_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to its native class once, before any instance or handle is used.
    /// </summary>
    static Action_SpawnBulletEx_MethodNodeData() {
        // Looks the class up by assembly, namespace and type name; the method lookups below depend
        // on this pointer being set first.
        UnhollowerBaseLib.Il2CppClassPointerStore<Action_SpawnBulletEx_MethodNodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Action_SpawnBulletEx_MethodNodeData");
        // Runs the native class initialiser so the class is ready before its methods are resolved.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Action_SpawnBulletEx_MethodNodeData>.NativeClassPtr);
        // Each handle is fetched from the class by its method token.
        Action_SpawnBulletEx_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Action_SpawnBulletEx_MethodNodeData>.NativeClassPtr, 100683887);
        Action_SpawnBulletEx_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Action_SpawnBulletEx_MethodNodeData>.NativeClassPtr, 100683888);
        Action_SpawnBulletEx_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Action_SpawnBulletEx_MethodNodeData>.NativeClassPtr, 100683889);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any constructor on it.
    /// </summary>
    public Action_SpawnBulletEx_MethodNodeData(nint pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Returns the runtime Type for the stored class pointer, and is marked obsolete.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Action_SpawnBulletEx_MethodNodeData>.NativeClassPtr));
        }
    }
}
