/*
 * Forwards each member of a native IL2CPP class of the same name into the game runtime, so managed
 * code can hold and call it as a proxy object. Static setup resolves the class and its DrawNode,
 * Execute and constructor handles once. Each call then dispatches through il2cpp_runtime_invoke on
 * this instance's native pointer. A reported native exception becomes a managed throw.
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
    public class PassiveUnit_ContinueAnim_MethodNodeData : NodeData
    {
        /// <summary>
        /// These handles stay fixed after static setup; the three fields map one-to-one to the
        /// three forwarded members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PassiveUnit_ContinueAnim_MethodNodeData>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313421, XrefRangeEnd = 313426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One argument slot, since the native DrawNode takes just the node; the slot carries
            // nodeInstance's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Virtual lookup on the native object picks the most derived override, matching
            // ordinary C# dispatch for an overridden method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PassiveUnit_ContinueAnim_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // exc stays zero unless the native side threw; raising here keeps a native failure
            // from passing as success.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313426, XrefRangeEnd = 313451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Execute has no parameters, so a null argument block is passed.
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PassiveUnit_ContinueAnim_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Execute's value result arrives boxed in a native object; unboxing exposes the CPId,
            // which the dereference copies out.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Allocation happens first in the chained constructor, so the native constructor below
        /// always gets a live object.
        /// </summary>
        [CallerCount(49)]
        public unsafe PassiveUnit_ContinueAnim_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassiveUnit_ContinueAnim_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PassiveUnit_ContinueAnim_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static PassiveUnit_ContinueAnim_MethodNodeData()
        {
            Il2CppClassPointerStore<PassiveUnit_ContinueAnim_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "PassiveUnit_ContinueAnim_MethodNodeData");
            // Runs the native class's static initializer before any method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveUnit_ContinueAnim_MethodNodeData>.NativeClassPtr);
            // Handles are resolved by metadata token inside this class rather than by name.
            PassiveUnit_ContinueAnim_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnit_ContinueAnim_MethodNodeData>.NativeClassPtr, 100683533);
            PassiveUnit_ContinueAnim_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnit_ContinueAnim_MethodNodeData>.NativeClassPtr, 100683534);
            PassiveUnit_ContinueAnim_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnit_ContinueAnim_MethodNodeData>.NativeClassPtr, 100683535);
        }

        /// <summary>
        /// For native objects that already exist: wraps the pointer without running any native
        /// constructor.
        /// </summary>
        public PassiveUnit_ContinueAnim_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
