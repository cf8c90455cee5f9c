/*
 * Maps a native IL2CPP node class into managed code; each wrapper converts its inputs to native
 * pointers and calls the corresponding native method through the runtime. The static constructor
 * resolves the native class and then its method handles by token, in that order, and every wrapper
 * relies on those handles. DrawNode and Execute find their implementation virtually on the
 * object's native class. OnEvent invokes its one method directly with a sender. Native exceptions
 * are carried back through an out pointer and rethrown as managed exceptions after every call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Event_BindDoorClosed_NodeData : RefBindNodeData
    {
        /// <summary>
        /// The handles are zero until the static constructor assigns them. None of them is changed
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300665, XrefRangeEnd = 300670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // A one-element stack array holds the node pointer, because the runtime takes its
            // arguments as an array of pointers.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)nodeInstance);
            IntPtr intPtr2 = default(IntPtr);
            // Resolving the virtual method on the object's native class before invoking lets a
            // subclass override run.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref intPtr2);
            // The invoke itself does not throw; a native exception is only written to the out
            // pointer, and it is raised as a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        public unsafe void OnEvent(Il2CppSystem.Object sender)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Packs the sender into the argument array. The plain conversion lets a null sender
            // through as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sender);
            IntPtr intPtr2 = default(IntPtr);
            // The stored handle is invoked as-is, without virtual resolution, so the call always
            // targets this class's method.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEvent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // The call takes no arguments, and its result comes back as a pointer to a boxed CPId.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing exposes the value inside the box, and the dereference copies it into a
            // managed CPId of the same layout.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a native instance from the class pointer and binds this wrapper to it through
        /// the pointer constructor, before running the native constructor below.
        /// </summary>
        [CallerCount(49)]
        public unsafe Event_BindDoorClosed_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_BindDoorClosed_NodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Invokes the native parameterless constructor on the object just allocated, then
            // checks for a native exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Event_BindDoorClosed_NodeData()
        {
            // Resolves the native class from its assembly file, namespace and type name. The
            // method lookups below depend on this pointer.
            Il2CppClassPointerStore<Event_BindDoorClosed_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_BindDoorClosed_NodeData");
            // Initialises the native class so that its static state exists before any of its
            // methods are resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_BindDoorClosed_NodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindDoorClosed_NodeData>.NativeClassPtr, 100681616);
            NativeMethodInfoPtr_OnEvent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindDoorClosed_NodeData>.NativeClassPtr, 100681617);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindDoorClosed_NodeData>.NativeClassPtr, 100681618);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindDoorClosed_NodeData>.NativeClassPtr, 100681619);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running its constructor.
        /// </summary>
        public Event_BindDoorClosed_NodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Creates a runtime Type from the native class pointer and hides the base class's property
        /// of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_BindDoorClosed_NodeData>.NativeClassPtr));
    }
}
