/*
 * Forwards node drawing and execution to a native object that lives in the IL2CPP runtime. Managed
 * state is limited to static pointers that the static constructor fills in once, in order: the
 * class pointer first, then the method pointers looked up from it. Instance calls read those
 * pointers, invoke the native method on the wrapped object, and convert any returned exception
 * pointer into a managed throw. Execute returns a CPId by unboxing the native result. The
 * parameterless constructor both allocates and constructs the native object, whereas the IntPtr
 * one only wraps an existing one.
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
    /// <summary>
    /// Holds no managed instance state; everything an instance carries lives in the native object
    /// it wraps.
    /// </summary>
    [Serializable]
    public class Inventory_RemoveWeapon_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312122, XrefRangeEnd = 312127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Its result is discarded; the call only serves as an early check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312127, XrefRangeEnd = 312144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies CPId out of the boxed return value. Because the copy is by value, later
            // changes to the box do not affect the caller.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(49)]
        public unsafe Inventory_RemoveWeapon_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory_RemoveWeapon_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** args = null;
            // Native constructor call on the freshly allocated object. Without it, the native
            // constructor body would never run for this object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Inventory_RemoveWeapon_MethodNodeData()
        {
            Il2CppClassPointerStore<Inventory_RemoveWeapon_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Inventory_RemoveWeapon_MethodNodeData");
            // Class init comes before method lookup so that native statics are ready when the
            // first instance call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory_RemoveWeapon_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_RemoveWeapon_MethodNodeData>.NativeClassPtr, 100683392);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_RemoveWeapon_MethodNodeData>.NativeClassPtr, 100683393);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_RemoveWeapon_MethodNodeData>.NativeClassPtr, 100683394);
        }

        public Inventory_RemoveWeapon_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a reflection Type from the cached class pointer on each read, relying on
                // the static constructor having run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Inventory_RemoveWeapon_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Method pointers are set once in the static constructor and reused by every call;
        /// readonly keeps them from changing afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
