/*
 * Wraps a native IL2CPP object of class Comparison_Xor_MethodNodeData so managed code can call
 * into it. The static constructor looks up the class and three method handles once. Each member
 * then forwards its call through il2cpp_runtime_invoke, using those shared handles. DrawNode and
 * Execute first resolve the virtual override on the actual native object, so a native subclass's
 * behaviour is kept. After each call the out exception pointer is checked and a native exception
 * is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Comparison_Xor_MethodNodeData : global::AncientWarfare3.VisualScripting.NodeData
    {
        static Comparison_Xor_MethodNodeData()
        {
            // Runs once for the type, before any member is used; the class pointer stored here is
            // read by the class init, the token lookups, every constructor and every invoke, so it
            // must be set first.
            Il2CppClassPointerStore<Comparison_Xor_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Comparison_Xor_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comparison_Xor_MethodNodeData>.NativeClassPtr);
            // Method handles are resolved by metadata token against the class pointer, and each is
            // later passed to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_Xor_MethodNodeData>.NativeClassPtr, 100680932);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_Xor_MethodNodeData>.NativeClassPtr, 100680933);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_Xor_MethodNodeData>.NativeClassPtr, 100680934);
        }
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296526, XrefRangeEnd = 296536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Builds a one-slot argument array, since the native invoke takes a pointer to an
            // array of argument pointers; the plain conversion is used for nodeInstance, unlike
            // the NotNull one used on this.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // il2cpp_object_get_virtual_method picks the DrawNode override for this object's
            // runtime class, rather than always running this class's own slot.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A non-zero exception pointer filled in by the invoke is turned into a managed
            // exception here.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296536, XrefRangeEnd = 296543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Execute takes no arguments, so a null argument array is passed.
            void* ptr = (void*)IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            // The invoke returns the CPId boxed as a native object; unboxing gives a pointer to
            // its value, which is then copied out.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then invokes
        /// the native parameterless constructor on it, because allocation alone does not run the
        /// constructor body.
        /// </summary>
        [CallerCount(49)]
        public unsafe Comparison_Xor_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Comparison_Xor_MethodNodeData>.NativeClassPtr)) { IntPtr intPtr = default(IntPtr); void* ptr = (void*)IntPtr.Zero; IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr); Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);}

        /// <summary>
        /// Wraps an existing native object by pointer without allocating or constructing anything.
        /// </summary>
        public Comparison_Xor_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Builds a runtime Type object from the class pointer stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Comparison_Xor_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
