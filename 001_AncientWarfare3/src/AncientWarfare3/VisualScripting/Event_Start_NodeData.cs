/*
 * Gives managed code access to the IL2CPP runtime's Event_Start_NodeData class, and every method
 * forwards to its native implementation. The static constructor looks up the class and one method
 * handle per member. The instance methods pass those handles to il2cpp_runtime_invoke, together
 * with this object's native pointer and an argument array when there is an argument. An exception
 * reported by the runtime is raised again in managed code after each call returns.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting {
    [System.Serializable]
    public class Event_Start_NodeData : NodeData {
        /// <summary>
        /// The static constructor writes these handles, and C# runs it before the type's members
        /// are first used, so they are set by the time any method runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly nint NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299613, XrefRangeEnd = 299617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance) {
            // Only the null check of this wrapper's native pointer matters here; the returned
            // pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr) 0;
            // A single stack slot holds nodeInstance's native pointer. The non-throwing conversion
            // turns a null argument into zero.
            IntPtr* ptrToParamArray = stackalloc IntPtr[1];
            *ptrToParamArray = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The handle goes through il2cpp_object_get_virtual_method first, so dispatch follows
            // the native object's actual class.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParamArray, ref exc);
            // A non-zero exc means the native call threw, and it is rethrown here as a managed
            // exception.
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
            // OnEvent is not virtual here, so its stored handle is invoked as it is, with no
            // arguments.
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
            // Execute's CPId result arrives boxed. The value is read through the pointer that
            // unboxing returns.
            return *(CPId*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// A native instance of this class is allocated first and wrapped, and only then is its
        /// native parameterless constructor called.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
        public unsafe Event_Start_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_Start_NodeData>.NativeClassPtr)) {
            IntPtr exc = (IntPtr) 0;
            IntPtr* ptrToParamArray = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToParamArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static Event_Start_NodeData() {
            // Every later line reads this class pointer, so it is set first from the assembly,
            // namespace and class name.
            Il2CppClassPointerStore<Event_Start_NodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_Start_NodeData");
            // The runtime initialises the class before the method handles are fetched by token.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_Start_NodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_Start_NodeData>.NativeClassPtr, 100681312);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_Start_NodeData>.NativeClassPtr, 100681313);
            NativeMethodInfoPtr_OnEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_Start_NodeData>.NativeClassPtr, 100681314);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_Start_NodeData>.NativeClassPtr, 100681315);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_Start_NodeData>.NativeClassPtr, 100681316);
        }
        
        /// <summary>
        /// Used when a native object already exists; it is wrapped as it is and no constructor
        /// runs.
        /// </summary>
        public Event_Start_NodeData(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Returns the runtime type object for the stored class pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_Start_NodeData>.NativeClassPtr));
    } // AncientWarfare3.VisualScripting.Event_Start_NodeData
}
