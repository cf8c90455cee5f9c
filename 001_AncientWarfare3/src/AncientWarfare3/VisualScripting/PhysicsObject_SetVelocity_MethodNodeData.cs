/*
 * Makes a native node-data class from the IL2CPP runtime usable from managed code. Every member
 * follows one pattern: check the wrapper, build the argument array, invoke the native method by a
 * handle resolved in the static constructor, then raise any native exception. Construction first
 * allocates the native object and then runs its native constructor.
 */
using AncientWarfare3;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Inherits from NodeData; the overrides below replace NodeData's DrawNode and Execute by
    /// calling the native versions.
    /// </summary>
    [System.Serializable]
    public class PhysicsObject_SetVelocity_MethodNodeData : NodeData
    {
        /// <summary>
        /// Handle used for DrawNode's virtual lookup; set only in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Draws this node by handing nodeInstance to the native DrawNode of this object's runtime
        /// class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317348, XrefRangeEnd = 317353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)

        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            // One pointer slot on the stack, enough for the single nodeInstance argument.
            nint* arguments = stackalloc nint[1];
            *arguments = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            // Raises any exception the native DrawNode reported through exceptionPtr.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs this node's native Execute and returns its CPId result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317353, XrefRangeEnd = 317373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()

        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            nint* arguments = null;
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Copies the CPId out of the boxed object; reached only when no native exception was
            // reported.
            return *(CPId*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a native instance of this class in the chained call, then invokes its native
        /// constructor so the object is initialised before use.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
        public unsafe PhysicsObject_SetVelocity_MethodNodeData()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_SetVelocity_MethodNodeData>.NativeClassPtr))
        {
            nint exceptionPtr = default;
            nint* arguments = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static PhysicsObject_SetVelocity_MethodNodeData()
        {
            // Locates the native class; the handles below are looked up against it by token, so
            // this must come first.
            UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_SetVelocity_MethodNodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "PhysicsObject_SetVelocity_MethodNodeData");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_SetVelocity_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_SetVelocity_MethodNodeData>.NativeClassPtr, 100683995);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_SetVelocity_MethodNodeData>.NativeClassPtr, 100683996);
            // Constructor handle, used directly rather than through virtual lookup.
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_SetVelocity_MethodNodeData>.NativeClassPtr, 100683997);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer, without calling its native
        /// constructor.
        /// </summary>
        public PhysicsObject_SetVelocity_MethodNodeData(nint pointer)
        : base(pointer)
        {

        }

        /// <summary>
        /// Obsolete accessor that turns the stored class pointer into a runtime type object;
        /// reading it triggers the static constructor first.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_SetVelocity_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
