/*
 * Stands in for a native node-data type and routes every operation through the IL2CPP runtime.
 * Method handles resolved in the static constructor are invoked against the native object behind
 * this wrapper. DrawNode passes the node's native pointer, Execute returns an unboxed CPId, and
 * the parameterless constructor allocates and initializes a new native object. Any native
 * exception is turned into a managed one right after each invocation.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using AncientWarfare3;
    
namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Inventory_RemoveMoney_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311952, XrefRangeEnd = 311957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Checks that this wrapper points at a native object before an argument is built. The
            // resulting pointer is thrown away.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Holds the single argument for the native call. nodeInstance is converted without a
            // null check, so null is sent as a zero pointer.
            void** param = stackalloc void* [1]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(nodeInstance)
            };
            // Resolves DrawNode virtually against the native object's class, then invokes it with
            // the argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Written only in the static constructor, and needed by every DrawNode call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311957, XrefRangeEnd = 311974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = null;
            // Executes with no arguments, using the most derived native override of Execute.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the runtime's returned object and copies the CPId value it holds.
            return *(CPId*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        [CallerCount(49)]
        public unsafe Inventory_RemoveMoney_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory_RemoveMoney_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into a runtime type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Inventory_RemoveMoney_MethodNodeData>.NativeClassPtr));
            }
        }
        static Inventory_RemoveMoney_MethodNodeData()
        {
            // The class must be resolved and initialized before its method handles can be read by
            // metadata token, so these steps run in this order.
            Il2CppClassPointerStore<Inventory_RemoveMoney_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Inventory_RemoveMoney_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory_RemoveMoney_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_RemoveMoney_MethodNodeData>.NativeClassPtr, 100683371);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_RemoveMoney_MethodNodeData>.NativeClassPtr, 100683372);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_RemoveMoney_MethodNodeData>.NativeClassPtr, 100683373);
        }
        
        
        /// <summary>
        /// Used when a native object already exists. It is wrapped as is, without constructing it
        /// again.
        /// </summary>
        public Inventory_RemoveMoney_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

    }
}
