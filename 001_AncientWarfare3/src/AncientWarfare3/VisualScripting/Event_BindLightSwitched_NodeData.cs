/*
 * Lets managed code drive the native IL2CPP class Event_BindLightSwitched_NodeData through
 * wrappers for its virtual DrawNode and Execute methods and its constructor. The static
 * constructor locates the native class and resolves four method handles by token. Each wrapper
 * passes its arguments as native pointers to il2cpp_runtime_invoke and rethrows any exception the
 * native call reports. The parameterless constructor allocates and then initializes a native
 * object, while the pointer constructor wraps one that already exists.
 */
namespace AncientWarfare3.VisualScripting
{
    using System;

    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerRuntimeLib;

    // AncientWarfare3.VisualScripting.Event_BindLightSwitched_NodeData
    [Serializable]
    public class Event_BindLightSwitched_NodeData : RefBindNodeData
    {
        /// <summary>
        /// Assigned by token lookup in the static constructor, which C# runs before any of these
        /// handles can be read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_Boolean_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=300649, XrefRangeEnd=300654, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public override unsafe void DrawNode(BaseNode nodeInstance) {
            // Checks that the wrapper has a native object; the returned pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // A single slot for nodeInstance; null is sent to the native side as a zero pointer.
            IntPtr* _MethodArgs = stackalloc IntPtr[1];
            _MethodArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The handle is resolved on the object's runtime class first, so a native subclass
            // override of DrawNode runs.
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_MethodArgs, ref exception);
            // The native call reports errors through the exception pointer; this line turns them
            // into managed throws.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public override unsafe CPId Execute() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // No arguments, so no argument array is allocated.
            IntPtr* _MethodArgs = null;
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_MethodArgs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the CPId out of the boxed object the runtime returns.
            return *(CPId*) IL2CPP.il2cpp_object_unbox(____result);
        }
        
        [CallerCount(49)]
        public unsafe Event_BindLightSwitched_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_BindLightSwitched_NodeData>.NativeClassPtr)) {
            IntPtr exception = default;
            IntPtr* _MethodArgs = null;
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_MethodArgs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static Event_BindLightSwitched_NodeData() {
            // Finds the class by assembly, namespace and name, then initializes it so the four
            // token lookups resolve against a ready class.
            Il2CppClassPointerStore<Event_BindLightSwitched_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_BindLightSwitched_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_BindLightSwitched_NodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindLightSwitched_NodeData>.NativeClassPtr, 100681608);
            NativeMethodInfoPtr_OnEvent_Public_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindLightSwitched_NodeData>.NativeClassPtr, 100681609);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindLightSwitched_NodeData>.NativeClassPtr, 100681610);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindLightSwitched_NodeData>.NativeClassPtr, 100681611);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without allocating or constructing a new one.
        /// </summary>
        public Event_BindLightSwitched_NodeData(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_BindLightSwitched_NodeData>.NativeClassPtr));
    }
}
