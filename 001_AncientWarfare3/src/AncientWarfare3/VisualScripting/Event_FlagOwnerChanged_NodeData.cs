/*
 * Lets managed code drive a native IL2CPP class of the same name. The static constructor resolves
 * the native class pointer and looks up each method's native handle by metadata token. Each
 * wrapper method then forwards its call through il2cpp_runtime_invoke using those handles. Virtual
 * calls are resolved against the native object's runtime class, so a native override runs. Native
 * exceptions return through an out pointer and are rethrown as managed exceptions after each call.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace AncientWarfare3.VisualScripting {
    [Serializable]
    public class Event_FlagOwnerChanged_NodeData : RefNodeData {
        /// <summary>
        /// Native method handles are set once by the static constructor, which C# runs before the
        /// first instance is created or any static member is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_UnitType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300225, XrefRangeEnd = 300240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void DrawNode(BaseNode nodeInstance) {
            // Checks that this wrapper points at a native object before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One-slot argument array on the stack holding nodeInstance's native pointer; the
            // argument uses the non-throwing conversion, unlike the receiver.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Finds the override for this object's runtime class, then invokes it with the
            // argument array; exc receives any native exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Turns a non-zero exc into a managed exception, so a native failure never passes
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300240, XrefRangeEnd = 300242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public override unsafe CPId Execute() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Takes no arguments, so null is passed instead of an argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The CPId result comes back boxed; unboxing gives a pointer to the value, which the
            // dereference copies out.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe Event_FlagOwnerChanged_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_FlagOwnerChanged_NodeData>.NativeClassPtr)) {
            IntPtr exc = default(IntPtr);
            // The constructor is invoked directly by its handle, with no virtual lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Event_FlagOwnerChanged_NodeData() {
            Il2CppClassPointerStore<Event_FlagOwnerChanged_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_FlagOwnerChanged_NodeData");
            // Initializes the native class so its static state exists before any of its methods
            // are called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_FlagOwnerChanged_NodeData>.NativeClassPtr);
            // Each handle is looked up by metadata token within the class resolved above.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_FlagOwnerChanged_NodeData>.NativeClassPtr, 100681490);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_FlagOwnerChanged_NodeData>.NativeClassPtr, 100681491);
            NativeMethodInfoPtr_OnEvent_Public_Void_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_FlagOwnerChanged_NodeData>.NativeClassPtr, 100681492);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_FlagOwnerChanged_NodeData>.NativeClassPtr, 100681493);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_FlagOwnerChanged_NodeData>.NativeClassPtr, 100681494);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public Event_FlagOwnerChanged_NodeData(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_FlagOwnerChanged_NodeData>.NativeClassPtr));
    }
}
