/*
 * Wraps a native IL2CPP object of class Event_BindDoorOpened_NodeData so managed code can call its
 * DrawNode, OnEvent and Execute methods and create new instances. The static constructor finds the
 * native class and stores one method handle per wrapped method. Each wrapper turns its arguments
 * into native pointers, passes them to il2cpp_runtime_invoke with this object's native pointer,
 * and rethrows any native exception as a managed one. An instance comes either from the
 * parameterless constructor, which allocates and initializes a new native object, or from the
 * pointer constructor, which wraps an object that already exists.
 */
namespace AncientWarfare3.VisualScripting
{
    using System;

    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerRuntimeLib;

    // AncientWarfare3.VisualScripting.Event_BindDoorOpened_NodeData
    [Serializable]
    public class Event_BindDoorOpened_NodeData : RefBindNodeData
    {
        /// <summary>
        /// The four handles are looked up by metadata token in the static constructor, which C#
        /// runs before any member here can read them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=300660, XrefRangeEnd=300665, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public override unsafe void DrawNode(BaseNode nodeInstance) {
            // The result is discarded; the call only checks that this wrapper still has a native
            // object before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // One slot, because DrawNode takes one argument; a null nodeInstance is passed as a
            // zero pointer instead of throwing.
            IntPtr* _MethodArgs = stackalloc IntPtr[1];
            _MethodArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // DrawNode is virtual, so the handle is first resolved against the object's runtime
            // class; an override in a native subclass therefore runs instead of this class's body.
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_MethodArgs, ref exception);
            // The native side reports failure through the exception pointer instead of unwinding,
            // so skipping this check would let errors pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void OnEvent(Il2CppSystem.Object sender) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* _MethodArgs = stackalloc IntPtr[1];
            _MethodArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // OnEvent is not virtual, so the stored handle is invoked directly with no lookup on
            // the runtime class.
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEvent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_MethodArgs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public override unsafe CPId Execute() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Execute takes no arguments, so no argument array is allocated.
            IntPtr* _MethodArgs = null;
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_MethodArgs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the CPId boxed; unboxing gives a pointer to its data, which is
            // dereferenced to copy the value out.
            return *(CPId*) IL2CPP.il2cpp_object_unbox(____result);
        }
        
        [CallerCount(49)]
        public unsafe Event_BindDoorOpened_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_BindDoorOpened_NodeData>.NativeClassPtr)) {
            IntPtr exception = default;
            IntPtr* _MethodArgs = null;
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_MethodArgs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static Event_BindDoorOpened_NodeData() {
            // The class must be found and initialized before any method token can be resolved
            // against it.
            Il2CppClassPointerStore<Event_BindDoorOpened_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_BindDoorOpened_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_BindDoorOpened_NodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindDoorOpened_NodeData>.NativeClassPtr, 100681612);
            NativeMethodInfoPtr_OnEvent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindDoorOpened_NodeData>.NativeClassPtr, 100681613);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindDoorOpened_NodeData>.NativeClassPtr, 100681614);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindDoorOpened_NodeData>.NativeClassPtr, 100681615);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor.
        /// </summary>
        public Event_BindDoorOpened_NodeData(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_BindDoorOpened_NodeData>.NativeClassPtr));
    }
}
