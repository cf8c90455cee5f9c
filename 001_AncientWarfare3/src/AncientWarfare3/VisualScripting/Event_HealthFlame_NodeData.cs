/*
 * Gives managed code a handle on a native IL2CPP node object. Through it, callers can draw the
 * node, read it into a BaseNode, raise its parameterless OnEvent, run Execute for a CPId, or
 * create a new node. The static constructor must complete before any call: it resolves the native
 * class by name, initialises it, and stores five method-info pointers that the wrappers pass to
 * il2cpp_runtime_invoke. DrawNode, InternalReadNode and Execute resolve the override on the
 * object's runtime class first. OnEvent and the constructor invoke their stored method directly.
 * Every call converts a native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Event_HealthFlame_NodeData : RefNodeData
    {
        /// <summary>
        /// Filled by the static constructor; all instances read these pointers and never write
        /// them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299783, XrefRangeEnd = 299795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Converts this with the not-null variant before anything else; the pointer it returns
            // is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot for the invoke: zero on entry, and non-zero only if the native call
            // threw.
            IntPtr intPtr = IntPtr.Zero;
            // Holds the single argument pointer. A stack allocation is enough, because the runtime
            // reads it only during the call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The virtual lookup picks DrawNode from the native object's actual class, not just
            // from this one.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_HealthFlame_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Without this check, a native failure while drawing would leave no trace on the
            // managed side.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299795, XrefRangeEnd = 299797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Reads the node through the same argument and dispatch pattern as DrawNode.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_HealthFlame_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void OnEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** args = null;
            // OnEvent is called with no arguments and without a virtual lookup, so exactly the
            // stored method runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Event_HealthFlame_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            // A native exception raised inside OnEvent surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** args = null;
            // Execute is resolved virtually and called with a null argument array, since it takes
            // none.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_HealthFlame_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The CPId result comes back as a boxed object, and its value is copied out through
            // the unboxed data pointer.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe Event_HealthFlame_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_HealthFlame_NodeData>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** args = null;
            // Runs the native constructor on the object just allocated; until this call completes,
            // the object's fields are not initialised by it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Event_HealthFlame_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Event_HealthFlame_NodeData()
        {
            // Every later line in this constructor needs the class pointer stored here.
            Il2CppClassPointerStore<Event_HealthFlame_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_HealthFlame_NodeData");
            // Native static initialisation runs before any method of the class is looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_HealthFlame_NodeData>.NativeClassPtr);
            Event_HealthFlame_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HealthFlame_NodeData>.NativeClassPtr, 100681367);
            Event_HealthFlame_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HealthFlame_NodeData>.NativeClassPtr, 100681368);
            // The OnEvent method info resolved here is the one OnEvent invokes directly.
            Event_HealthFlame_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HealthFlame_NodeData>.NativeClassPtr, 100681369);
            Event_HealthFlame_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HealthFlame_NodeData>.NativeClassPtr, 100681370);
            Event_HealthFlame_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HealthFlame_NodeData>.NativeClassPtr, 100681371);
        }

        /// <summary>
        /// Attaches the wrapper to an already constructed native object; the native constructor is
        /// not called again.
        /// </summary>
        public Event_HealthFlame_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_HealthFlame_NodeData>.NativeClassPtr));
    }
}
