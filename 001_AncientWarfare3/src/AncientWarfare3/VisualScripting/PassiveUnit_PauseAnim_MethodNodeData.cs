/*
 * Stands in for a native IL2CPP class and passes each call through to its implementation in the
 * game runtime. Control starts in the static constructor, which records the native class pointer
 * and three method handles. The instance methods and the parameterless constructor later invoke
 * those handles on this object's native counterpart. After each call they check the runtime's
 * exception slot.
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
    public class PassiveUnit_PauseAnim_MethodNodeData : NodeData
    {
        /// <summary>
        /// Set by the static constructor; a handle is meaningful only together with the class
        /// pointer it was looked up in.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PassiveUnit_PauseAnim_MethodNodeData>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313391, XrefRangeEnd = 313396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // The result is unused; the call acts only as a check on this instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Arguments go to the runtime as an array of native pointers; DrawNode needs one slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The handle is resolved per object, so a native subclass's DrawNode runs when this
            // object is an instance of one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PassiveUnit_PauseAnim_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Converts a native exception written into exc into a managed throw before returning.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313396, XrefRangeEnd = 313421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PassiveUnit_PauseAnim_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned object and copies the CPId value out; this is reached only when
            // the check above found no exception.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// First the chained constructor allocates a native instance, then the body calls the
        /// native constructor on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe PassiveUnit_PauseAnim_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassiveUnit_PauseAnim_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PassiveUnit_PauseAnim_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters: the class pointer is stored first because class initialization and every
        /// lookup below read it.
        /// </summary>
        static PassiveUnit_PauseAnim_MethodNodeData()
        {
            Il2CppClassPointerStore<PassiveUnit_PauseAnim_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "PassiveUnit_PauseAnim_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveUnit_PauseAnim_MethodNodeData>.NativeClassPtr);
            PassiveUnit_PauseAnim_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnit_PauseAnim_MethodNodeData>.NativeClassPtr, 100683530);
            PassiveUnit_PauseAnim_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnit_PauseAnim_MethodNodeData>.NativeClassPtr, 100683531);
            PassiveUnit_PauseAnim_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnit_PauseAnim_MethodNodeData>.NativeClassPtr, 100683532);
        }

        /// <summary>
        /// Adopts an existing native object as it is, without running the native constructor.
        /// </summary>
        public PassiveUnit_PauseAnim_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
