/*
 * Gives managed code a handle on a native node object and routes its draw, execute and construct
 * calls into the IL2CPP runtime. Native class and method handles are looked up once in the static
 * constructor, which the language runs before any instance member is used. Both overridden methods
 * resolve their target through the object's own class, so virtual dispatch follows the native
 * type. A failed native call surfaces as a managed exception right after the invoke.
 */
using System;
using AncientWarfare3.VisualScripting;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting {
    [Serializable]
    public class Math3D_Normalize_MethodNodeData : NodeData {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311262, XrefRangeEnd = 311267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            // A one-slot argument block on the stack holds the node's native pointer for the
            // duration of the call.
            IntPtr* ptrToArray = stackalloc IntPtr[1];
            ptrToArray[ 0 ] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The virtual lookup finds the native override for this object's actual class, then
            // invokes it with this object as the receiver.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArray, ref exceptionPtr);
            // This must come before returning, so that a native exception is not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311267, XrefRangeEnd = 311278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* ptrToArray = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArray, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Reads the boxed CPId the runtime returned by copying it out of the box.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// The constructor is not virtual, so its method handle is invoked directly on the newly
        /// allocated object without any lookup.
        /// </summary>
        [CallerCount(49)]
        public unsafe Math3D_Normalize_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math3D_Normalize_MethodNodeData>.NativeClassPtr)) {
            IntPtr exceptionPtr = default;
            IntPtr* ptrToArray = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArray, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        static Math3D_Normalize_MethodNodeData() {
            Il2CppClassPointerStore<Math3D_Normalize_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math3D_Normalize_MethodNodeData");
            // Runs the native class's static initialisation before its methods are fetched or
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math3D_Normalize_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_Normalize_MethodNodeData>.NativeClassPtr, 100683281);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_Normalize_MethodNodeData>.NativeClassPtr, 100683282);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_Normalize_MethodNodeData>.NativeClassPtr, 100683283);
        }
        /// <summary>
        /// Used when the object already exists natively; no native constructor runs.
        /// </summary>
        public Math3D_Normalize_MethodNodeData(IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Converts the stored class handle to a type handle, then to a runtime Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math3D_Normalize_MethodNodeData>.NativeClassPtr));
            }
        }
        /// <summary>
        /// These handles are resolved once per type and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
