/*
 * Provides a managed wrapper for the native IL2CPP class of the same name in AncientWarfare3.dll.
 * The static constructor resolves the class, runs its native static initialisation and keeps
 * pointers to the DrawNode, Execute and constructor methods. Each wrapper call passes the native
 * pointer of this object and its arguments to il2cpp_runtime_invoke, then converts any reported
 * native exception into a managed one. The runtime runs the static constructor before the first
 * instance or static access, so the pointers exist before any invoke.
 */
using System;
using UnhollowerBaseLib;
using Object = System.Object;
using IntPtr = System.IntPtr;
using AncientWarfare3.VisualScripting;
namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Unit_RemoveTag_MethodNodeData : NodeData
    {
        /// <summary>
        /// Uses NativeClassPtr, which the static constructor sets, so the first read of this
        /// property runs that constructor.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Unit_RemoveTag_MethodNodeData>.NativeClassPtr));

        /// <summary>
        /// Remains zero until the static constructor resolves it by token against the native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Metadata Reference Range - RefRangeStart: 0 RefRangeEnd: 0 XrefRangeStart: 309177 XrefRangeEnd: 309182  MetadataInitFlagRva: 0 MetadataInitTokenRva: 0
        // Called 0 times
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Returned pointer is dropped; the call checks that this wrapper has a native object
            // before going further.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Stack-allocated one-element argument array. The node goes through the null-tolerant
            // conversion, so null becomes a zero pointer.
            IntPtr* args = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(nodeInstance)
            };
            // Dispatch goes through the object's actual native class, so a subclass override of
            // DrawNode is the one run.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A non-zero exc means the native method threw; this rethrows it as a managed
            // exception instead of ignoring it.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Metadata Reference Range - RefRangeStart: 0 RefRangeEnd: 0 XrefRangeStart: 309182 XrefRangeEnd: 309220 // Called 0 times
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // No parameters, so the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The CPId comes back boxed; il2cpp_object_unbox returns a pointer to its payload, and
            // the dereference copies the struct out.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        // Called 49 times
        public unsafe Unit_RemoveTag_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit_RemoveTag_MethodNodeData>.NativeClassPtr))
        {
            // Allocation and wrapping already happened in the chained constructor; here the native
            // constructor runs on the new object, called by its exact method pointer.
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Unit_RemoveTag_MethodNodeData()
        {
            // Set before the class init and method lookups below, since each of them takes this
            // class pointer.
            Il2CppClassPointerStore<Unit_RemoveTag_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Unit_RemoveTag_MethodNodeData");
            // Runs the native class's static initialisation before any of its methods are called
            // through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit_RemoveTag_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_RemoveTag_MethodNodeData>.NativeClassPtr, 100683035);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_RemoveTag_MethodNodeData>.NativeClassPtr, 100683036);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_RemoveTag_MethodNodeData>.NativeClassPtr, 100683037);
        }

        /// <summary>
        /// Wraps an existing native object; it neither allocates nor runs a native constructor.
        /// </summary>
        public Unit_RemoveTag_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
