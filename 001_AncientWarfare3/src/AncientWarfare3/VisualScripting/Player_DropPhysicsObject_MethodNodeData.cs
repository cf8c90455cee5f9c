/*
 * Exposes a native IL2CPP node object of the same class name to managed code. Calls depend on
 * handles resolved once in the static constructor: the native class pointer, then handles for
 * DrawNode, Execute and the constructor. DrawNode and Execute look up the object's own override at
 * each call, while the constructor allocates a native object, binds it, and runs its native
 * constructor; native exceptions come back as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
    // Namespace: AncientWarfare3.VisualScripting
    [System.Serializable]
    public class Player_DropPhysicsObject_MethodNodeData : NodeData
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        /// <summary>
        /// Per-class method handles, set only by the static constructor and read by every call;
        /// they are zero until it has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317707, XrefRangeEnd = 317712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // Holds the single argument pointer; a null nodeInstance is passed on as zero rather
            // than rejected here.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Dispatches through the object's runtime class so an overriding native DrawNode runs;
            // nothing is returned, so the result pointer is discarded.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player_DropPhysicsObject_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317712, XrefRangeEnd = 317738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player_DropPhysicsObject_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Copies the CPId out of the boxed object that the runtime returned.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The chained pointer constructor allocates and binds the native object before this body
        /// runs, which is what lets the body pass a valid pointer to the native constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe Player_DropPhysicsObject_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player_DropPhysicsObject_MethodNodeData>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Player_DropPhysicsObject_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static Player_DropPhysicsObject_MethodNodeData()
        {
            // The class is looked up by assembly, namespace and type name; the class pointer store
            // then serves every later lookup for this type.
            Il2CppClassPointerStore<Player_DropPhysicsObject_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Player_DropPhysicsObject_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player_DropPhysicsObject_MethodNodeData>.NativeClassPtr);
            Player_DropPhysicsObject_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_DropPhysicsObject_MethodNodeData>.NativeClassPtr, 100684031);
            Player_DropPhysicsObject_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_DropPhysicsObject_MethodNodeData>.NativeClassPtr, 100684032);
            Player_DropPhysicsObject_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_DropPhysicsObject_MethodNodeData>.NativeClassPtr, 100684033);
        }

        /// <summary>
        /// Binds to an already existing native object; no native constructor runs.
        /// </summary>
        public Player_DropPhysicsObject_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns a runtime Type built from the class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player_DropPhysicsObject_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
