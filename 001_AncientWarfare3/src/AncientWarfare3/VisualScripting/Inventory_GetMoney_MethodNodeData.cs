/*
 * Gives managed code a typed handle on a native node-data object and forwards its operations into
 * the IL2CPP runtime. When the type is first used, the class pointer and three method handles are
 * looked up and kept in static fields. Later calls invoke them with this wrapper's native pointer.
 * DrawNode passes one node argument, while Execute passes none and unboxes a CPId result. Every
 * path checks the native exception slot before returning.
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
    public class Inventory_GetMoney_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311917, XrefRangeEnd = 311922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Fails before marshalling if this wrapper has no native object. The value it returns
            // is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Stack-allocated argument list with one entry. A null nodeInstance becomes a zero
            // pointer rather than an error.
            void** param = stackalloc void* [1]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(nodeInstance)
            };
            // Dispatches through the object's own native vtable entry for DrawNode, so subclass
            // overrides in native code are honoured.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311922, XrefRangeEnd = 311952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = null;
            // The native method is resolved virtually, as in DrawNode, and called with no
            // arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the CPId out of the boxed object returned by the runtime.
            return *(CPId*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        [CallerCount(49)]
        public unsafe Inventory_GetMoney_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory_GetMoney_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        /// <summary>
        /// Builds a runtime type object from the cached class pointer. It depends on the static
        /// constructor having already run.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Inventory_GetMoney_MethodNodeData>.NativeClassPtr));
            }
        }
        static Inventory_GetMoney_MethodNodeData()
        {
            // Resolves the native class, initializes it, and then looks up the handles for
            // DrawNode, Execute and the constructor by metadata token. All later calls depend on
            // these handles.
            Il2CppClassPointerStore<Inventory_GetMoney_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Inventory_GetMoney_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory_GetMoney_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_GetMoney_MethodNodeData>.NativeClassPtr, 100683368);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_GetMoney_MethodNodeData>.NativeClassPtr, 100683369);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_GetMoney_MethodNodeData>.NativeClassPtr, 100683370);
        }
        
        
        /// <summary>
        /// Adopts an existing native object. No allocation and no native constructor run here.
        /// </summary>
        public Inventory_GetMoney_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

    }
}
