/*
 * Wraps a native IL2CPP object of the visual-scripting node-data class with the same name, so
 * managed code can call its members. The static constructor first resolves the native class and
 * five method handles, and every member below depends on them. Each call packs its argument into a
 * one-slot native argument array, invokes the native method on this.Pointer, and rethrows any
 * native exception as a managed one. DrawNode, InternalReadNode and Execute are dispatched
 * virtually against the native object's own class, while OnEvent and the constructor call their
 * resolved method directly.
 */
using System;
using UnhollowerBaseLib;
using AncientWarfare3.VisualScripting.Runtime;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Event_HUD_OnBeginHoverCustomInfo_NodeData : NodeData
    {
        /// <summary>
        /// Native method handles, filled once by the static constructor from metadata tokens; every
        /// wrapper method below passes one of them to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_CustomHUDInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Looks up the override on the native object's actual class before invoking, so a native
        /// subclass's DrawNode runs instead of this class's; nodeInstance is passed as its native
        /// pointer in the single argument slot.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300325, XrefRangeEnd = 300332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Receives the native exception object, if any; a nonzero value after the call makes
            // RaiseExceptionIfNecessary throw a managed exception.
            IntPtr ptr = (IntPtr) 0;
            IntPtr* il2cpp_method_pointer = stackalloc IntPtr[1];
            *il2cpp_method_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Event_HUD_OnBeginHoverCustomInfo_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), this.Pointer, (void**) il2cpp_method_pointer, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same calling pattern as DrawNode, including the virtual lookup against the native
        /// object's class before the invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe override void InternalReadNode(BaseNode nodeInstance)
        {
            IntPtr ptr = (IntPtr) 0;
            IntPtr* il2cpp_method_pointer = stackalloc IntPtr[1];
            *il2cpp_method_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Event_HUD_OnBeginHoverCustomInfo_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), this.Pointer, (void**) il2cpp_method_pointer, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Unlike the virtual members, this invokes the resolved handle directly, so no override
        /// lookup takes place; info is passed as a native object pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void OnEvent(SR_CustomHUDInfo info)
        {
            IntPtr ptr = (IntPtr) 0;
            IntPtr* il2cpp_method_pointer = stackalloc IntPtr[1];
            *il2cpp_method_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Event_HUD_OnBeginHoverCustomInfo_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_SR_CustomHUDInfo_0, this.Pointer, (void**) il2cpp_method_pointer, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed. The native result comes back
        /// boxed; the exception check runs before the result is touched, and only then is the CPId
        /// value copied out of the box.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe override CPId Execute()
        {
            IntPtr ptr = (IntPtr) 0;
            IntPtr* il2cpp_method_pointer = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Event_HUD_OnBeginHoverCustomInfo_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), this.Pointer, (void**) il2cpp_method_pointer, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(CPId*) (void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Allocates a fresh native object from the stored class pointer, hands it to the pointer
        /// constructor to be wrapped, then runs the native parameterless constructor on it;
        /// allocation alone runs no constructor code, so dropping the invoke would leave the native
        /// object's constructor unrun.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe Event_HUD_OnBeginHoverCustomInfo_NodeData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_HUD_OnBeginHoverCustomInfo_NodeData>.NativeClassPtr))
        {
            IntPtr ptr = (IntPtr) 0;
            IntPtr* il2cpp_method_pointer = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Event_HUD_OnBeginHoverCustomInfo_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) il2cpp_method_pointer, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once before first use of the type: finds the native class by assembly, namespace
        /// and name, initialises it in the runtime, then resolves the five method handles by token.
        /// The class lookup has to come first, since every token lookup is scoped to that class
        /// pointer.
        /// </summary>
        static Event_HUD_OnBeginHoverCustomInfo_NodeData()
        {
            Il2CppClassPointerStore<Event_HUD_OnBeginHoverCustomInfo_NodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_HUD_OnBeginHoverCustomInfo_NodeData");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_HUD_OnBeginHoverCustomInfo_NodeData>.NativeClassPtr);
            Event_HUD_OnBeginHoverCustomInfo_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HUD_OnBeginHoverCustomInfo_NodeData>.NativeClassPtr, 100681510);
            Event_HUD_OnBeginHoverCustomInfo_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HUD_OnBeginHoverCustomInfo_NodeData>.NativeClassPtr, 100681511);
            Event_HUD_OnBeginHoverCustomInfo_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_SR_CustomHUDInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HUD_OnBeginHoverCustomInfo_NodeData>.NativeClassPtr, 100681512);
            Event_HUD_OnBeginHoverCustomInfo_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HUD_OnBeginHoverCustomInfo_NodeData>.NativeClassPtr, 100681513);
            Event_HUD_OnBeginHoverCustomInfo_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_HUD_OnBeginHoverCustomInfo_NodeData>.NativeClassPtr, 100681514);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its native constructor;
        /// the pointer goes to the base constructor, and the members here read it back as
        /// this.Pointer.
        /// </summary>
        public Event_HUD_OnBeginHoverCustomInfo_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the stored native class pointer on each read; reading
        /// this static property triggers the static constructor, so the pointer is set by then.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_HUD_OnBeginHoverCustomInfo_NodeData>.NativeClassPtr));
        }
    }
}
