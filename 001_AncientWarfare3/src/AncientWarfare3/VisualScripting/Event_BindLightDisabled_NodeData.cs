/*
 * Gives managed code access to the native IL2CPP class Event_BindLightDisabled_NodeData, wrapping
 * its DrawNode, OnEvent and Execute methods and its constructor. The static constructor resolves
 * the native class and one method handle per wrapped method. Each instance method converts its
 * arguments to native pointers, calls il2cpp_runtime_invoke with the wrapper's native pointer, and
 * rethrows any native exception as a managed one. New objects are allocated natively by the
 * parameterless constructor, while the pointer constructor adopts an object that already exists.
 */
namespace AncientWarfare3.VisualScripting
{
    using System;

    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerRuntimeLib;

    // AncientWarfare3.VisualScripting.Event_BindLightDisabled_NodeData
    [Serializable]
    public class Event_BindLightDisabled_NodeData : RefBindNodeData
    {
        /// <summary>
        /// Filled in by token lookup in the static constructor, which always runs before these
        /// handles are read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=300644, XrefRangeEnd=300649, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public override unsafe void DrawNode(BaseNode nodeInstance) {
            // Checks only that the wrapper holds a native object before any argument is prepared;
            // the returned pointer is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Holds the single native argument; passing a null nodeInstance sends a zero pointer
            // to the native method.
            IntPtr* _MethodArgs = stackalloc IntPtr[1];
            _MethodArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolves the virtual DrawNode on the object's actual native class, so a subclass
            // override is the one that runs.
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_MethodArgs, ref exception);
            // Native failures come back through the exception pointer rather than by unwinding, so
            // this check is what surfaces them.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void OnEvent(Il2CppSystem.Object sender) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* _MethodArgs = stackalloc IntPtr[1];
            _MethodArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // Non-virtual, so the stored handle is called as is, with no lookup against the
            // runtime class.
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEvent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_MethodArgs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public override unsafe CPId Execute() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // No arguments, so a null array is passed instead of a stack allocation.
            IntPtr* _MethodArgs = null;
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_MethodArgs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed CPId returned by the runtime is unboxed to a pointer to its data, and the
            // value is copied out.
            return *(CPId*) IL2CPP.il2cpp_object_unbox(____result);
        }
        
        [CallerCount(49)]
        public unsafe Event_BindLightDisabled_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_BindLightDisabled_NodeData>.NativeClassPtr)) {
            IntPtr exception = default;
            IntPtr* _MethodArgs = null;
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_MethodArgs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static Event_BindLightDisabled_NodeData() {
            // The class is located by assembly, namespace and name, then initialized before the
            // method tokens below are resolved against it.
            Il2CppClassPointerStore<Event_BindLightDisabled_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_BindLightDisabled_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_BindLightDisabled_NodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindLightDisabled_NodeData>.NativeClassPtr, 100681604);
            NativeMethodInfoPtr_OnEvent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindLightDisabled_NodeData>.NativeClassPtr, 100681605);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindLightDisabled_NodeData>.NativeClassPtr, 100681606);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindLightDisabled_NodeData>.NativeClassPtr, 100681607);
        }
        
        /// <summary>
        /// Adopts a native object that already exists; nothing is allocated or constructed.
        /// </summary>
        public Event_BindLightDisabled_NodeData(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_BindLightDisabled_NodeData>.NativeClassPtr));
    }
}
