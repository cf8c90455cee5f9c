/*
 * Lets managed code drive a native IL2CPP node class by marshalling each call into the IL2CPP
 * runtime and turning native failures into managed exceptions. Nothing works until the static
 * constructor has resolved the native class and filled the method handles. DrawNode and Execute
 * look up their target on the object's runtime class, so native overrides apply. OnEvent passes a
 * sender object straight to one fixed native method. Instances come either from the parameterless
 * constructor, which builds a new native object, or from the pointer constructor, which adopts an
 * existing one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Event_BindAlarmDisabled_NodeData : RefBindNodeData
    {
        /// <summary>
        /// Each handle is read-only after the static constructor sets it from a token lookup. A
        /// wrapper called before that would pass a zero handle to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300675, XrefRangeEnd = 300680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The argument is stored as a pointer in a one-slot stack array. nodeInstance goes
            // through the plain conversion, which admits null, whereas this goes through the
            // NotNull one.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)nodeInstance);
            IntPtr intPtr2 = default(IntPtr);
            // The runtime picks the override for the object's actual native class before invoking,
            // so DrawNode behaves polymorphically on the native side.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref intPtr2);
            // Any exception the native method threw arrives only in the out pointer and is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        public unsafe void OnEvent(Il2CppSystem.Object sender)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The sender travels as a native pointer in a single-element argument array. A null
            // sender is permitted by the plain conversion used for it.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sender);
            IntPtr intPtr2 = default(IntPtr);
            // Unlike DrawNode and Execute, this call uses the stored handle directly with no
            // virtual lookup, so exactly that method runs.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEvent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // No arguments are needed, so null stands in for the argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result comes back as a boxed native value. Its payload is unboxed and copied
            // into a managed CPId, so the two layouts have to agree.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// A fresh native instance is allocated from the class pointer and attached to this wrapper
        /// before the native constructor is invoked on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe Event_BindAlarmDisabled_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_BindAlarmDisabled_NodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native parameterless constructor on the object just allocated. If it
            // throws, the check below surfaces that as a managed exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Event_BindAlarmDisabled_NodeData()
        {
            // Finds the native class by assembly file, namespace and class name.
            Il2CppClassPointerStore<Event_BindAlarmDisabled_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_BindAlarmDisabled_NodeData");
            // Initialising the native class runs its static setup before any of its methods are
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_BindAlarmDisabled_NodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindAlarmDisabled_NodeData>.NativeClassPtr, 100681624);
            NativeMethodInfoPtr_OnEvent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindAlarmDisabled_NodeData>.NativeClassPtr, 100681625);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindAlarmDisabled_NodeData>.NativeClassPtr, 100681626);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindAlarmDisabled_NodeData>.NativeClassPtr, 100681627);
        }

        /// <summary>
        /// Adopts an existing native object as-is, which is how the runtime hands such objects to
        /// managed code.
        /// </summary>
        public Event_BindAlarmDisabled_NodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the native class pointer. The new modifier hides the base
        /// class's property of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_BindAlarmDisabled_NodeData>.NativeClassPtr));
    }
}
