/*
 * Lets managed code drive a native Inventory_RemoveBullets_MethodNodeData object through its
 * DrawNode, Execute and constructor. The static constructor locates the class and three method
 * handles by token before any instance is used. Each method packs its arguments as raw pointers,
 * invokes the native method, rethrows native exceptions, and unboxes Execute's CPId.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Inventory_RemoveBullets_MethodNodeData : NodeData
    {
        static Inventory_RemoveBullets_MethodNodeData()
        {
            // The class pointer goes into a per-type store and is read by the constructors, the
            // invokes and Il2CppType.
            Il2CppClassPointerStore<Inventory_RemoveBullets_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Inventory_RemoveBullets_MethodNodeData");
            // The native class is initialised before its handles are fetched and before any
            // instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory_RemoveBullets_MethodNodeData>.NativeClassPtr);
            // Each handle is looked up by token inside this class and is used by exactly one
            // wrapper method.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_RemoveBullets_MethodNodeData>.NativeClassPtr, 100683362);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_RemoveBullets_MethodNodeData>.NativeClassPtr, 100683363);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_RemoveBullets_MethodNodeData>.NativeClassPtr, 100683364);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object; nothing native is allocated or run.
        /// </summary>
        public Inventory_RemoveBullets_MethodNodeData(IntPtr pointer) : base(pointer){}
        
        /// <summary>
        /// Static and read-only handles, assigned once and used by every instance's calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311867, XrefRangeEnd = 311872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = IntPtr.Zero;
            // Room for DrawNode's one argument, the raw pointer of nodeInstance.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The virtual lookup on the live object means a native override of DrawNode runs in
            // place of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            // Any native exception is rethrown here as a managed exception before the method
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311872, XrefRangeEnd = 311892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = IntPtr.Zero;
            // Execute needs no arguments, so a null array is passed.
            IntPtr* __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // The boxed CPId is unboxed and copied out, giving the caller a plain value.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(49)]
        public unsafe Inventory_RemoveBullets_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory_RemoveBullets_MethodNodeData>.NativeClassPtr))
        {
            // this(...) has already allocated the object; the native constructor now runs, called
            // directly by handle rather than through virtual dispatch.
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
                // Returns a runtime type object derived from the stored class pointer on each
                // call.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Inventory_RemoveBullets_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
