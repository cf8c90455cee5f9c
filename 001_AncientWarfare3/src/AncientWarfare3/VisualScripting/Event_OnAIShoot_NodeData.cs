/*
 * Lets managed code drive a native shoot-event node object derived from RefNodeData, calling its
 * DrawNode, InternalReadNode, OnEvent and Execute methods and creating new instances. Its static
 * constructor locates the native class and resolves a method handle for each wrapped method. Each
 * wrapper method puts its arguments into a stack array of native pointers, invokes the matching
 * native method on this wrapper's object, and surfaces any reported native exception as a managed
 * one. The three overridden methods are resolved on the object's runtime class, while OnEvent and
 * the constructor call their handle directly.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Shares its shape with the attack event node: one target in its event, plus an
    /// InternalReadNode wrapper.
    /// </summary>
    [Serializable]
    public class Event_OnAIShoot_NodeData : RefNodeData
    {
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        /// <summary>
        /// Handle for the native single-target OnEvent, set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Passes the node instance to the native DrawNode of this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300378, XrefRangeEnd = 300393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Only this check on the wrapper's native pointer matters; the returned pointer is
            // unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Picks the override on the object's runtime class, so a native subclass's DrawNode is
            // what runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_OnAIShoot_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Turns a native exception, reported only through the out pointer, into a managed
            // throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the node instance to the native InternalReadNode, using the same dispatch as
        /// DrawNode.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300393, XrefRangeEnd = 300395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Virtual lookup so any native override of InternalReadNode is invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_OnAIShoot_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void OnEvent(SR_UnitInterface target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // A single slot carries the target's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            // The handle is used as resolved, with no virtual lookup, so this class's own native
            // OnEvent runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Event_OnAIShoot_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Null argument array since Execute has no parameters; the method is resolved on the
            // runtime class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_OnAIShoot_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Execute's CPId comes back boxed; unbox points at its value data and the dereference
            // copies it out. The exception check comes first, so the unbox only runs after a
            // successful call.
            return *(CPId*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the pointer constructor, and
        /// then runs the native parameterless constructor on the bound object.
        /// </summary>
        [CallerCount(0)]
        public unsafe Event_OnAIShoot_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_OnAIShoot_NodeData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Event_OnAIShoot_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Event_OnAIShoot_NodeData()
        {
            // Finds the native class by assembly, namespace and class name and initializes it
            // before resolving handles.
            Il2CppClassPointerStore<Event_OnAIShoot_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_OnAIShoot_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_OnAIShoot_NodeData>.NativeClassPtr);
            // Handles are resolved by metadata token inside this class, so each token must match
            // the loaded native assembly.
            Event_OnAIShoot_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIShoot_NodeData>.NativeClassPtr, 100681534);
            Event_OnAIShoot_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIShoot_NodeData>.NativeClassPtr, 100681535);
            Event_OnAIShoot_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIShoot_NodeData>.NativeClassPtr, 100681536);
            Event_OnAIShoot_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIShoot_NodeData>.NativeClassPtr, 100681537);
            Event_OnAIShoot_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIShoot_NodeData>.NativeClassPtr, 100681538);
        }

        /// <summary>
        /// Wraps an already existing native object and runs no native constructor.
        /// </summary>
        public Event_OnAIShoot_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Produces a runtime type object from the class pointer the static constructor
                // stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_OnAIShoot_NodeData>.NativeClassPtr));
            }
        }
    }
}
