/*
 * Gives managed code a wrapper over a native IL2CPP object of the class named in the static
 * constructor. On first use the static constructor locates that class by assembly, namespace and
 * name, initialises it, and resolves method handles by token. DrawNode, Execute and the
 * parameterless constructor then marshal their arguments as native pointers, call through the
 * runtime, and turn a reported native exception into a managed one before any result is read. The
 * managed object holds no state of its own beyond the pointer passed to its base constructor.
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
    public class Event_BindCodelockEnter_NodeData : RefBindNodeData
    {
        /// <summary>
        /// Handles filled in by the static constructor and only read afterwards by the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_Int32_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Looks DrawNode up on the object's actual native class at call time, so an override
        /// defined by a native subclass takes effect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300610, XrefRangeEnd = 300615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // Holds nodeInstance's native pointer as the sole argument; null becomes a zero
            // pointer rather than an error at this point.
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
            // Must come before the unbox, because after a native exception there is no boxed CPId.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The runtime boxes value-type results; the unbox returns a pointer into that box and
            // the dereference copies the CPId out.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// Allocation and construction are separate steps: the chained constructor creates and
        /// wraps a blank native object, then the native constructor is run on it by direct handle,
        /// since constructors need no virtual lookup.
        /// </summary>
        [CallerCount(49)]
        public unsafe Event_BindCodelockEnter_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_BindCodelockEnter_NodeData>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// The class pointer is assigned before anything else, as the class initialisation and all
        /// the token lookups below take it as input.
        /// </summary>
        static Event_BindCodelockEnter_NodeData()
        {
            Il2CppClassPointerStore<Event_BindCodelockEnter_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_BindCodelockEnter_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_BindCodelockEnter_NodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindCodelockEnter_NodeData>.NativeClassPtr, 100681588);
            NativeMethodInfoPtr_OnEvent_Public_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindCodelockEnter_NodeData>.NativeClassPtr, 100681589);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindCodelockEnter_NodeData>.NativeClassPtr, 100681590);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindCodelockEnter_NodeData>.NativeClassPtr, 100681591);
        }

        /// <summary>
        /// Wraps a native object that already exists; its native constructor is not run again.
        /// </summary>
        public Event_BindCodelockEnter_NodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_BindCodelockEnter_NodeData>.NativeClassPtr));
    }
}
