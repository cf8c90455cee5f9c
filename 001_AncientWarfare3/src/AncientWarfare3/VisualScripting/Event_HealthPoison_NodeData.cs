/*
 * Exposes a native IL2CPP visual-scripting node to managed code. Each managed call is forwarded to
 * the native implementation, which does the real work. On first use, the static constructor looks
 * up the native class by name, initialises it, and stores one method-info pointer for each
 * forwarded member. DrawNode, InternalReadNode and Execute dispatch on the object's runtime class,
 * so native overrides take effect. OnEvent and the constructor call their stored methods directly.
 * Native exceptions come back through an out pointer and are rethrown as managed exceptions after
 * every call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Event_HealthPoison_NodeData : RefNodeData
    {
        /// <summary>
        /// One method-info pointer per forwarded member, written only by the static constructor and
        /// then read-only.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299797, XrefRangeEnd = 299809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Applies the not-null conversion to this up front; the converted value itself is not
            // used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke writes any native exception object here; a clean call leaves it zero.
            IntPtr intPtr = IntPtr.Zero;
            // A one-element pointer array carries nodeInstance, the only parameter of DrawNode.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The method info is resolved against the object's runtime class before invoking, so a
            // subclass override is honoured.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_HealthPoison_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299809, XrefRangeEnd = 299811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A single stack slot carries the BaseNode argument, just as in DrawNode.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Reading also goes through virtual lookup on the runtime class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_HealthPoison_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void OnEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** args = null;
            // The stored OnEvent method info is invoked as is, with no arguments and without
            // checking for overrides.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Event_HealthPoison_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            // Any error raised inside the native OnEvent is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** args = null;
            // No arguments are passed, and Execute is looked up on the object's runtime class
            // before the call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_HealthPoison_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned object and copies the CPId value it holds into the return
            // value.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe Event_HealthPoison_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_HealthPoison_NodeData>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** args = null;
            // The native constructor then runs on that new instance through its stored method
            // info.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Event_HealthPoison_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Event_HealthPoison_NodeData()
        {
            // Resolving the class by assembly, namespace and name comes first, because every later
            // lookup needs its pointer.
            Il2CppClassPointerStore<Event_HealthPoison_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_HealthPoison_NodeData");
            // The native class is initialised before any of its methods are fetched or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_HealthPoison_NodeData>.NativeClassPtr);
            // Method infos are looked up by metadata token inside the resolved class.
            Event_HealthPoison_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HealthPoison_NodeData>.NativeClassPtr, 100681372);
            Event_HealthPoison_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HealthPoison_NodeData>.NativeClassPtr, 100681373);
            Event_HealthPoison_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HealthPoison_NodeData>.NativeClassPtr, 100681374);
            Event_HealthPoison_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HealthPoison_NodeData>.NativeClassPtr, 100681375);
            Event_HealthPoison_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HealthPoison_NodeData>.NativeClassPtr, 100681376);
        }

        /// <summary>
        /// Used to wrap a native object that already exists; no native constructor runs.
        /// </summary>
        public Event_HealthPoison_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_HealthPoison_NodeData>.NativeClassPtr));
    }
}
