/*
 * Gives managed callers a proxy for a native node object whose drawing and execution logic runs
 * entirely inside the IL2CPP runtime. On first use of the type, the class pointer is fetched by
 * assembly, namespace and name, and three method pointers are looked up from it. Every later call
 * reuses those cached pointers. Calls follow one pattern: pack native argument pointers, invoke,
 * raise any native exception, and unbox the result if there is one. The IntPtr constructor only
 * attaches to an existing native object, while the parameterless one also allocates and constructs
 * it.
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
    public class Inventory_PickupWeapon_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312166, XrefRangeEnd = 312171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Single-slot argument array on the stack, with one entry per DrawNode parameter, in
            // the form il2cpp_runtime_invoke reads.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312171, XrefRangeEnd = 312203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            // Execute takes no arguments, so args stays null. The virtual lookup still happens on
            // every call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the IntPtr constructor, then runs the
        /// native parameterless constructor on it. Allocation alone does not run that constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe Inventory_PickupWeapon_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory_PickupWeapon_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Inventory_PickupWeapon_MethodNodeData()
        {
            // The class pointer must be stored first, because class init and every method lookup
            // below read it.
            Il2CppClassPointerStore<Inventory_PickupWeapon_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Inventory_PickupWeapon_MethodNodeData");
            // Runs the native class's static initialiser before any instance method can be
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory_PickupWeapon_MethodNodeData>.NativeClassPtr);
            // Each native method is looked up within this class by its metadata token.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_PickupWeapon_MethodNodeData>.NativeClassPtr, 100683398);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_PickupWeapon_MethodNodeData>.NativeClassPtr, 100683399);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_PickupWeapon_MethodNodeData>.NativeClassPtr, 100683400);
        }

        /// <summary>
        /// Wraps an existing native object as-is, allocating and constructing nothing.
        /// </summary>
        public Inventory_PickupWeapon_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Inventory_PickupWeapon_MethodNodeData>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
