/*
 * Connects a managed object to a node object in the IL2CPP runtime and delegates drawing,
 * execution and construction to that native object. When the type is first used, the static
 * constructor looks up the native class and its method handles, and each later call reuses them.
 * Draw and execute calls are resolved against the object's runtime class before they are invoked,
 * and any native exception is rethrown straight afterwards. Execute hands back a copy of the CPId
 * value the native method produced.
 */
using System;
using AncientWarfare3.VisualScripting;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting {
    [Serializable]
    public class Unit_GetRight_MethodNodeData : NodeData {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311192, XrefRangeEnd = 311197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            // A stack-allocated block with one slot carries the node's native pointer; a null node
            // is passed as zero.
            IntPtr* ptrToArray = stackalloc IntPtr[1];
            ptrToArray[ 0 ] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArray, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311197, XrefRangeEnd = 311232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* ptrToArray = null;
            // Resolves the override on this object's class and invokes it without arguments, which
            // returns a boxed result.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArray, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The runtime boxes the CPId result, so it is unboxed and the struct is copied out.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        [CallerCount(49)]
        public unsafe Unit_GetRight_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit_GetRight_MethodNodeData>.NativeClassPtr)) {
            IntPtr exceptionPtr = default;
            IntPtr* ptrToArray = null;
            // The native constructor runs after the object has been allocated and bound to this
            // wrapper through the pointer constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArray, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        static Unit_GetRight_MethodNodeData() {
            Il2CppClassPointerStore<Unit_GetRight_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Unit_GetRight_MethodNodeData");
            // Initialises the native class before fetching its method handles, so the methods find
            // its static state ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit_GetRight_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_GetRight_MethodNodeData>.NativeClassPtr, 100683272);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_GetRight_MethodNodeData>.NativeClassPtr, 100683273);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_GetRight_MethodNodeData>.NativeClassPtr, 100683274);
        }
        /// <summary>
        /// Binds to an existing native object without constructing it again.
        /// </summary>
        public Unit_GetRight_MethodNodeData(IntPtr pointer) : base(pointer) {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Turns the class handle into a runtime Type object by way of a type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unit_GetRight_MethodNodeData>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Resolved once by the static constructor and shared by all instances of this type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
