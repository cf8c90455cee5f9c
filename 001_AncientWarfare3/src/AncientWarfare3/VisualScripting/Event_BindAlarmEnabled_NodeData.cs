/*
 * Forwards calls from managed code to a native IL2CPP node class through the IL2CPP runtime, one
 * wrapper method per native method. Handles for the class and its methods are resolved once in the
 * static constructor, and every wrapper depends on them. After each invoke, the out exception
 * pointer is checked so that native errors surface as managed exceptions. DrawNode and Execute
 * resolve their target virtually on the object's native class, while OnEvent calls its fixed
 * method with a sender argument. A new native object is created by the parameterless constructor;
 * an existing one is wrapped by the pointer constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Event_BindAlarmEnabled_NodeData : RefBindNodeData
    {
        /// <summary>
        /// These read-only handles are filled by token lookups in the static constructor, so they
        /// are valid only after the class has been touched.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300670, XrefRangeEnd = 300675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The runtime expects arguments as a pointer array, so the single node pointer is
            // placed in a one-element stack buffer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)nodeInstance);
            IntPtr intPtr2 = default(IntPtr);
            // The method is resolved against the object's runtime native class first, so a
            // subclass override of DrawNode is the one that gets invoked.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref intPtr2);
            // Turns a non-zero native exception pointer into a thrown managed exception. Without
            // this, native errors would be silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        public unsafe void OnEvent(Il2CppSystem.Object sender)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Only the sender's native pointer is passed. Because the plain conversion is used, a
            // null sender arrives on the native side as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sender);
            IntPtr intPtr2 = default(IntPtr);
            // This calls the handle directly instead of resolving it on the object's class, so no
            // native override of OnEvent is chosen.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEvent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // An empty argument list is passed as null. The result is a boxed object pointer that
            // has to be unboxed below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Dereferencing the unboxed pointer copies the CPId by value, so later changes to the
            // native box do not reach the returned value.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The native object is allocated from the stored class pointer and bound to this wrapper,
        /// and only then is the native constructor invoked on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe Event_BindAlarmEnabled_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_BindAlarmEnabled_NodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native constructor on the new object. Its exception pointer is checked like
            // any other call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Event_BindAlarmEnabled_NodeData()
        {
            // Looks up the native class by its assembly, namespace and type name.
            Il2CppClassPointerStore<Event_BindAlarmEnabled_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_BindAlarmEnabled_NodeData");
            // Initialises the native class before its methods are resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_BindAlarmEnabled_NodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindAlarmEnabled_NodeData>.NativeClassPtr, 100681620);
            NativeMethodInfoPtr_OnEvent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindAlarmEnabled_NodeData>.NativeClassPtr, 100681621);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindAlarmEnabled_NodeData>.NativeClassPtr, 100681622);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindAlarmEnabled_NodeData>.NativeClassPtr, 100681623);
        }

        /// <summary>
        /// Adopts an existing native object without creating or constructing anything.
        /// </summary>
        public Event_BindAlarmEnabled_NodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the native class pointer and hides the base class's property
        /// with the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_BindAlarmEnabled_NodeData>.NativeClassPtr));
    }
}
