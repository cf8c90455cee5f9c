/*
 * Wraps a native IL2CPP visual-scripting node class so that managed code can call it; every member
 * forwards to the IL2CPP runtime. The static constructor finds the native class, initializes it
 * and caches handles for DrawNode, Execute and the parameterless constructor. Each instance call
 * passes one of those handles and this object's native pointer to il2cpp_runtime_invoke, then
 * rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Comparison_LargerEqualThan_MethodNodeData : NodeData
    {
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Comparison_LargerEqualThan_MethodNodeData>.NativeClassPtr));

        // Constructors
        public Comparison_LargerEqualThan_MethodNodeData(IntPtr pointer) : base(pointer) { }

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        /// <summary>
        /// These handles are set once by the static constructor and stay zero until it has run;
        /// every instance call below passes one of them to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296410, XrefRangeEnd = 296420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr = default;
            // The runtime takes arguments as an array of pointers in parameter order, so a
            // one-slot stack buffer holds the native pointer of nodeInstance.
            IntPtr* ptr_intPtr2 = stackalloc IntPtr[1];
            *ptr_intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolving the handle through il2cpp_object_get_virtual_method picks the override for
            // the object's runtime class, so a native subclass's DrawNode is the one invoked.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_intPtr2, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296420, XrefRangeEnd = 296426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr = default;
            IntPtr* ptr_intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_intPtr2, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            // The CPId result arrives boxed; il2cpp_object_unbox gives a pointer to its value
            // data, read only after the exception check because ptr has no usable value when the
            // call threw.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        // Constructors
        [CallerCount(49)]
        public unsafe Comparison_LargerEqualThan_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Comparison_LargerEqualThan_MethodNodeData>.NativeClassPtr))
        {
            // By now il2cpp_object_new has allocated the object and the IntPtr constructor has
            // wrapped it; this step runs the native constructor directly by its handle, with no
            // virtual lookup.
            IntPtr exc_ptr = default;
            IntPtr* ptr_intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_intPtr2, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        static Comparison_LargerEqualThan_MethodNodeData()
        {
            // The class pointer is stored first because class initialization and every token
            // lookup below read it.
            Il2CppClassPointerStore<Comparison_LargerEqualThan_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Comparison_LargerEqualThan_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comparison_LargerEqualThan_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_LargerEqualThan_MethodNodeData>.NativeClassPtr, 100680911);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_LargerEqualThan_MethodNodeData>.NativeClassPtr, 100680912);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_LargerEqualThan_MethodNodeData>.NativeClassPtr, 100680913);
        }
    }
}
