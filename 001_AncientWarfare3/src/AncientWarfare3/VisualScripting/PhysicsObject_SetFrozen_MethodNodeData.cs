/*
 * Lets managed code create and drive a node-data object held by the IL2CPP runtime. Its static
 * constructor finds the native class and the handles for DrawNode, Execute and the constructor;
 * DrawNode and Execute then dispatch virtually through the object's runtime class, and the
 * parameterless constructor allocates the native object before calling its constructor. Native
 * exceptions surface as managed throws.
 */
using AncientWarfare3;

namespace AncientWarfare3.VisualScripting
{
    [System.Serializable]
    public class PhysicsObject_SetFrozen_MethodNodeData : NodeData
    {
        /// <summary>
        /// Handles for the native methods, all zero until the static constructor stores them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Dispatches to the native DrawNode for this object's runtime class, so an override in a
        /// native subclass takes precedence over the handle's own method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317409, XrefRangeEnd = 317414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)

        {
            // Discarded result; serves as a check that this wrapper holds a native object.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            nint* arguments = stackalloc nint[1];
            *arguments = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The virtual lookup must precede the invoke, since the handle alone names the
            // declared method rather than the override.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317414, XrefRangeEnd = 317431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()

        {
            // Checks this wrapper before the invoke, as in DrawNode.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            nint* arguments = null;
            // result holds a pointer to the boxed CPId the native Execute returned.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            // Must run before the unbox, so a native failure is thrown rather than read as a
            // value.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(CPId*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
        public unsafe PhysicsObject_SetFrozen_MethodNodeData()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_SetFrozen_MethodNodeData>.NativeClassPtr))
        {
            // exceptionPtr stays zero unless the native constructor throws.
            nint exceptionPtr = default;
            nint* arguments = null;
            // Uses the constructor handle directly, since constructors are not dispatched
            // virtually.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static PhysicsObject_SetFrozen_MethodNodeData()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_SetFrozen_MethodNodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "PhysicsObject_SetFrozen_MethodNodeData");
            // Runs the native class initialiser before handles are taken, so native static state
            // is ready.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_SetFrozen_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_SetFrozen_MethodNodeData>.NativeClassPtr, 100684001);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_SetFrozen_MethodNodeData>.NativeClassPtr, 100684002);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_SetFrozen_MethodNodeData>.NativeClassPtr, 100684003);
        }

        /// <summary>
        /// Adopts an existing native object; nothing runs on the native side.
        /// </summary>
        public PhysicsObject_SetFrozen_MethodNodeData(nint pointer)
        : base(pointer)
        {

        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to a runtime type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_SetFrozen_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
