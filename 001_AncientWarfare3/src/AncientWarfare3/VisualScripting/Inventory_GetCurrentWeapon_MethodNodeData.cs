/*
 * Proxies a native visual-scripting node-data class. Each call is forwarded into the IL2CPP
 * runtime through method handles that are cached when the type is first touched. The static
 * constructor must have filled those handles before DrawNode, Execute or the parameterless
 * constructor can work. That ordering is guaranteed by C# static-constructor rules. Failures
 * raised on the native side come back as an exception pointer, which is rethrown as a managed
 * exception after each call.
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
    public class Inventory_GetCurrentWeapon_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311996, XrefRangeEnd = 312001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Packs nodeInstance's native pointer as the single call argument. The conversion does
            // not reject null, so a null node is passed on as a zero pointer.
            void** param = stackalloc void* [1]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(nodeInstance)
            };
            // A virtual lookup on this object's native class, so overriding native implementations
            // are honoured.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            // Throws a managed exception if the native call reported one, and does nothing
            // otherwise.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Assigned once in the static constructor and read by DrawNode on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312001, XrefRangeEnd = 312022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Execute takes no arguments, so no argument array is built.
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed native result is unboxed, and the CPId it points to is copied out.
            return *(CPId*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        [CallerCount(49)]
        public unsafe Inventory_GetCurrentWeapon_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory_GetCurrentWeapon_MethodNodeData>.NativeClassPtr))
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
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Inventory_GetCurrentWeapon_MethodNodeData>.NativeClassPtr));
            }
        }
        static Inventory_GetCurrentWeapon_MethodNodeData()
        {
            // Binds this wrapper to its native class by assembly, namespace and type name. The
            // class is initialized before any method handle is resolved from it.
            Il2CppClassPointerStore<Inventory_GetCurrentWeapon_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Inventory_GetCurrentWeapon_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory_GetCurrentWeapon_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_GetCurrentWeapon_MethodNodeData>.NativeClassPtr, 100683377);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_GetCurrentWeapon_MethodNodeData>.NativeClassPtr, 100683378);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_GetCurrentWeapon_MethodNodeData>.NativeClassPtr, 100683379);
        }
        
        
        /// <summary>
        /// Used to wrap a native object that already exists. The native constructor is not called
        /// again.
        /// </summary>
        public Inventory_GetCurrentWeapon_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

    }
}
