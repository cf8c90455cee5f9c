/*
 * Gives managed code a handle on a node-data class held by the IL2CPP runtime. DrawNode,
 * InternalReadNode and Execute each forward to the matching runtime method through virtual lookup
 * on the wrapped object. Runtime exceptions come back through an out slot and are rethrown in
 * managed code. Every call relies on the static constructor having already stored the class
 * pointer and method handles. Construction either allocates a new native object and runs its
 * constructor, or adopts an existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    [System.Serializable]
    public class Event_OnConsume_NodeData : NodeData
    {

        /// <summary>
        /// This handle and the ones below are zero until the static constructor resolves them by
        /// token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_Id_SerializableVector3_SerializableVector3_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299992, XrefRangeEnd = 300019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // The result is thrown away; the call serves only to fail early if the wrapper holds
            // no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // This holds a one-entry parameter list for the runtime call; a null nodeInstance
            // becomes a null pointer in it.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The lookup finds the implementation for the object's real runtime class, so
            // overrides defined there are honored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            // A nonzero exc means the native method threw, and this rethrows it on the managed
            // side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(49)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The argument is packed the same way as in DrawNode, then dispatched through the
            // InternalReadNode handle.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // No parameters, so a null argument array is passed.
            void** param = null;
            IntPtr objPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned object is a boxed CPId; unboxing gives a pointer to its value, which is
            // copied into the return.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(objPtr);
        }

        [CallerCount(49)]
        public unsafe Event_OnConsume_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_OnConsume_NodeData>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** param = null;
            // The chained this(...) call has only allocated the native object, so this step runs
            // its constructor. The handle is used as is, because constructors have no virtual
            // dispatch.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Event_OnConsume_NodeData()
        {
            // The class must be located and initialized in the runtime before its methods can be
            // resolved below.
            Il2CppClassPointerStore<Event_OnConsume_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_OnConsume_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_OnConsume_NodeData>.NativeClassPtr);
            // The tokens are tied to specific methods; assigning one to the wrong field would
            // route that wrapper to another method.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnConsume_NodeData>.NativeClassPtr, 100681420);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnConsume_NodeData>.NativeClassPtr, 100681421);
            NativeMethodInfoPtr_OnEvent_Public_Void_Id_SerializableVector3_SerializableVector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnConsume_NodeData>.NativeClassPtr, 100681422);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnConsume_NodeData>.NativeClassPtr, 100681423);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnConsume_NodeData>.NativeClassPtr, 100681424);
        }

        /// <summary>
        /// This wraps a native object that already exists and runs no native constructor.
        /// </summary>
        public Event_OnConsume_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_OnConsume_NodeData>.NativeClassPtr));
    }
}
