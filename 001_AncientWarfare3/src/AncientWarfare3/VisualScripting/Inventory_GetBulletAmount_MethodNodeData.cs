/*
 * Exposes a native Inventory_GetBulletAmount_MethodNodeData object to managed code through
 * DrawNode, Execute and a constructor. The static constructor fills a shared class pointer and
 * three method handles, and each wrapper method depends on them. Calls are forwarded through
 * il2cpp_runtime_invoke, native exceptions come back as managed ones, and Execute unboxes its CPId
 * result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Inventory_GetBulletAmount_MethodNodeData : NodeData
    {
        static Inventory_GetBulletAmount_MethodNodeData()
        {
            // Resolves the native class from assembly, namespace and name; every later call on
            // this type uses the pointer saved here.
            Il2CppClassPointerStore<Inventory_GetBulletAmount_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Inventory_GetBulletAmount_MethodNodeData");
            // Initialises the class natively so its static state is ready before methods are
            // looked up or objects created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory_GetBulletAmount_MethodNodeData>.NativeClassPtr);
            // Method handles come from metadata tokens on this class, one per wrapped method.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_GetBulletAmount_MethodNodeData>.NativeClassPtr, 100683359);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_GetBulletAmount_MethodNodeData>.NativeClassPtr, 100683360);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_GetBulletAmount_MethodNodeData>.NativeClassPtr, 100683361);
        }
        
        /// <summary>
        /// Used for native objects that already exist, and by the parameterless constructor after
        /// it allocates one.
        /// </summary>
        public Inventory_GetBulletAmount_MethodNodeData(IntPtr pointer) : base(pointer){}
        
        /// <summary>
        /// Static and read-only, assigned once in the static constructor and shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311839, XrefRangeEnd = 311844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = IntPtr.Zero;
            // The single stack slot carries nodeInstance's raw pointer as DrawNode's only
            // argument.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Dispatch goes through the object's own virtual table, so a native override replaces
            // this class's DrawNode.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            // If the native side threw, the filled pointer becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311844, XrefRangeEnd = 311867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = IntPtr.Zero;
            // No parameters are passed, so the argument pointer stays null.
            IntPtr* __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // The native result is a boxed CPId; unbox gives its address, and the dereference
            // returns a copy of the value.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(49)]
        public unsafe Inventory_GetBulletAmount_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory_GetBulletAmount_MethodNodeData>.NativeClassPtr))
        {
            // The new native object is already allocated by this(...); it still needs its native
            // constructor, which is called by handle without a virtual lookup.
            var __exception_ptr = IntPtr.Zero;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer into a runtime type object on each access.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Inventory_GetBulletAmount_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
