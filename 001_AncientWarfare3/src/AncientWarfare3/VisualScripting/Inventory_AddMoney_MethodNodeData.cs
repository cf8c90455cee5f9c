/*
 * Wraps a native node-data class so that managed code can call it. Every member passes its call to
 * the IL2CPP runtime, and none of them holds game logic of its own. The static constructor
 * resolves the native class and three method handles once. DrawNode, Execute and the parameterless
 * constructor then invoke those handles against the native object this wrapper points to. Each of
 * them turns a native exception into a managed one before it returns.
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
    public class Inventory_AddMoney_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311974, XrefRangeEnd = 311979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Called only for its check that this wrapper refers to a native object. The returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One-slot argument array on the stack. nodeInstance is converted without a not-null
            // check, so a null node reaches the native method as a zero pointer.
            void** param = stackalloc void* [1]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(nodeInstance)
            };
            // Resolves the override for the object's actual native class, so a native subclass's
            // DrawNode runs instead of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311979, XrefRangeEnd = 311996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the CPId boxed. Unboxing yields a pointer to the value, which is
            // dereferenced so that a copy is returned.
            return *(CPId*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        [CallerCount(49)]
        public unsafe Inventory_AddMoney_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory_AddMoney_MethodNodeData>.NativeClassPtr))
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
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Inventory_AddMoney_MethodNodeData>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Runs before any member is used. It finds the native class by assembly, namespace and
        /// name, initializes it, and then resolves the three method handles by metadata token.
        /// </summary>
        static Inventory_AddMoney_MethodNodeData()
        {
            Il2CppClassPointerStore<Inventory_AddMoney_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Inventory_AddMoney_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory_AddMoney_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_AddMoney_MethodNodeData>.NativeClassPtr, 100683374);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_AddMoney_MethodNodeData>.NativeClassPtr, 100683375);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_AddMoney_MethodNodeData>.NativeClassPtr, 100683376);
        }
        
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Inventory_AddMoney_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

    }
}
