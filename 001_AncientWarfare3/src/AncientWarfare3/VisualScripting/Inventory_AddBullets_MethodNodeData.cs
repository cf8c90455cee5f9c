/*
 * Gives managed code access to a native Inventory_AddBullets_MethodNodeData object through its
 * DrawNode, Execute and constructor. The type's static constructor must resolve the native class
 * and its method handles before any wrapper call. Every call passes its arguments as raw pointers
 * to il2cpp_runtime_invoke and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Inventory_AddBullets_MethodNodeData : NodeData
    {
        static Inventory_AddBullets_MethodNodeData()
        {
            // Stores the class pointer in a generic store keyed by this type, which the
            // constructors and Il2CppType read.
            Il2CppClassPointerStore<Inventory_AddBullets_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Inventory_AddBullets_MethodNodeData");
            // Class initialisation must precede the method lookups and any allocation of this
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory_AddBullets_MethodNodeData>.NativeClassPtr);
            // Each token is resolved against this class's pointer, giving the handle used by the
            // matching wrapper.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_AddBullets_MethodNodeData>.NativeClassPtr, 100683365);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_AddBullets_MethodNodeData>.NativeClassPtr, 100683366);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_AddBullets_MethodNodeData>.NativeClassPtr, 100683367);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs on this path.
        /// </summary>
        public Inventory_AddBullets_MethodNodeData(IntPtr pointer) : base(pointer){}
        
        /// <summary>
        /// Read-only after the static constructor, so all instances share the same handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311892, XrefRangeEnd = 311897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = IntPtr.Zero;
            // DrawNode has one parameter, so the argument array has one slot on the stack.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The virtual method is resolved on each call from the object's own class, so a native
            // subclass's override is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            // Converts a filled exception pointer into a managed exception, which leaves the
            // caller without a return.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311897, XrefRangeEnd = 311917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = IntPtr.Zero;
            // Execute has no parameters, so no argument array is built.
            IntPtr* __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // The boxed CPId is unboxed and its value copied, so the result does not depend on the
            // box afterwards.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(49)]
        public unsafe Inventory_AddBullets_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory_AddBullets_MethodNodeData>.NativeClassPtr))
        {
            // Allocation and wrapping have already happened in this(...); only the native
            // constructor still has to run, called directly by its handle.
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
                // Converts the stored class pointer into a runtime type object each time it is
                // read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Inventory_AddBullets_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
