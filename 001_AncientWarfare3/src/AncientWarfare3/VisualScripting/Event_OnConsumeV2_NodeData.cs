/*
 * Wraps an IL2CPP runtime node-data object so managed code can call it. Each wrapper method checks
 * that the wrapper still holds a native object, packs any arguments into an array of native
 * pointers, invokes the runtime method, and rethrows any runtime exception as a managed one. The
 * static constructor must complete first, because it resolves the native class and stores the
 * method handles that every instance call reads. A new instance either allocates and constructs a
 * fresh native object, or wraps one that already exists through the pointer constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    [System.Serializable]
    public class Event_OnConsumeV2_NodeData : NodeData
    {

        /// <summary>
        /// Like the other handle fields below, this starts at zero and is filled once by the static
        /// constructor from a metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_InterfaceObject_Id_SerializableVector3_SerializableVector3_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300041, XrefRangeEnd = 300066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // The returned pointer is discarded, so this line only checks that the wrapper still
            // points at a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The runtime invoke expects one pointer per parameter, so a one-slot array on the
            // stack is enough here; a null nodeInstance goes through as a null pointer instead of
            // being rejected.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The handle is resolved against the object's actual runtime class, so an override in
            // a derived native class is the one that runs, as with C# virtual dispatch.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            // If the native call threw, exc holds that exception object and it is rethrown here;
            // otherwise exc stays zero and this does nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(49)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // This uses the same single-argument packing and virtual lookup as DrawNode, with its
            // own method handle.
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
            // Execute has no parameters, so no argument array is built.
            void** param = null;
            IntPtr objPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // CPId is a value type, so the runtime hands it back boxed; unboxing gives a pointer
            // to the value's data, which this dereference copies out.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(objPtr);
        }

        [CallerCount(49)]
        public unsafe Event_OnConsumeV2_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_OnConsumeV2_NodeData>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** param = null;
            // This runs the native constructor on the object allocated by the chained this(...)
            // call. The handle is invoked directly, without virtual lookup, because constructors
            // are not dispatched virtually.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Event_OnConsumeV2_NodeData()
        {
            // The class is found by assembly, namespace and name, then initialized in the runtime,
            // before any method handle is read from it.
            Il2CppClassPointerStore<Event_OnConsumeV2_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_OnConsumeV2_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_OnConsumeV2_NodeData>.NativeClassPtr);
            // Each token must name the method its field is called after; a mismatch would send
            // calls to a different native method.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnConsumeV2_NodeData>.NativeClassPtr, 100681425);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnConsumeV2_NodeData>.NativeClassPtr, 100681426);
            NativeMethodInfoPtr_OnEvent_Public_Void_SR_InterfaceObject_Id_SerializableVector3_SerializableVector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnConsumeV2_NodeData>.NativeClassPtr, 100681427);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnConsumeV2_NodeData>.NativeClassPtr, 100681428);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnConsumeV2_NodeData>.NativeClassPtr, 100681429);
        }

        /// <summary>
        /// This adopts an existing native object without running any native constructor; the
        /// parameterless constructor also ends up here after allocating.
        /// </summary>
        public Event_OnConsumeV2_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_OnConsumeV2_NodeData>.NativeClassPtr));
    }
}
