/*
 * Gives managed code a handle on a node-data object that lives in the IL2CPP runtime, forwarding
 * DrawNode, Execute and construction to native methods through il2cpp_runtime_invoke. The static
 * constructor resolves the native class and the three method handles once, and every later call
 * relies on them. Native exceptions are rethrown in managed code before any result is read.
 */
using AncientWarfare3;

namespace AncientWarfare3.VisualScripting
{
    [System.Serializable]
    public class PhysicsObject_Freeze_MethodNodeData : NodeData
    {
        /// <summary>
        /// Method handle set once by the static constructor and read by DrawNode; readonly, so no
        /// other code can reassign it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Looks up the override for the object's actual runtime class, then invokes it with
        /// nodeInstance as its only argument.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317431, XrefRangeEnd = 317436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)

        {
            // Its result is discarded; the call only checks that this wrapper points at a native
            // object before the invoke.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            // A single stack slot matches DrawNode's one parameter and is freed when the method
            // returns.
            nint* arguments = stackalloc nint[1];
            *arguments = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            // Converts an exception the native call stored in exceptionPtr into a managed throw.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317436, XrefRangeEnd = 317451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()

        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            nint* arguments = null;
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The runtime returns the CPId boxed; unboxing gives a pointer into the box,
            // dereferenced here to copy the value out, and the preceding check keeps a failed call
            // from reaching this.
            return *(CPId*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on it directly by its handle, with no virtual lookup.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
        public unsafe PhysicsObject_Freeze_MethodNodeData()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_Freeze_MethodNodeData>.NativeClassPtr))
        {
            nint exceptionPtr = default;
            nint* arguments = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static PhysicsObject_Freeze_MethodNodeData()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_Freeze_MethodNodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "PhysicsObject_Freeze_MethodNodeData");
            // Initialises the native class before the handles are fetched, as the lookups below
            // are made against this class pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_Freeze_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_Freeze_MethodNodeData>.NativeClassPtr, 100684004);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_Freeze_MethodNodeData>.NativeClassPtr, 100684005);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_Freeze_MethodNodeData>.NativeClassPtr, 100684006);
        }

        public PhysicsObject_Freeze_MethodNodeData(nint pointer)
        : base(pointer)
        {

        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsObject_Freeze_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
