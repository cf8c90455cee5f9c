/*
 * Lets managed code drive a native IL2CPP class through a thin proxy whose calls all run inside
 * the game runtime. The static constructor finds the native class and three method handles and
 * keeps them in static fields. DrawNode, Execute and the parameterless constructor hand those
 * handles to il2cpp_runtime_invoke. Each then rethrows any native exception before a result is
 * used.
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
    public class Action_EquipmentGetAttachments_MethodNodeData : NodeData
    {
        /// <summary>
        /// Filled once by the static constructor, which C# runs before any member here is used;
        /// each forwarding method reads one of these.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Action_EquipmentGetAttachments_MethodNodeData>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313337, XrefRangeEnd = 313342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // The pointer is discarded; the call serves only as a check on this instance before
            // invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Argument block for the native call, one slot per parameter in order; here it holds
            // only nodeInstance's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolving against this object's own native class lets an override in a native
            // subclass run instead of the base body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_EquipmentGetAttachments_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313342, XrefRangeEnd = 313391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_EquipmentGetAttachments_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the CPId boxed; unboxing gives a pointer to the value, which
            // the dereference copies out. The exception check above keeps a failed call from
            // reaching this.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// The this(...) chain allocates the native object and wraps it first; only then does the
        /// body run the native constructor on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe Action_EquipmentGetAttachments_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_EquipmentGetAttachments_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Action_EquipmentGetAttachments_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer must be stored before the initializer and the method lookups below,
        /// since each of them reads it.
        /// </summary>
        static Action_EquipmentGetAttachments_MethodNodeData()
        {
            Il2CppClassPointerStore<Action_EquipmentGetAttachments_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Action_EquipmentGetAttachments_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_EquipmentGetAttachments_MethodNodeData>.NativeClassPtr);
            Action_EquipmentGetAttachments_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_EquipmentGetAttachments_MethodNodeData>.NativeClassPtr, 100683527);
            Action_EquipmentGetAttachments_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_EquipmentGetAttachments_MethodNodeData>.NativeClassPtr, 100683528);
            Action_EquipmentGetAttachments_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_EquipmentGetAttachments_MethodNodeData>.NativeClassPtr, 100683529);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so its state is left as the
        /// runtime made it.
        /// </summary>
        public Action_EquipmentGetAttachments_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
