/*
 * Lets managed code create, draw and execute a native visual-scripting node object. The static
 * constructor looks up the native class and three native methods once and keeps their pointers in
 * static fields. Each instance member converts its arguments to native pointers, calls
 * il2cpp_runtime_invoke with one of those pointers, and turns any native exception into a managed
 * one. DrawNode and Execute are resolved through the object's virtual method table, so a native
 * override in a subclass is the code that runs.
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
    public class Inventory_DropWeapon_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312144, XrefRangeEnd = 312149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Called only for its null check on this. The returned pointer is discarded, and the
            // invoke below converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Picks the implementation for this object's actual native class, so an override in a
            // derived class is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Native exceptions arrive through the exception pointer instead of being thrown. A
            // non-zero pointer is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312149, XrefRangeEnd = 312166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns CPId boxed. il2cpp_object_unbox yields a pointer to the
            // value inside the box, and that value is copied out. This line runs after the
            // exception check, so a failed call never reaches it.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(49)]
        public unsafe Inventory_DropWeapon_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory_DropWeapon_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Inventory_DropWeapon_MethodNodeData()
        {
            Il2CppClassPointerStore<Inventory_DropWeapon_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Inventory_DropWeapon_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory_DropWeapon_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_DropWeapon_MethodNodeData>.NativeClassPtr, 100683395);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_DropWeapon_MethodNodeData>.NativeClassPtr, 100683396);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory_DropWeapon_MethodNodeData>.NativeClassPtr, 100683397);
        }

        public Inventory_DropWeapon_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Inventory_DropWeapon_MethodNodeData>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
