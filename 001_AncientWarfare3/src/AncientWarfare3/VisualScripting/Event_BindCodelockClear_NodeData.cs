/*
 * Lets managed code create and drive a native IL2CPP object of the class named in the static
 * constructor. The static constructor runs first: it finds the native class by assembly, namespace
 * and name, then resolves method handles by token into static fields. DrawNode, Execute and the
 * constructor each pass native pointers to the runtime's invoke call and rethrow any native
 * exception before using a result. All node state lives in the native object; the managed instance
 * only carries the pointer given to the base constructor.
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
    public class Event_BindCodelockClear_NodeData : RefBindNodeData
    {
        /// <summary>
        /// Method handles set once by the static constructor, which runs before any wrapper here
        /// can be called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_Int32_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves DrawNode through the object's own native class rather than calling the stored
        /// handle directly, so a native override in a subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300621, XrefRangeEnd = 300626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // One-slot argument array on the stack; a null nodeInstance goes in as a zero pointer
            // instead of failing here.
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
            // Checked before unboxing, since a failed call leaves no boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The CPId comes back boxed; unboxing gives a pointer into the box, and dereferencing
            // copies the struct out.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// The chained constructor allocates an uninitialised native object and wraps it; the body
        /// then runs the native parameterless constructor on it, called directly because
        /// constructors are not virtual.
        /// </summary>
        [CallerCount(49)]
        public unsafe Event_BindCodelockClear_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_BindCodelockClear_NodeData>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Stores the class pointer first, because runtime class initialisation and every method
        /// lookup below read it.
        /// </summary>
        static Event_BindCodelockClear_NodeData()
        {
            Il2CppClassPointerStore<Event_BindCodelockClear_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_BindCodelockClear_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_BindCodelockClear_NodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindCodelockClear_NodeData>.NativeClassPtr, 100681592);
            NativeMethodInfoPtr_OnEvent_Public_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindCodelockClear_NodeData>.NativeClassPtr, 100681593);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindCodelockClear_NodeData>.NativeClassPtr, 100681594);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindCodelockClear_NodeData>.NativeClassPtr, 100681595);
        }

        /// <summary>
        /// Wraps an already existing native object without running its constructor.
        /// </summary>
        public Event_BindCodelockClear_NodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_BindCodelockClear_NodeData>.NativeClassPtr));
    }
}
