/*
 * Forwards a native IL2CPP visual-scripting node class to managed callers. The static constructor
 * looks the class up by assembly, namespace and name, initializes it and caches three method
 * handles by token. Instance calls pass the cached handle, the native pointer of this object and
 * any arguments to il2cpp_runtime_invoke; Execute unboxes a CPId from the native result, and every
 * call rethrows a native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Comparison_SmallerThan_MethodNodeData : NodeData
    {
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Comparison_SmallerThan_MethodNodeData>.NativeClassPtr));

        // Constructors
        public Comparison_SmallerThan_MethodNodeData(IntPtr pointer) : base(pointer) { }

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        /// <summary>
        /// Filled in once in the static constructor and never reassigned, as the readonly modifier
        /// ensures.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296394, XrefRangeEnd = 296404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes any exception it catches into this slot instead of unwinding into
            // managed code.
            IntPtr exc_ptr = default;
            IntPtr* ptr_intPtr2 = stackalloc IntPtr[1];
            *ptr_intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Invokes the resolved DrawNode on this native object with the one-pointer argument
            // array; the return value is unused since the method is void.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_intPtr2, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296404, XrefRangeEnd = 296410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr = default;
            // No arguments are passed because Execute takes none.
            IntPtr* ptr_intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_intPtr2, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            // The result comes back as a boxed object; unboxing it and reading the data yields the
            // CPId returned to the caller.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        // Constructors
        [CallerCount(49)]
        public unsafe Comparison_SmallerThan_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Comparison_SmallerThan_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exc_ptr = default;
            IntPtr* ptr_intPtr2 = null;
            // Runs the native parameterless constructor on the object allocated in the constructor
            // chain, then checks for an exception as the other calls do.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_intPtr2, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        static Comparison_SmallerThan_MethodNodeData()
        {
            // The native class is found by assembly file, namespace and class name; every later
            // step uses the pointer stored here.
            Il2CppClassPointerStore<Comparison_SmallerThan_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Comparison_SmallerThan_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comparison_SmallerThan_MethodNodeData>.NativeClassPtr);
            // Method tokens are resolved against this class pointer, one per wrapped method:
            // DrawNode, Execute and the constructor.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_SmallerThan_MethodNodeData>.NativeClassPtr, 100680908);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_SmallerThan_MethodNodeData>.NativeClassPtr, 100680909);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_SmallerThan_MethodNodeData>.NativeClassPtr, 100680910);
        }
    }
}
