/*
 * Lets managed code drive a node-data object living in the IL2CPP runtime. The wrapper methods
 * share one pattern: verify the native pointer, build an argument array, resolve the method
 * against the object's runtime class, invoke it, then rethrow whatever the runtime reported. The
 * class pointer and method handles come from the static constructor, so no instance call works
 * before it runs. New objects are allocated and natively constructed; existing ones are adopted
 * through the pointer constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    [System.Serializable]
    public class Event_OnPickUpObject_NodeData : NodeData
    {

        /// <summary>
        /// This handle and the others below are set once by the static constructor; before that
        /// they are zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_InterfaceObject_Id_SerializableVector3_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299963, XrefRangeEnd = 299979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // This only guards against a wrapper with no native object; its return value is
            // unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // This is a single pointer slot for the one parameter; a null nodeInstance is passed
            // as a null pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Virtual lookup on the live object means a native subclass override takes precedence
            // over this class's method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            // This turns a runtime exception recorded in exc into a managed throw; a zero exc
            // means success.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(49)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The argument array is packed as in DrawNode, but the call goes through the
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
            // Nothing is passed because Execute takes no arguments.
            void** param = null;
            IntPtr objPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime boxes the CPId result, so it is unboxed and its value copied out through
            // the pointer.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(objPtr);
        }

        [CallerCount(49)]
        public unsafe Event_OnPickUpObject_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_OnPickUpObject_NodeData>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** param = null;
            // This constructs the object that this(...) allocated, calling the handle directly
            // because constructors are not virtual.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Event_OnPickUpObject_NodeData()
        {
            // Locating and initializing the runtime class comes first, since every token lookup
            // below needs its pointer.
            Il2CppClassPointerStore<Event_OnPickUpObject_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_OnPickUpObject_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_OnPickUpObject_NodeData>.NativeClassPtr);
            // Each field must get the token of the method it is named for, or that wrapper would
            // invoke a different method.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnPickUpObject_NodeData>.NativeClassPtr, 100681415);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnPickUpObject_NodeData>.NativeClassPtr, 100681416);
            NativeMethodInfoPtr_OnEvent_Public_Void_SR_InterfaceObject_Id_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnPickUpObject_NodeData>.NativeClassPtr, 100681417);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnPickUpObject_NodeData>.NativeClassPtr, 100681418);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnPickUpObject_NodeData>.NativeClassPtr, 100681419);
        }

        /// <summary>
        /// This adopts an existing native object as is, with no native constructor run.
        /// </summary>
        public Event_OnPickUpObject_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_OnPickUpObject_NodeData>.NativeClassPtr));
    }
}
