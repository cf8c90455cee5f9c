using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting {
    [System.Serializable]
    public class Event_LockUsed_NodeData : RefNodeData {
        /// <summary>
        /// These handles are filled by the static constructor, which C# runs before any instance or
        /// static member of this class is reached.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly nint NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299587, XrefRangeEnd = 299602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance) {
            // The result is discarded; the call only checks that this wrapper holds a native
            // object before anything is passed across.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr) 0;
            // The argument array has one slot, holding nodeInstance's native pointer, which is
            // zero when nodeInstance is null.
            IntPtr* ptrToParamArray = stackalloc IntPtr[1];
            *ptrToParamArray = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Looking up the virtual method on the object's own native class means that an
            // override defined below RefNodeData's native counterpart is the one called.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParamArray, ref exc);
            // The runtime leaves exc at zero on success. If the native code threw, this rethrows
            // the error on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299602, XrefRangeEnd = 299604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr) 0;
            IntPtr* ptrToParamArray = stackalloc IntPtr[1];
            *ptrToParamArray = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // InternalReadNode follows the same path: virtual resolution on the native object, one
            // argument, and an exception check after the call.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParamArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public override unsafe CPId Execute() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr) 0;
            IntPtr* ptrToParamArray = null;
            // Execute takes no arguments, so a null array pointer is passed.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParamArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The value comes back boxed; il2cpp_object_unbox points at the CPId inside it, and
            // that value is copied into the return.
            return *(CPId*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Construction takes two steps. A native object of this class is allocated and wrapped
        /// through the pointer constructor, then its native parameterless constructor is invoked on
        /// it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe Event_LockUsed_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_LockUsed_NodeData>.NativeClassPtr)) {
            IntPtr exc = (IntPtr) 0;
            IntPtr* ptrToParamArray = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParamArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static Event_LockUsed_NodeData() {
            // Finds the native class by assembly, namespace and class name. This must come first
            // because every later lookup reads this pointer.
            Il2CppClassPointerStore<Event_LockUsed_NodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_LockUsed_NodeData");
            // The class is initialised in the runtime before any method handle is fetched by
            // token.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_LockUsed_NodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_LockUsed_NodeData>.NativeClassPtr, 100681302);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_LockUsed_NodeData>.NativeClassPtr, 100681303);
            NativeMethodInfoPtr_OnEvent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_LockUsed_NodeData>.NativeClassPtr, 100681304);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_LockUsed_NodeData>.NativeClassPtr, 100681305);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_LockUsed_NodeData>.NativeClassPtr, 100681306);
        }
        
        /// <summary>
        /// Adopts an existing native object; no native constructor is run.
        /// </summary>
        public Event_LockUsed_NodeData(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Builds the runtime type object from the stored class pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_LockUsed_NodeData>.NativeClassPtr));
    } // AncientWarfare3.VisualScripting.Event_LockUsed_NodeData
}
