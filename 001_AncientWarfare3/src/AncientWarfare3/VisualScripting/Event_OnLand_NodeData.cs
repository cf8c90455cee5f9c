/*
 * Acts as a managed proxy for the native node class of the same name, which follows the same
 * pattern as the jump event node but has its own class pointer and method handles. The static
 * constructor binds the native class and resolves a handle for each wrapped member. Each instance
 * member marshals the wrapper and its arguments to pointers, calls the runtime, and turns a
 * reported native exception into a managed throw. Virtual members dispatch on the live object, and
 * OnEvent is called straight through its handle.
 */
using System;
using Il2CppSystem.Reflection;
using UnityEngine;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Globalization;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Event_OnLand_NodeData : NodeData
    {
        /// <summary>
        /// This handle and the four below stay zero until the static constructor resolves them. C#
        /// runs that constructor before the first instance is created or any static member is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300206, XrefRangeEnd = 300210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Only this call's null check matters: a wrapper that lost its native pointer fails
            // before the call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The single argument slot matches the native one-parameter signature. A null
            // nodeInstance is passed through as a null pointer, not rejected.
            IntPtr* ptr = stackalloc IntPtr[1]
            {
            IL2CPP.Il2CppObjectBaseToPtr(nodeInstance)
            };
            // Looking up the virtual method on the object itself makes a native override take
            // effect. Errors are returned through exc rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // This rethrows a captured native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(49)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1]
            {
            IL2CPP.Il2CppObjectBaseToPtr(nodeInstance)
            };
            // This dispatches virtually like DrawNode, with the same one-argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void OnEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A direct call by handle, with no virtual lookup, because OnEvent is not virtual; the
            // null argument pointer means no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The CPId value comes back boxed, so it must be unboxed before it can be read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This copies the CPId out of the boxed object's data. Correctness depends on the
            // managed CPId layout matching the native one.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Creates a zero-initialized native object, wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it so the native fields get their initial
        /// values.
        /// </summary>
        [CallerCount(49)]
        public unsafe Event_OnLand_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_OnLand_NodeData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Event_OnLand_NodeData()
        {
            // The class pointer must be stored and initialized before the method lookups that
            // follow, since each lookup takes it as its scope.
            Il2CppClassPointerStore<Event_OnLand_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_OnLand_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_OnLand_NodeData>.NativeClassPtr);
            // Each wrapped member's handle is resolved here by metadata token, within this class
            // only.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnLand_NodeData>.NativeClassPtr, 100681470);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnLand_NodeData>.NativeClassPtr, 100681471);
            NativeMethodInfoPtr_OnEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnLand_NodeData>.NativeClassPtr, 100681472);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnLand_NodeData>.NativeClassPtr, 100681473);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnLand_NodeData>.NativeClassPtr, 100681474);
        }

        /// <summary>
        /// Binds to a native object that already exists; no native constructor runs on this path.
        /// </summary>
        public Event_OnLand_NodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the stored class pointer each time the property is
                // read.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_OnLand_NodeData>.NativeClassPtr));
            }
        }
    }
}
