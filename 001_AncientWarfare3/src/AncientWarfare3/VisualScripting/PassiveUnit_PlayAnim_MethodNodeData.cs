/*
 * Gives managed code a proxy for a native IL2CPP class; no logic runs here beyond marshaling. The
 * static constructor binds the class and its three method handles. After that, DrawNode and
 * Execute dispatch virtually on the native object, and the parameterless constructor allocates one
 * and runs its native constructor. Each call rethrows any exception the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections.Generic;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class PassiveUnit_PlayAnim_MethodNodeData : NodeData
    {
        /// <summary>
        /// One handle per forwarded member, written only by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the class pointer stored at static setup.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PassiveUnit_PlayAnim_MethodNodeData>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313451, XrefRangeEnd = 313456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Single-slot argument block matching the native signature; the slot holds
            // nodeInstance's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Virtual lookup on the live native object, so a derived native override takes
            // precedence.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PassiveUnit_PlayAnim_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Rethrows in managed code whatever native exception the invoke reported through exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313456, XrefRangeEnd = 313481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Execute takes nothing, so the argument block is null.
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PassiveUnit_PlayAnim_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The CPId comes back boxed; the value is read out through the unboxed pointer, and
            // only after the exception check has passed.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Native allocation happens in the chained constructor, before the body invokes the native
        /// constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe PassiveUnit_PlayAnim_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassiveUnit_PlayAnim_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PassiveUnit_PlayAnim_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static PassiveUnit_PlayAnim_MethodNodeData()
        {
            Il2CppClassPointerStore<PassiveUnit_PlayAnim_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "PassiveUnit_PlayAnim_MethodNodeData");
            // Native static initialization must run before any of the class's methods are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveUnit_PlayAnim_MethodNodeData>.NativeClassPtr);
            PassiveUnit_PlayAnim_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnit_PlayAnim_MethodNodeData>.NativeClassPtr, 100683536);
            PassiveUnit_PlayAnim_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnit_PlayAnim_MethodNodeData>.NativeClassPtr, 100683537);
            PassiveUnit_PlayAnim_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnit_PlayAnim_MethodNodeData>.NativeClassPtr, 100683538);
        }

        /// <summary>
        /// Wraps an already existing native object; its native constructor is not run again.
        /// </summary>
        public PassiveUnit_PlayAnim_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
