/*
 * Represents a native node object inside the IL2CPP runtime and forwards each call to the matching
 * native method. First use of the type triggers the static constructor, which finds the native
 * class by assembly, namespace and name, initialises it, and fetches the method handles. DrawNode
 * and Execute dispatch on the object's runtime class and then check for a native exception. The
 * parameterless constructor creates a fresh native object, while the pointer constructor adopts
 * one that already exists.
 */
using System;
using AncientWarfare3.VisualScripting;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting {
    [Serializable]
    public class Math3D_Split_MethodNodeData : NodeData {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311278, XrefRangeEnd = 311283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            // The node's native pointer goes into a single-element argument array, matching the
            // native method's one parameter.
            IntPtr* ptrToArray = stackalloc IntPtr[1];
            ptrToArray[ 0 ] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArray, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311283, XrefRangeEnd = 311298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* ptrToArray = null;
            // No parameters are passed. The invoke returns the native result as a boxed object
            // pointer.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArray, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unboxing yields the address of the struct inside the box, and dereferencing it
            // returns a copy of the CPId.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        [CallerCount(49)]
        public unsafe Math3D_Split_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math3D_Split_MethodNodeData>.NativeClassPtr)) {
            IntPtr exceptionPtr = default;
            IntPtr* ptrToArray = null;
            // Runs the native constructor after allocation and binding, so the object it sets up
            // is already tied to this wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArray, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        static Math3D_Split_MethodNodeData() {
            Il2CppClassPointerStore<Math3D_Split_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math3D_Split_MethodNodeData");
            // Class initialisation happens before the method lookups below, so the native static
            // state is ready before any method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math3D_Split_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_Split_MethodNodeData>.NativeClassPtr, 100683284);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_Split_MethodNodeData>.NativeClassPtr, 100683285);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math3D_Split_MethodNodeData>.NativeClassPtr, 100683286);
        }
        /// <summary>
        /// Adopts a native object without running its native constructor.
        /// </summary>
        public Math3D_Split_MethodNodeData(IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Builds a runtime Type object from the class handle that the static constructor stores.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math3D_Split_MethodNodeData>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Filled in by the static constructor and read by every invoke in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
