/*
 * Wraps a native IL2CPP node-data class so managed code can construct it and call its DrawNode and
 * Execute. Each member packs its arguments into a pointer array, invokes the native method, and
 * checks for a native exception before returning. Handles to the class and methods are fetched in
 * the static constructor, which runs before any instance member can be used.
 */
using AncientWarfare3;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Declares no instance fields; all state belongs to the native object this wrapper points to.
    /// </summary>
    [System.Serializable]
    public class PhysicsObject_IsFrozen_MethodNodeData : NodeData
    {
        private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        /// <summary>
        /// Handle for the native Execute, assigned in the static constructor and used as the base
        /// for virtual lookup on each call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317373, XrefRangeEnd = 317378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)

        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            // nodeInstance is passed as a pointer in the one-element argument array the runtime
            // expects.
            nint* arguments = stackalloc nint[1];
            *arguments = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            // If the native DrawNode threw, exceptionPtr is non-zero here and the exception is
            // raised in managed code.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Executes the node in native code and returns the resulting CPId, copied out of the boxed
        /// object the runtime hands back.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317378, XrefRangeEnd = 317409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()

        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            // Execute takes no parameters, so a null argument array is passed.
            nint* arguments = null;
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(CPId*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocation of the native object happens in the chained call, and only afterwards does
        /// the body run the native constructor on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
        public unsafe PhysicsObject_IsFrozen_MethodNodeData()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_IsFrozen_MethodNodeData>.NativeClassPtr))
        {
            nint exceptionPtr = default;
            nint* arguments = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static PhysicsObject_IsFrozen_MethodNodeData()
        {
            // Resolves the native class by assembly file, namespace and class name; every handle
            // below is looked up against this pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_IsFrozen_MethodNodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "PhysicsObject_IsFrozen_MethodNodeData");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_IsFrozen_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_IsFrozen_MethodNodeData>.NativeClassPtr, 100683998);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_IsFrozen_MethodNodeData>.NativeClassPtr, 100683999);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_IsFrozen_MethodNodeData>.NativeClassPtr, 100684000);
        }

        /// <summary>
        /// Wraps a native object that already exists; the native constructor is not run again.
        /// </summary>
        public PhysicsObject_IsFrozen_MethodNodeData(nint pointer)
        : base(pointer)
        {

        }

        /// <summary>
        /// Reading this property triggers the static constructor, so the class pointer it converts
        /// to a runtime type is already set.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_IsFrozen_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
