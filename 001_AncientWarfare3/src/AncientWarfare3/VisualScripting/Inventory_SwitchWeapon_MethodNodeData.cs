/*
 * Wraps a native node object so that managed code can draw and execute it through the IL2CPP
 * runtime. A one-time static setup caches the native class and the pointers for drawing, execution
 * and construction. Each call resolves its native method, invokes it on the wrapped object, and
 * raises any native exception as a managed one. Execute reads back a boxed CPId result. Native
 * objects are either newly allocated and constructed by the parameterless constructor, or adopted
 * as-is by the IntPtr constructor.
 */
using System;
using MELDEVEX.BinConversion;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppSystem.Collections.Generic;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Inventory_SwitchWeapon_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312203, XrefRangeEnd = 312208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Argument array sized for DrawNode's one parameter; the entry holds nodeInstance's
            // native pointer.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The virtual lookup treats the cached method pointer as a slot reference and resolves
            // it against the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312208, XrefRangeEnd = 312225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A pointer to the boxed CPId is cast and dereferenced, so CPId must match the native
            // value's layout.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Construction takes two steps: il2cpp_object_new only allocates, then the invoke runs the
        /// native constructor on that memory before the object is handed back.
        /// </summary>
        [CallerCount(49)]
        public unsafe Inventory_SwitchWeapon_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory_SwitchWeapon_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Inventory_SwitchWeapon_MethodNodeData()
        {
            // Looks the class up by assembly, namespace and type name; every later pointer in this
            // class is derived from it.
            Il2CppClassPointerStore<Inventory_SwitchWeapon_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Inventory_SwitchWeapon_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory_SwitchWeapon_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_SwitchWeapon_MethodNodeData>.NativeClassPtr, 100683401);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_SwitchWeapon_MethodNodeData>.NativeClassPtr, 100683402);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_SwitchWeapon_MethodNodeData>.NativeClassPtr, 100683403);
        }

        public Inventory_SwitchWeapon_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer to its type handle and then to a reflection
                // Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Inventory_SwitchWeapon_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Filled in by the static constructor; each field holds the native method pointer used by
        /// the matching member above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
