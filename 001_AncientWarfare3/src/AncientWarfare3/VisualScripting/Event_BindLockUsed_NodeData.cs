/*
 * Wraps a native IL2CPP object of the class named in the static constructor so that managed code
 * can call into it. That static constructor runs before any other use, locating the native class
 * by assembly, namespace and name, initialising it, and storing method handles looked up by token.
 * Each wrapper method converts its arguments to native pointers, invokes the handle through the
 * runtime, and raises any native exception before touching a result. State belongs to the native
 * object; the managed side keeps only the pointer handed to its base constructor.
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
    public class Event_BindLockUsed_NodeData : RefBindNodeData
    {
        /// <summary>
        /// Handles assigned once in the static constructor and then only read by the methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Goes through the native object's virtual method lookup instead of the stored handle
        /// alone, so whichever native override applies is the one invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300628, XrefRangeEnd = 300633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // Single stack-allocated argument slot for nodeInstance; a null node is sent as a zero
            // pointer, not rejected here.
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
            // Done before unboxing, since a native exception means no boxed result was produced.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Execute's CPId arrives boxed; unboxing points into the box and the dereference
            // copies the value out.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// Two steps in order: the chained constructor allocates a blank native object and wraps
        /// it, then the native parameterless constructor runs on it via its handle, with no virtual
        /// lookup since constructors are not overridden.
        /// </summary>
        [CallerCount(49)]
        public unsafe Event_BindLockUsed_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_BindLockUsed_NodeData>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Sets the class pointer first because the class initialisation and the four handle
        /// lookups that follow all depend on it.
        /// </summary>
        static Event_BindLockUsed_NodeData()
        {
            Il2CppClassPointerStore<Event_BindLockUsed_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_BindLockUsed_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_BindLockUsed_NodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindLockUsed_NodeData>.NativeClassPtr, 100681596);
            NativeMethodInfoPtr_OnEvent_Public_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindLockUsed_NodeData>.NativeClassPtr, 100681597);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindLockUsed_NodeData>.NativeClassPtr, 100681598);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindLockUsed_NodeData>.NativeClassPtr, 100681599);
        }

        /// <summary>
        /// Wraps an existing native object as is, without invoking its native constructor.
        /// </summary>
        public Event_BindLockUsed_NodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_BindLockUsed_NodeData>.NativeClassPtr));
    }
}
