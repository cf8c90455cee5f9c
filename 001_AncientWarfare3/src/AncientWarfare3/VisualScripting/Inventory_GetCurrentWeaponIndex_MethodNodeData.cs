/*
 * Wraps a native IL2CPP class in a managed proxy that only forwards calls: the static constructor
 * finds the native class and the handles for DrawNode, Execute and the constructor, and each of
 * those members passes its call to the runtime on the native object behind this wrapper, then
 * raises any native exception in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Inventory_GetCurrentWeaponIndex_MethodNodeData : NodeData
    {
        private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        /// <summary>
        /// Filled once by the static constructor and shared by every instance; Execute reads it on
        /// each call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312225, XrefRangeEnd = 312230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // One pointer-sized slot per native parameter; DrawNode has one, so the array holds
            // only nodeInstance's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312230, XrefRangeEnd = 312250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Passing null as the argument array fits a method with no parameters; the virtual
            // lookup picks the override of the object's actual runtime class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed CPId is unboxed to a pointer and its value copied out; this read happens
            // only after RaiseExceptionIfNecessary returned without throwing.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        [CallerCount(49)]
        public unsafe Inventory_GetCurrentWeaponIndex_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory_GetCurrentWeaponIndex_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // Runs the native parameterless constructor on the object allocated by the chained
            // pointer constructor, so both allocation and construction happen before this body
            // ends.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Used to wrap a native object that already exists; nothing native runs here.
        /// </summary>
        public Inventory_GetCurrentWeaponIndex_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
        
        static Inventory_GetCurrentWeaponIndex_MethodNodeData()
        {
            Il2CppClassPointerStore<Inventory_GetCurrentWeaponIndex_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Inventory_GetCurrentWeaponIndex_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory_GetCurrentWeaponIndex_MethodNodeData>.NativeClassPtr);
            // Each handle is looked up by token within the class resolved above, so these lines
            // need the class pointer set first.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_GetCurrentWeaponIndex_MethodNodeData>.NativeClassPtr, 100683404);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_GetCurrentWeaponIndex_MethodNodeData>.NativeClassPtr, 100683405);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_GetCurrentWeaponIndex_MethodNodeData>.NativeClassPtr, 100683406);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Inventory_GetCurrentWeaponIndex_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
