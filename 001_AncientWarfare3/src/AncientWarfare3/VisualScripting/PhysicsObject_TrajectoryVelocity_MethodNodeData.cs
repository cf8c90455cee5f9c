/*
 * Forwards calls from managed code to a native IL2CPP node object of the same class name. A static
 * constructor looks up the native class, runs its class initialization, then fetches handles for
 * DrawNode, Execute and the parameterless constructor by metadata token. Each instance method
 * passes this object's native pointer and any arguments to the runtime, checks the exception
 * out-slot, and, for Execute, unboxes the returned CPId.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
    // Namespace: AncientWarfare3.VisualScripting
    [System.Serializable]
    public class PhysicsObject_TrajectoryVelocity_MethodNodeData : NodeData
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317738, XrefRangeEnd = 317743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // The native call takes its arguments as an array of pointers, so the single node
            // pointer is placed in a one-element stack buffer.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Virtual lookup on the object's runtime class means a native subclass override of
            // DrawNode is the one executed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhysicsObject_TrajectoryVelocity_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317743, XrefRangeEnd = 317761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhysicsObject_TrajectoryVelocity_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            // Turns a non-zero native exception pointer into a thrown managed exception before the
            // result is touched.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned object is a boxed CPId; its unboxed value is copied and returned.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocation and binding happen in the chained pointer constructor, so by the time this
        /// body runs the native object exists and its native constructor can be invoked directly on
        /// it.
        /// </summary>
        [CallerCount(49)]
        public unsafe PhysicsObject_TrajectoryVelocity_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsObject_TrajectoryVelocity_MethodNodeData>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PhysicsObject_TrajectoryVelocity_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static PhysicsObject_TrajectoryVelocity_MethodNodeData()
        {
            Il2CppClassPointerStore<PhysicsObject_TrajectoryVelocity_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "PhysicsObject_TrajectoryVelocity_MethodNodeData");
            // Class initialization precedes the method lookups so the native class is ready before
            // its handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsObject_TrajectoryVelocity_MethodNodeData>.NativeClassPtr);
            PhysicsObject_TrajectoryVelocity_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsObject_TrajectoryVelocity_MethodNodeData>.NativeClassPtr, 100684034);
            PhysicsObject_TrajectoryVelocity_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsObject_TrajectoryVelocity_MethodNodeData>.NativeClassPtr, 100684035);
            PhysicsObject_TrajectoryVelocity_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsObject_TrajectoryVelocity_MethodNodeData>.NativeClassPtr, 100684036);
        }

        /// <summary>
        /// Attaches to an existing native object without calling any native constructor.
        /// </summary>
        public PhysicsObject_TrajectoryVelocity_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Produces a runtime Type from the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PhysicsObject_TrajectoryVelocity_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
