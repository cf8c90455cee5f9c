/*
 * Binds a managed object to a node object held by the IL2CPP runtime, and hands drawing, execution
 * and construction over to the native methods. The static constructor stores the native class
 * handle and three method handles, and every instance member reads them. DrawNode and Execute
 * resolve their method against the object's runtime class, so a native override is what runs.
 * After each invoke, an exception reported by the runtime is rethrown as a managed exception
 * before any result is used.
 */
using System;
using AncientWarfare3.VisualScripting;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting {
    [Serializable]
    public class Math3D_Length_MethodNodeData : NodeData {
        /// <summary>
        /// Sends the node to the native drawing method. A null nodeInstance arrives there as a zero
        /// pointer, because the argument uses the plain conversion and not the not-null one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311232, XrefRangeEnd = 311237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance) {
            // The result is discarded. The call only checks that this wrapper has a native object
            // before any work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* ptrToArray = stackalloc IntPtr[1];
            ptrToArray[ 0 ] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArray, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Takes no arguments, so a null argument array is passed to the runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311237, XrefRangeEnd = 311248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* ptrToArray = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArray, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The runtime returns value-type results boxed. Unboxing gives a pointer to the CPId
            // data, and dereferencing copies that data out.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Allocates the native object, binds this wrapper to it through the pointer constructor,
        /// and only then runs the native constructor on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe Math3D_Length_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math3D_Length_MethodNodeData>.NativeClassPtr)) {
            IntPtr exceptionPtr = default;
            IntPtr* ptrToArray = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArray, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// The class handle is stored before the method lookups, because each lookup takes it as
        /// input.
        /// </summary>
        static Math3D_Length_MethodNodeData() {
            Il2CppClassPointerStore<Math3D_Length_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math3D_Length_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math3D_Length_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_Length_MethodNodeData>.NativeClassPtr, 100683275);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_Length_MethodNodeData>.NativeClassPtr, 100683276);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_Length_MethodNodeData>.NativeClassPtr, 100683277);
        }
        /// <summary>
        /// Wraps a native object that already exists and does not run its native constructor.
        /// </summary>
        public Math3D_Length_MethodNodeData(IntPtr pointer) : base(pointer) {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math3D_Length_MethodNodeData>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Assigned only in the static constructor. The instance methods pass these handles to the
        /// runtime as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
