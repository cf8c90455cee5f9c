/*
 * Lets managed code construct, draw and execute a node object whose state lives in the IL2CPP
 * runtime, passing each call through to the native implementation. The static constructor resolves
 * the native class first and then the three method handles from it, and the instance methods
 * depend on those handles. Overridden methods are located through the object's runtime class, so
 * the native class hierarchy decides which body runs. Native exceptions are collected in a pointer
 * and rethrown once each invoke returns.
 */
using System;
using AncientWarfare3.VisualScripting;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting {
    [Serializable]
    public class Math3D_SqrLength_MethodNodeData : NodeData {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311248, XrefRangeEnd = 311253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance) {
            // Checks that this wrapper has a native object before preparing the call. The value it
            // returns is not needed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* ptrToArray = stackalloc IntPtr[1];
            ptrToArray[ 0 ] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The runtime writes a native exception into exceptionPtr and does not throw, which is
            // why the next line checks it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArray, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311253, XrefRangeEnd = 311262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* ptrToArray = null;
            // No argument array is needed for this call. The boxed CPId comes back as a raw object
            // pointer.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArray, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Copies the CPId out of the boxed result; the box itself stays with the runtime.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Creates the native instance, attaches this wrapper to it through the pointer
        /// constructor, and then invokes the native constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe Math3D_SqrLength_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math3D_SqrLength_MethodNodeData>.NativeClassPtr)) {
            IntPtr exceptionPtr = default;
            IntPtr* ptrToArray = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArray, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        static Math3D_SqrLength_MethodNodeData() {
            Il2CppClassPointerStore<Math3D_SqrLength_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math3D_SqrLength_MethodNodeData");
            // Native static initialisation has to finish before method handles are fetched from
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math3D_SqrLength_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_SqrLength_MethodNodeData>.NativeClassPtr, 100683278);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_SqrLength_MethodNodeData>.NativeClassPtr, 100683279);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_SqrLength_MethodNodeData>.NativeClassPtr, 100683280);
        }
        /// <summary>
        /// Attaches to a native object that already exists, leaving its state as it is.
        /// </summary>
        public Math3D_SqrLength_MethodNodeData(IntPtr pointer) : base(pointer) {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Derives a runtime Type object from the class handle set up in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math3D_SqrLength_MethodNodeData>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Static readonly handles, written once when the type is initialised.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
