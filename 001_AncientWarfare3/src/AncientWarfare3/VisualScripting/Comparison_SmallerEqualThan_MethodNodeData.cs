/*
 * Bridges a native IL2CPP visual-scripting node class into managed code through forwarding calls
 * only. On first use, the static constructor resolves the native class, runs its class
 * initialization and stores handles for three methods. DrawNode and Execute are dispatched
 * virtually on the native object, while the parameterless constructor allocates a native instance
 * and runs its constructor; all three check for a native exception before returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Comparison_SmallerEqualThan_MethodNodeData : NodeData
    {
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Comparison_SmallerEqualThan_MethodNodeData>.NativeClassPtr));

        // Constructors
        public Comparison_SmallerEqualThan_MethodNodeData(IntPtr pointer) : base(pointer) { }

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        /// <summary>
        /// Set by the static constructor; Execute relies on it through a virtual lookup rather than
        /// calling it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296426, XrefRangeEnd = 296436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Validates the receiver's native pointer up front; the same conversion is repeated
            // inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr = default;
            // Holds the one argument for the native call, the native pointer of nodeInstance,
            // which is converted without the not-null check applied to this.
            IntPtr* ptr_intPtr2 = stackalloc IntPtr[1];
            *ptr_intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_intPtr2, ref exc_ptr);
            // Converts the exception the runtime stored in exc_ptr into a managed throw, so
            // callers see DrawNode failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296436, XrefRangeEnd = 296442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr = default;
            IntPtr* ptr_intPtr2 = null;
            // The virtual lookup means an override in the object's actual native class runs
            // instead of the base implementation.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_intPtr2, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            // Reads the CPId from the unboxed result; this must follow the exception check, since
            // ptr is not a valid boxed value after a failure.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        // Constructors
        [CallerCount(49)]
        public unsafe Comparison_SmallerEqualThan_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Comparison_SmallerEqualThan_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exc_ptr = default;
            IntPtr* ptr_intPtr2 = null;
            // The native constructor is invoked by its stored handle on the freshly allocated
            // object; non-virtual, since constructors are not dispatched by runtime type.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_intPtr2, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        static Comparison_SmallerEqualThan_MethodNodeData()
        {
            Il2CppClassPointerStore<Comparison_SmallerEqualThan_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Comparison_SmallerEqualThan_MethodNodeData");
            // Class initialization must precede the handle lookups and any invoke, so it sits
            // right after the class pointer is stored.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comparison_SmallerEqualThan_MethodNodeData>.NativeClassPtr);
            // Handles are looked up by metadata token in this class; the tokens follow each other
            // in the order DrawNode, Execute, constructor.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_SmallerEqualThan_MethodNodeData>.NativeClassPtr, 100680914);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_SmallerEqualThan_MethodNodeData>.NativeClassPtr, 100680915);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_SmallerEqualThan_MethodNodeData>.NativeClassPtr, 100680916);
        }
    }
}
