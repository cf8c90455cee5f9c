/*
 * Acts as a managed proxy for a native visual-scripting node class of the same name, forwarding
 * each wrapped call into the IL2CPP runtime. The static constructor locates the native class and
 * resolves one method handle per wrapped member. Each instance member then converts the wrapper
 * and its arguments to native pointers, invokes the resolved method, and rethrows any native
 * exception as a managed one. DrawNode, InternalReadNode and Execute look up the override on the
 * live object first, while OnEvent is invoked directly by its handle.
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
    public class Event_OnJump_NodeData : NodeData
    {
        /// <summary>
        /// Each of these handles is set once by the static constructor and read only by the wrapper
        /// member it is named after.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300202, XrefRangeEnd = 300206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // This call is made only for its null check: a wrapper with no native object throws
            // here, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native call reads parameters by position from this one-slot array. nodeInstance
            // goes through the conversion without the null check, so a null node is passed on as a
            // null pointer instead of being rejected here.
            IntPtr* ptr = stackalloc IntPtr[1]
            {
            IL2CPP.Il2CppObjectBaseToPtr(nodeInstance)
            };
            // Resolving through the live object's method table runs a native subclass override of
            // DrawNode if one exists. A native exception is written to exc instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A non-zero exc becomes a managed exception here; without this line, native failures
            // would pass silently.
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
            // This uses the same virtual lookup and single-argument layout as DrawNode.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void OnEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // OnEvent is not virtual, so its stored handle is invoked as is, with no argument
            // array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The runtime returns the CPId result boxed as an object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the boxed data, and dereferencing it copies the value
            // out. This assumes CPId has the same layout as the native value type.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The native instance is allocated first and bound to this wrapper through the pointer
        /// constructor, and only then is the native constructor run. Allocation alone leaves the
        /// native fields zeroed.
        /// </summary>
        [CallerCount(49)]
        public unsafe Event_OnJump_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_OnJump_NodeData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Event_OnJump_NodeData()
        {
            // This lookup must come first, because every method handle below is resolved within
            // this class pointer. The runtime class init also runs the native static initializer.
            Il2CppClassPointerStore<Event_OnJump_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_OnJump_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_OnJump_NodeData>.NativeClassPtr);
            // Each handle is found by its metadata token inside this class, one token per wrapped
            // member.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnJump_NodeData>.NativeClassPtr, 100681465);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnJump_NodeData>.NativeClassPtr, 100681466);
            NativeMethodInfoPtr_OnEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnJump_NodeData>.NativeClassPtr, 100681467);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnJump_NodeData>.NativeClassPtr, 100681468);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnJump_NodeData>.NativeClassPtr, 100681469);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor also passes through here.
        /// </summary>
        public Event_OnJump_NodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // A new runtime Type object is built from the cached class pointer on every read.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_OnJump_NodeData>.NativeClassPtr));
            }
        }
    }
}
