/*
 * Wraps the IL2CPP runtime's Event_Load_NodeData class so managed code can call it, and each
 * method hands its call to the native counterpart rather than doing any work itself. The static
 * constructor finds the native class and stores one method handle per member. Each instance method
 * then passes a handle, this object's native pointer and any argument array to
 * il2cpp_runtime_invoke. If the native side throws, the exception is reported through an out slot
 * and raised again as a managed exception.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting {
    [System.Serializable]
    public class Event_Load_NodeData : NodeData {
        /// <summary>
        /// These handles are set once in the static constructor, and C# runs that constructor
        /// before any member of this type is used.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly nint NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299609, XrefRangeEnd = 299613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance) {
            // The pointer returned here is thrown away; the call is kept to check that this
            // wrapper still refers to a native object before the argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr) 0;
            // One stack slot carries the single argument. The non-throwing conversion is used, so
            // a null nodeInstance is passed as a zero pointer.
            IntPtr* ptrToParamArray = stackalloc IntPtr[1];
            *ptrToParamArray = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The handle is resolved against the runtime class of the native object first, so an
            // override in a native subclass is the one that runs.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParamArray, ref exc);
            // exc stays zero unless the native method threw, and this call turns a non-zero value
            // into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr) 0;
            IntPtr* ptrToParamArray = stackalloc IntPtr[1];
            *ptrToParamArray = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParamArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void OnEvent() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr) 0;
            IntPtr* ptrToParamArray = null;
            // OnEvent is called straight through its handle, with no virtual lookup and no
            // argument array.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParamArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public override unsafe CPId Execute() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr) 0;
            IntPtr* ptrToParamArray = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParamArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns CPId as a boxed object. Unboxing gives a pointer to its value,
            // which is copied out here.
            return *(CPId*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// il2cpp_object_new allocates the native instance and the pointer constructor wraps it.
        /// The native parameterless constructor is then run on that instance.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
        public unsafe Event_Load_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_Load_NodeData>.NativeClassPtr)) {
            IntPtr exc = (IntPtr) 0;
            IntPtr* ptrToParamArray = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParamArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The class pointer has to be stored before the token lookups, because every one of them
        /// reads it.
        /// </summary>
        static Event_Load_NodeData() {
            Il2CppClassPointerStore<Event_Load_NodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_Load_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_Load_NodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_Load_NodeData>.NativeClassPtr, 100681307);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_Load_NodeData>.NativeClassPtr, 100681308);
            NativeMethodInfoPtr_OnEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_Load_NodeData>.NativeClassPtr, 100681309);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_Load_NodeData>.NativeClassPtr, 100681310);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_Load_NodeData>.NativeClassPtr, 100681311);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without running its constructor.
        /// </summary>
        public Event_Load_NodeData(IntPtr pointer) : base(pointer) {}

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_Load_NodeData>.NativeClassPtr));
    } // AncientWarfare3.VisualScripting.Event_Load_NodeData
}
