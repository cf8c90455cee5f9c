/*
 * Wraps a native IL2CPP instance of the game's ControlFlow_If_NodeData class and exposes its
 * DrawNode, Execute and InternalReadNode methods, with no fields of its own. The static
 * constructor resolves the native class and caches one method handle per member. Each call maps
 * its handle to the object's override, invokes it through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using AncientWarfare3;
using AncientWarfare3.VisualScripting;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// All state is in the native object behind the pointer passed to base(pointer), because the
    /// wrapper keeps no managed fields.
    /// </summary>
    [Serializable]
    public class ControlFlow_If_NodeData : NodeData
    {
        /// <summary>
        /// This builds a runtime Type from the class pointer that the static constructor stores
        /// before any static member is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControlFlow_If_NodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The native class must be found and initialised first, because the four method lookups by
        /// metadata token below all take its pointer.
        /// </summary>
        static ControlFlow_If_NodeData()
        {
            Il2CppClassPointerStore<ControlFlow_If_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ControlFlow_If_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlFlow_If_NodeData>.NativeClassPtr);
            ControlFlow_If_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_If_NodeData>.NativeClassPtr, 100680948);
            ControlFlow_If_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_If_NodeData>.NativeClassPtr, 100680949);
            ControlFlow_If_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_If_NodeData>.NativeClassPtr, 100680950);
            ControlFlow_If_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_If_NodeData>.NativeClassPtr, 100680951);
        }

        /// <summary>
        /// The single argument, the nodeInstance pointer, sits in a one-slot stack array. The
        /// virtual lookup makes a native subclass's override run, and any native exception returned
        /// in intPtr2 is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296726, XrefRangeEnd = 296737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlFlow_If_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// A null argument array means no parameters. The boxed native CPId is unboxed and copied
        /// out only after the exception check, so a failed call throws and never reads the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296737, XrefRangeEnd = 296739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlFlow_If_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// This uses the same one-argument, virtually dispatched call as DrawNode. Here
        /// nodeInstance is converted with Il2CppObjectBaseToPtr, while this goes through the
        /// NotNull variant.
        /// </summary>
        [CallerCount(49)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlFlow_If_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// The native object is allocated by il2cpp_object_new and wrapped by the IntPtr
        /// constructor before its native parameterless constructor runs, so the constructor always
        /// acts on an object that already exists.
        /// </summary>
        [CallerCount(49)]
        public unsafe ControlFlow_If_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlFlow_If_NodeData>.NativeClassPtr))
        {
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControlFlow_If_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// This wraps a native object that already exists and runs no native constructor. The
        /// pointer must be an instance of this native class, because every method handle was
        /// resolved against it.
        /// </summary>
        public ControlFlow_If_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are set once by metadata token in the static constructor and shared by all
        /// instances, and each call remaps them to the object's own override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
