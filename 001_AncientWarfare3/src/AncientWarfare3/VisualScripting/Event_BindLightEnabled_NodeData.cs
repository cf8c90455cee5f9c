/*
 * Exposes the native IL2CPP class Event_BindLightEnabled_NodeData to managed code through wrappers
 * for DrawNode, OnEvent, Execute and the constructor. The static constructor looks up the native
 * class once and stores a handle for each wrapped method. Every wrapper converts its arguments to
 * native pointers, invokes the stored or virtually resolved method on this object's native
 * pointer, and turns a reported native exception into a managed throw. The parameterless
 * constructor creates and initializes a fresh native object, and the pointer constructor wraps one
 * that already exists.
 */
namespace AncientWarfare3.VisualScripting
{
    using System;

    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerRuntimeLib;

    // AncientWarfare3.VisualScripting.Event_BindLightEnabled_NodeData
    [Serializable]
    public class Event_BindLightEnabled_NodeData : RefBindNodeData
    {
        /// <summary>
        /// Each handle is set by token lookup in the static constructor, which runs before any
        /// instance member can use it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=300639, XrefRangeEnd=300644, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public override unsafe void DrawNode(BaseNode nodeInstance) {
            // Checks that this wrapper has a native object before the call is set up; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Sized for DrawNode's single parameter; a null nodeInstance becomes a zero pointer.
            IntPtr* _MethodArgs = stackalloc IntPtr[1];
            _MethodArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolved against the object's runtime class because DrawNode is virtual, so a native
            // override takes precedence.
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_MethodArgs, ref exception);
            // Converts an exception reported through the pointer into a managed exception; without
            // this, native errors would be lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void OnEvent(Il2CppSystem.Object sender) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* _MethodArgs = stackalloc IntPtr[1];
            _MethodArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // OnEvent is non-virtual, so the handle is invoked as stored.
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEvent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_MethodArgs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public override unsafe CPId Execute() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Execute has no parameters, so a null argument array is passed.
            IntPtr* _MethodArgs = null;
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_MethodArgs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result arrives as a boxed CPId; it is unboxed and dereferenced to return a copy.
            return *(CPId*) IL2CPP.il2cpp_object_unbox(____result);
        }
        
        [CallerCount(49)]
        public unsafe Event_BindLightEnabled_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_BindLightEnabled_NodeData>.NativeClassPtr)) {
            IntPtr exception = default;
            IntPtr* _MethodArgs = null;
            IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_MethodArgs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static Event_BindLightEnabled_NodeData() {
            // Initializing the class before token lookups ensures the handles resolve against a
            // fully set-up class.
            Il2CppClassPointerStore<Event_BindLightEnabled_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_BindLightEnabled_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_BindLightEnabled_NodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindLightEnabled_NodeData>.NativeClassPtr, 100681600);
            NativeMethodInfoPtr_OnEvent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindLightEnabled_NodeData>.NativeClassPtr, 100681601);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindLightEnabled_NodeData>.NativeClassPtr, 100681602);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindLightEnabled_NodeData>.NativeClassPtr, 100681603);
        }
        
        /// <summary>
        /// Wraps an existing native object; no allocation or constructor call happens.
        /// </summary>
        public Event_BindLightEnabled_NodeData(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_BindLightEnabled_NodeData>.NativeClassPtr));
    }
}
