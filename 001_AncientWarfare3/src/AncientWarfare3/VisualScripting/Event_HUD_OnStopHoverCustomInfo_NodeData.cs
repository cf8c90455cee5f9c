/*
 * Lets managed code drive a native IL2CPP node-data object of the same name by forwarding each
 * member to its native counterpart. The static constructor must resolve the native class and its
 * five method handles before anything else, and all instances share those handles. Every member
 * builds a native argument array holding at most one pointer, invokes the runtime on this.Pointer,
 * and converts a reported native exception into a thrown managed one. Overridable members are
 * looked up on the native object's own class first; OnEvent and the default constructor use their
 * handles unchanged.
 */
using System;
using UnhollowerBaseLib;
using AncientWarfare3.VisualScripting.Runtime;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Event_HUD_OnStopHoverCustomInfo_NodeData : NodeData
    {
        /// <summary>
        /// Per-type method handles, set once in the static constructor from metadata tokens and
        /// used by the forwarding members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_CustomHUDInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Resolves DrawNode on the native object's own class before the invoke, so a native
        /// override is honoured; nodeInstance travels as the single native pointer argument.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300332, XrefRangeEnd = 300339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Holds the exception object the runtime reports; RaiseExceptionIfNecessary throws
            // only when it is nonzero.
            IntPtr ptr = (IntPtr) 0;
            IntPtr* il2cpp_method_pointer = stackalloc IntPtr[1];
            *il2cpp_method_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Event_HUD_OnStopHoverCustomInfo_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), this.Pointer, (void**) il2cpp_method_pointer, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Identical forwarding to DrawNode: virtual lookup on the native object, one pointer
        /// argument, then the exception check.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe override void InternalReadNode(BaseNode nodeInstance)
        {
            IntPtr ptr = (IntPtr) 0;
            IntPtr* il2cpp_method_pointer = stackalloc IntPtr[1];
            *il2cpp_method_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Event_HUD_OnStopHoverCustomInfo_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), this.Pointer, (void**) il2cpp_method_pointer, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the resolved handle as is, without virtual lookup; info is converted to its
        /// native pointer and passed as the only argument.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void OnEvent(SR_CustomHUDInfo info)
        {
            IntPtr ptr = (IntPtr) 0;
            IntPtr* il2cpp_method_pointer = stackalloc IntPtr[1];
            *il2cpp_method_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Event_HUD_OnStopHoverCustomInfo_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_SR_CustomHUDInfo_0, this.Pointer, (void**) il2cpp_method_pointer, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The parameterless call passes a null argument array. The returned boxed CPId is read
        /// only after the exception check, and the dereference of the unboxed data copies the value
        /// out.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe override CPId Execute()
        {
            IntPtr ptr = (IntPtr) 0;
            IntPtr* il2cpp_method_pointer = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Event_HUD_OnStopHoverCustomInfo_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), this.Pointer, (void**) il2cpp_method_pointer, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(CPId*) (void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Allocates a new native object from the class pointer, wraps it via the pointer
        /// constructor, then invokes the native parameterless constructor on it; the explicit
        /// invoke is needed because allocation does not run constructor code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe Event_HUD_OnStopHoverCustomInfo_NodeData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_HUD_OnStopHoverCustomInfo_NodeData>.NativeClassPtr))
        {
            IntPtr ptr = (IntPtr) 0;
            IntPtr* il2cpp_method_pointer = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Event_HUD_OnStopHoverCustomInfo_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) il2cpp_method_pointer, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once before the type is first used: finds the native class by assembly, namespace
        /// and name, initialises it, then resolves the five handles by token from it. The class
        /// pointer must be set before the token lookups, which are all made against it.
        /// </summary>
        static Event_HUD_OnStopHoverCustomInfo_NodeData()
        {
            Il2CppClassPointerStore<Event_HUD_OnStopHoverCustomInfo_NodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_HUD_OnStopHoverCustomInfo_NodeData");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_HUD_OnStopHoverCustomInfo_NodeData>.NativeClassPtr);
            Event_HUD_OnStopHoverCustomInfo_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HUD_OnStopHoverCustomInfo_NodeData>.NativeClassPtr, 100681515);
            Event_HUD_OnStopHoverCustomInfo_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HUD_OnStopHoverCustomInfo_NodeData>.NativeClassPtr, 100681516);
            Event_HUD_OnStopHoverCustomInfo_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_SR_CustomHUDInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HUD_OnStopHoverCustomInfo_NodeData>.NativeClassPtr, 100681517);
            Event_HUD_OnStopHoverCustomInfo_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HUD_OnStopHoverCustomInfo_NodeData>.NativeClassPtr, 100681518);
            Event_HUD_OnStopHoverCustomInfo_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HUD_OnStopHoverCustomInfo_NodeData>.NativeClassPtr, 100681519);
        }

        /// <summary>
        /// Wraps a native object that already exists, with no allocation and no native constructor
        /// call; the pointer is handed to the base constructor and read back as this.Pointer.
        /// </summary>
        public Event_HUD_OnStopHoverCustomInfo_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns a runtime type object built from the stored class pointer on every read;
        /// touching this static member runs the static constructor, so the pointer is set.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_HUD_OnStopHoverCustomInfo_NodeData>.NativeClassPtr));
        }
    }
}
