/*
 * Lets managed code drive a native event node object derived from RefNodeData, calling its
 * DrawNode, InternalReadNode, OnEvent and Execute methods and creating new instances. The static
 * constructor finds the native class and resolves one method handle per wrapped method before any
 * of them can be used. Every wrapper packs its arguments into a stack array of object pointers,
 * invokes the native method on the object this wrapper refers to, and rethrows a reported native
 * exception. DrawNode, InternalReadNode and Execute resolve the override on the object's runtime
 * class; OnEvent and the constructor invoke their handle directly.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Adds an InternalReadNode wrapper on top of NodeData's members, and its event carries a
    /// single target unit.
    /// </summary>
    [Serializable]
    public class Event_OnAIAttack_NodeData : RefNodeData
    {
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        /// <summary>
        /// Handle for the native InternalReadNode, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Hands the node instance to the native DrawNode of this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300346, XrefRangeEnd = 300361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Its result is dropped; the call only checks this wrapper's native pointer before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Virtual lookup on the runtime class, so a native subclass's DrawNode is the one
            // invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_OnAIAttack_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Converts a native exception reported through the out pointer into a managed throw;
            // without it failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands the node instance to the native InternalReadNode, dispatched the same way as
        /// DrawNode.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300361, XrefRangeEnd = 300363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Single slot holding the node instance's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Looked up on the runtime class so any native override of InternalReadNode runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_OnAIAttack_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void OnEvent(SR_UnitInterface target)
        {
            // Return value discarded; only the check on this wrapper's native pointer matters
            // here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One slot for the target, its native pointer taken from the wrapper.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Invokes the handle directly, with no virtual lookup, so this class's own native
            // OnEvent runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Event_OnAIAttack_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // No argument array is needed because Execute has no parameters; the override is
            // resolved on the runtime class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_OnAIAttack_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result comes back boxed; unbox gives a pointer to the CPId value, which
            // is copied out by dereferencing. The exception check runs first, so a failed call is
            // never unboxed.
            return *(CPId*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native parameterless constructor; the order matters because the invoke
        /// needs the bound pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe Event_OnAIAttack_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_OnAIAttack_NodeData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Event_OnAIAttack_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Event_OnAIAttack_NodeData()
        {
            // Finds the native class by assembly, namespace and name, and initializes it before
            // any handle is read from it.
            Il2CppClassPointerStore<Event_OnAIAttack_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_OnAIAttack_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_OnAIAttack_NodeData>.NativeClassPtr);
            // Handles are resolved by metadata token within this class, so the tokens must match
            // the loaded native assembly.
            Event_OnAIAttack_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIAttack_NodeData>.NativeClassPtr, 100681525);
            Event_OnAIAttack_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIAttack_NodeData>.NativeClassPtr, 100681526);
            Event_OnAIAttack_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIAttack_NodeData>.NativeClassPtr, 100681527);
            Event_OnAIAttack_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIAttack_NodeData>.NativeClassPtr, 100681528);
            Event_OnAIAttack_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnAIAttack_NodeData>.NativeClassPtr, 100681529);
        }

        /// <summary>
        /// Binds to an existing native object; no native constructor is run.
        /// </summary>
        public Event_OnAIAttack_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a runtime type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_OnAIAttack_NodeData>.NativeClassPtr));
            }
        }
    }
}
