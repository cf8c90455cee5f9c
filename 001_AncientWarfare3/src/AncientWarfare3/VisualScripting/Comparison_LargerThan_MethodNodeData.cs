/*
 * Gives managed code a thin wrapper over a native IL2CPP node class in the visual-scripting
 * namespace, with no node logic of its own. A static constructor resolves the class in
 * AncientWarfare3.dll and caches method handles by token. DrawNode, Execute and the parameterless
 * constructor each hand a cached handle, the native object pointer and an argument array to
 * il2cpp_runtime_invoke, and check the exception slot afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Comparison_LargerThan_MethodNodeData : NodeData
    {
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Comparison_LargerThan_MethodNodeData>.NativeClassPtr));

        // Constructors
        public Comparison_LargerThan_MethodNodeData(IntPtr pointer) : base(pointer) { }

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        /// <summary>
        /// Handles are resolved once per class, not per instance, so all wrappers of this type
        /// share them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296378, XrefRangeEnd = 296388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Checks that this wrapper refers to a native object before the argument buffer is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr = default;
            // A single stack slot is enough because DrawNode has exactly one parameter; its native
            // pointer goes in that slot.
            IntPtr* ptr_intPtr2 = stackalloc IntPtr[1];
            *ptr_intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_intPtr2, ref exc_ptr);
            // A native exception is written into exc_ptr rather than thrown; this call turns a
            // non-zero value into a managed exception, and without it a failed draw would go
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296388, XrefRangeEnd = 296394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr = default;
            // Execute has no parameters, so a null argument array is passed.
            IntPtr* ptr_intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_intPtr2, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            // The boxed native result is unboxed and its data read as a CPId.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        // Constructors
        [CallerCount(49)]
        public unsafe Comparison_LargerThan_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Comparison_LargerThan_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exc_ptr = default;
            IntPtr* ptr_intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_intPtr2, ref exc_ptr);
            // Throws if the native constructor reported an exception, leaving the wrapper pointing
            // at an object whose construction failed.
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        static Comparison_LargerThan_MethodNodeData()
        {
            Il2CppClassPointerStore<Comparison_LargerThan_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Comparison_LargerThan_MethodNodeData");
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comparison_LargerThan_MethodNodeData>.NativeClassPtr);
            // Each method is found by its metadata token within this class; the three tokens are
            // consecutive, in the order DrawNode, Execute, constructor.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_LargerThan_MethodNodeData>.NativeClassPtr, 100680905);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_LargerThan_MethodNodeData>.NativeClassPtr, 100680906);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_LargerThan_MethodNodeData>.NativeClassPtr, 100680907);
        }
    }
}
