/*
 * Presents a native IL2CPP class as a managed proxy whose members hold no logic: after the static
 * constructor resolves the native class and its three method handles, DrawNode and Execute
 * dispatch virtually through the runtime on the wrapped object, the parameterless constructor
 * allocates and constructs a new native object, and native exceptions resurface as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Inventory_PickupSupport_MethodNodeData : NodeData
    {
        /// <summary>
        /// Static handle set in the static constructor; instance methods depend on it being
        /// resolved before they run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312301, XrefRangeEnd = 312306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Looking the method up on this object's runtime class means a native subclass's
            // DrawNode runs if there is one; the stack array carries nodeInstance as its only
            // argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Any native exception lands in intPtr; without this check it would be ignored and the
            // call would look successful.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312306, XrefRangeEnd = 312336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Execute's CPId result arrives boxed, so it is unboxed and its bytes read as CPId;
            // the read follows the exception check, so it is skipped when the native call failed.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        [CallerCount(49)]
        public unsafe Inventory_PickupSupport_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory_PickupSupport_MethodNodeData>.NativeClassPtr))
        {
            // The this(...) call has already allocated a native object and wrapped it; the lines
            // here run the native constructor on it.
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public Inventory_PickupSupport_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
        
        static Inventory_PickupSupport_MethodNodeData()
        {
            Il2CppClassPointerStore<Inventory_PickupSupport_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Inventory_PickupSupport_MethodNodeData");
            // Initializes the native class before any method handle is fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory_PickupSupport_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_PickupSupport_MethodNodeData>.NativeClassPtr, 100683413);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_PickupSupport_MethodNodeData>.NativeClassPtr, 100683414);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_PickupSupport_MethodNodeData>.NativeClassPtr, 100683415);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored native class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Inventory_PickupSupport_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
