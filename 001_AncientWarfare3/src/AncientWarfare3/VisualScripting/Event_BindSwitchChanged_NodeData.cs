/*
 * Exposes a native IL2CPP object of the class named in the static constructor to managed callers.
 * The static constructor must run before anything else: it finds the native class by assembly,
 * namespace and name, initialises it, and resolves method handles from tokens. DrawNode, Execute
 * and the parameterless constructor each pass native pointers to the runtime's invoke call and
 * convert any reported native exception into a managed one before a result is used. The native
 * object owns all node state; this wrapper keeps only the pointer passed to its base constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using AncientWarfare3;
namespace AncientWarfare3.VisualScripting
{
    [System.Serializable]
    public class Event_BindSwitchChanged_NodeData : RefBindNodeData
    {
        /// <summary>
        /// Set once in the static constructor; the wrappers only ever read these handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Dispatches through the native object's virtual method table rather than the stored
        /// handle, so a native subclass's DrawNode override is honoured.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300599, XrefRangeEnd = 300604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // The one argument is nodeInstance's native pointer; passing null yields a zero
            // pointer here instead of an exception.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            // Placed ahead of the unbox, because a failed call returns no boxed CPId to unbox.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // CPId is returned boxed; unboxing gives a pointer into the box and dereferencing
            // copies the struct out.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// The chained constructor allocates an uninitialised native object and wraps it, and only
        /// then is the native parameterless constructor run on it, invoked directly because
        /// constructors are not dispatched virtually.
        /// </summary>
        [CallerCount(49)]
        public unsafe Event_BindSwitchChanged_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_BindSwitchChanged_NodeData>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// The class pointer is stored first since the class initialisation and every token lookup
        /// after it read that pointer.
        /// </summary>
        static Event_BindSwitchChanged_NodeData()
        {
            Il2CppClassPointerStore<Event_BindSwitchChanged_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_BindSwitchChanged_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_BindSwitchChanged_NodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindSwitchChanged_NodeData>.NativeClassPtr, 100681584);
            NativeMethodInfoPtr_OnEvent_Public_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindSwitchChanged_NodeData>.NativeClassPtr, 100681585);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindSwitchChanged_NodeData>.NativeClassPtr, 100681586);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindSwitchChanged_NodeData>.NativeClassPtr, 100681587);
        }

        /// <summary>
        /// Wraps a native object that already exists, leaving its native constructor uncalled.
        /// </summary>
        public Event_BindSwitchChanged_NodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_BindSwitchChanged_NodeData>.NativeClassPtr));
    }
}
