/*
 * Exposes a native IL2CPP node-data object of the same name to managed code through thin
 * forwarding members. Nothing works until the static constructor has resolved the native class
 * pointer and the five method handles it keeps in static fields. Each member then follows one
 * path: convert the argument to a native pointer, call il2cpp_runtime_invoke with this.Pointer,
 * and throw if the runtime reported an exception. DrawNode, InternalReadNode and Execute resolve
 * the native object's own override first, whereas OnEvent and the default constructor invoke their
 * handles as resolved.
 */
using System;
using UnhollowerBaseLib;
using AncientWarfare3.VisualScripting.Runtime;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Event_HUD_OnClickHoverCustomInfo_NodeData : NodeData
    {
        /// <summary>
        /// Method handles shared by all instances, assigned only in the static constructor and read
        /// by the wrapper methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_CustomHUDInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The handle is passed through il2cpp_object_get_virtual_method with this.Pointer, so the
        /// call reaches whichever DrawNode the native object's class supplies; the node goes in as
        /// a single native pointer argument.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300339, XrefRangeEnd = 300346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Out slot for a native exception; it starts at zero and stays zero when the call
            // succeeds.
            IntPtr ptr = (IntPtr) 0;
            IntPtr* il2cpp_method_pointer = stackalloc IntPtr[1];
            *il2cpp_method_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Event_HUD_OnClickHoverCustomInfo_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), this.Pointer, (void**) il2cpp_method_pointer, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards with virtual resolution like DrawNode; any native exception is rethrown before
        /// the method returns.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe override void InternalReadNode(BaseNode nodeInstance)
        {
            IntPtr ptr = (IntPtr) 0;
            IntPtr* il2cpp_method_pointer = stackalloc IntPtr[1];
            *il2cpp_method_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Event_HUD_OnClickHoverCustomInfo_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), this.Pointer, (void**) il2cpp_method_pointer, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the handle directly, with no virtual lookup, passing info as the one native
        /// pointer in the argument array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void OnEvent(SR_CustomHUDInfo info)
        {
            IntPtr ptr = (IntPtr) 0;
            IntPtr* il2cpp_method_pointer = stackalloc IntPtr[1];
            *il2cpp_method_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Event_HUD_OnClickHoverCustomInfo_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_SR_CustomHUDInfo_0, this.Pointer, (void**) il2cpp_method_pointer, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// With no parameters, the argument array pointer stays null. The runtime returns the CPId
        /// as a boxed object; after the exception check, unboxing yields a pointer to its data and
        /// the dereference copies the value out.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe override CPId Execute()
        {
            IntPtr ptr = (IntPtr) 0;
            IntPtr* il2cpp_method_pointer = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Event_HUD_OnClickHoverCustomInfo_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), this.Pointer, (void**) il2cpp_method_pointer, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(CPId*) (void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Creates the native object first, wraps it through the pointer constructor, and only then
        /// runs the native constructor on it, since allocating the object does not run any
        /// constructor code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe Event_HUD_OnClickHoverCustomInfo_NodeData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_HUD_OnClickHoverCustomInfo_NodeData>.NativeClassPtr))
        {
            IntPtr ptr = (IntPtr) 0;
            IntPtr* il2cpp_method_pointer = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Event_HUD_OnClickHoverCustomInfo_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) il2cpp_method_pointer, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Executes once per type before any member is used: looks up the native class by assembly,
        /// namespace and name, runs its class initialisation, then resolves each method handle from
        /// that class by token. The order matters because the token lookups need the class pointer
        /// set by the first step.
        /// </summary>
        static Event_HUD_OnClickHoverCustomInfo_NodeData()
        {
            Il2CppClassPointerStore<Event_HUD_OnClickHoverCustomInfo_NodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_HUD_OnClickHoverCustomInfo_NodeData");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_HUD_OnClickHoverCustomInfo_NodeData>.NativeClassPtr);
            Event_HUD_OnClickHoverCustomInfo_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HUD_OnClickHoverCustomInfo_NodeData>.NativeClassPtr, 100681520);
            Event_HUD_OnClickHoverCustomInfo_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HUD_OnClickHoverCustomInfo_NodeData>.NativeClassPtr, 100681521);
            Event_HUD_OnClickHoverCustomInfo_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_SR_CustomHUDInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HUD_OnClickHoverCustomInfo_NodeData>.NativeClassPtr, 100681522);
            Event_HUD_OnClickHoverCustomInfo_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HUD_OnClickHoverCustomInfo_NodeData>.NativeClassPtr, 100681523);
            Event_HUD_OnClickHoverCustomInfo_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HUD_OnClickHoverCustomInfo_NodeData>.NativeClassPtr, 100681524);
        }

        /// <summary>
        /// Adopts an already existing native object; no allocation and no native constructor call
        /// happen here, and the pointer is passed to the base constructor for use as this.Pointer.
        /// </summary>
        public Event_HUD_OnClickHoverCustomInfo_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts the stored class pointer to a runtime type object each time it is read;
        /// accessing it runs the static constructor first, so that pointer is already resolved.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_HUD_OnClickHoverCustomInfo_NodeData>.NativeClassPtr));
        }
    }
}
