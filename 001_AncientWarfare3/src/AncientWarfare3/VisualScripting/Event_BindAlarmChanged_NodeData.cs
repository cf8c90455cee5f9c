/*
 * Exposes a native IL2CPP visual-scripting node class to managed code. Each method turns its
 * arguments into native pointers, calls the matching native method through the IL2CPP runtime, and
 * then rethrows any native exception as a managed one. The static constructor has to finish first,
 * because it resolves the native class and the method handles that the wrappers pass to the
 * runtime. DrawNode and Execute are dispatched virtually on the object's native class. The two
 * instance constructors either create and initialise a new native object or wrap one that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Event_BindAlarmChanged_NodeData : RefBindNodeData
    {
        /// <summary>
        /// These native method handles stay zero until the static constructor looks each one up by
        /// token in the resolved class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300680, XrefRangeEnd = 300685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Converting this with the NotNull variant stops the call before it reaches the
            // runtime if the wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The runtime reads arguments as an array of pointers, so even one argument goes into
            // a one-slot stack array.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)nodeInstance);
            IntPtr intPtr2 = default(IntPtr);
            // Looking up the virtual method on the object's own native class means a native
            // subclass override runs instead of this class's version.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref intPtr2);
            // The runtime reports a native exception through the out pointer rather than throwing,
            // so without this check a failure would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime hands back the CPId boxed; unboxing yields a pointer to the value inside
            // the box, and dereferencing copies the value out.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The native object is allocated uninitialised first and bound to this wrapper through the
        /// pointer constructor, so the native constructor below has an object to run on.
        /// </summary>
        [CallerCount(49)]
        public unsafe Event_BindAlarmChanged_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_BindAlarmChanged_NodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Event_BindAlarmChanged_NodeData()
        {
            // The class pointer must be set and initialised before the method lookups below,
            // because those resolve their tokens against it.
            Il2CppClassPointerStore<Event_BindAlarmChanged_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_BindAlarmChanged_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_BindAlarmChanged_NodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindAlarmChanged_NodeData>.NativeClassPtr, 100681628);
            NativeMethodInfoPtr_OnEvent_Public_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindAlarmChanged_NodeData>.NativeClassPtr, 100681629);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindAlarmChanged_NodeData>.NativeClassPtr, 100681630);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindAlarmChanged_NodeData>.NativeClassPtr, 100681631);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its native constructor again.
        /// </summary>
        public Event_BindAlarmChanged_NodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_BindAlarmChanged_NodeData>.NativeClassPtr));
    }
}
