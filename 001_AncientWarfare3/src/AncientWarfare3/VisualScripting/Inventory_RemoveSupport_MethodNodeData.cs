/*
 * Maps a native IL2CPP class onto a managed proxy: the static constructor fixes the native class
 * pointer and three method handles, DrawNode and Execute invoke their handle virtually on the
 * wrapped native object, the default constructor creates and constructs a native instance, and a
 * native exception from any of these is thrown again in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Inventory_RemoveSupport_MethodNodeData : NodeData
    {
        private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor, resolved in the static constructor and
        /// used by the default constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312250, XrefRangeEnd = 312255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Dispatch resolves against the object's real runtime class, so a native override
            // wins; the one-slot stack array passes nodeInstance as the sole argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312255, XrefRangeEnd = 312270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The method takes no parameters, so no argument array is passed; its CPId result
            // returns boxed in intPtr2.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The value is copied from the unboxed pointer only after the exception check passed,
            // so a failed call never reaches this read.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        [CallerCount(49)]
        public unsafe Inventory_RemoveSupport_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory_RemoveSupport_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // The chained constructor already allocated and wrapped the native object; this line
            // runs its native constructor, and the check after it rethrows a failure.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Adopts an existing native object; no native constructor runs.
        /// </summary>
        public Inventory_RemoveSupport_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
        
        static Inventory_RemoveSupport_MethodNodeData()
        {
            // Locating the class comes first, since the initialization and the method lookups that
            // follow all take this pointer.
            Il2CppClassPointerStore<Inventory_RemoveSupport_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Inventory_RemoveSupport_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory_RemoveSupport_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_RemoveSupport_MethodNodeData>.NativeClassPtr, 100683407);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_RemoveSupport_MethodNodeData>.NativeClassPtr, 100683408);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_RemoveSupport_MethodNodeData>.NativeClassPtr, 100683409);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Inventory_RemoveSupport_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
