/*
 * Wraps a native IL2CPP class of the same name from AncientWarfare3.dll so managed code can
 * create, draw and run that node. The static constructor looks up the class pointer and three
 * method pointers once. Each instance member then hands the native object pointer and its
 * arguments to il2cpp_runtime_invoke and turns a captured native exception into a managed one. C#
 * runs the static constructor before any of these members can be used, so the pointers are set by
 * the time they are read.
 */
using System;
using UnhollowerBaseLib;
using Object = System.Object;
using IntPtr = System.IntPtr;
using AncientWarfare3.VisualScripting;
namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Unit_AddTag_MethodNodeData : NodeData
    {
        /// <summary>
        /// Reads NativeClassPtr, so the first access to this property triggers the static
        /// constructor that sets that pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Unit_AddTag_MethodNodeData>.NativeClassPtr));

        /// <summary>
        /// Method pointers stay zero until the static constructor resolves them from the class
        /// pointer by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Metadata Reference Range - RefRangeStart: 0 RefRangeEnd: 0 XrefRangeStart: 309154 XrefRangeEnd: 309159  MetadataInitFlagRva: 0 MetadataInitTokenRva: 0
        // Called 0 times
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // The returned pointer is discarded; the call is there only to check that this wrapper
            // holds a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Single-slot argument block on the stack. The node is converted without the null
            // check, so a null node is passed on as a zero pointer instead of failing here.
            IntPtr* args = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(nodeInstance)
            };
            // Going through il2cpp_object_get_virtual_method picks the override for the object's
            // actual native class, not just this class's slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Without this call a native exception would stay in exc and be silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Metadata Reference Range - RefRangeStart: 0 RefRangeEnd: 0 XrefRangeStart: 309159 XrefRangeEnd: 309177 // Called 0 times
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed CPId; unboxing yields a pointer to its data, which
            // is copied out by value. A failed call has already thrown above, so this line never
            // unboxes a failed result.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        // Called 49 times
        public unsafe Unit_AddTag_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit_AddTag_MethodNodeData>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; here the native
            // constructor runs on it, invoked directly rather than through a virtual lookup.
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Unit_AddTag_MethodNodeData()
        {
            // The class pointer must be set first, because the class init and all three method
            // lookups below take it.
            Il2CppClassPointerStore<Unit_AddTag_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Unit_AddTag_MethodNodeData");
            // Runs the native class's static initialisation before any of its methods can be
            // invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit_AddTag_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_AddTag_MethodNodeData>.NativeClassPtr, 100683032);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_AddTag_MethodNodeData>.NativeClassPtr, 100683033);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_AddTag_MethodNodeData>.NativeClassPtr, 100683034);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor; the
        /// parameterless constructor chains through here after allocating.
        /// </summary>
        public Unit_AddTag_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
