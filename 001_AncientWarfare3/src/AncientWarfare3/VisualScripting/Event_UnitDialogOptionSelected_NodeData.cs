/*
 * Acts as a managed proxy for a native node class derived from RefNodeData, exposing node drawing,
 * node reading and execution. The static constructor finds the native class and resolves handles
 * for the wrapped members, plus one for an OnEvent overload taking two Int32 values and a String.
 * Each wrapper checks that its native object exists, marshals arguments into a pointer array,
 * invokes the method found on the live object, and rethrows any native exception. Execute unboxes
 * the returned CPId.
 */
using System;
using Il2CppSystem.Reflection;
using UnityEngine;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Globalization;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Event_UnitDialogOptionSelected_NodeData : RefNodeData
    {
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        /// <summary>
        /// Holds the handle for the OnEvent overload whose parameters are two Int32 values and a
        /// String; it is resolved in the static constructor along with the rest.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_Int32_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300170, XrefRangeEnd = 300191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // This is called for its null check alone, so a wrapper without a native object throws
            // before marshalling.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot stack array holds the node pointer. A null node passes through as a null
            // pointer instead of failing here.
            IntPtr* ptr = stackalloc IntPtr[1]
            {
            IL2CPP.Il2CppObjectBaseToPtr(nodeInstance)
            };
            // Looking up the method on the live object's class lets a native subclass's DrawNode
            // run. Exceptions are captured into exc.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Any captured native exception is raised here as a managed exception; dropping this
            // call would hide failures.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300191, XrefRangeEnd = 300193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1]
            {
            IL2CPP.Il2CppObjectBaseToPtr(nodeInstance)
            };
            // InternalReadNode is dispatched virtually with the same single-pointer argument
            // layout as DrawNode.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The result is a boxed CPId, returned as an object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the value inside the box, and dereferencing it copies
            // a CPId out. This requires matching managed and native layouts.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocation and construction are separate steps: the fresh native object is bound to this
        /// wrapper first, then the native constructor is run on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe Event_UnitDialogOptionSelected_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_UnitDialogOptionSelected_NodeData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Event_UnitDialogOptionSelected_NodeData()
        {
            // The class is located by assembly, namespace and name. The method handle lookups
            // below depend on this pointer being set and the class being initialized first.
            Il2CppClassPointerStore<Event_UnitDialogOptionSelected_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_UnitDialogOptionSelected_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_UnitDialogOptionSelected_NodeData>.NativeClassPtr);
            // Each handle is resolved from this class by its metadata token, one per member,
            // including the OnEvent overload.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_UnitDialogOptionSelected_NodeData>.NativeClassPtr, 100681460);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_UnitDialogOptionSelected_NodeData>.NativeClassPtr, 100681461);
            NativeMethodInfoPtr_OnEvent_Public_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_UnitDialogOptionSelected_NodeData>.NativeClassPtr, 100681462);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_UnitDialogOptionSelected_NodeData>.NativeClassPtr, 100681463);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_UnitDialogOptionSelected_NodeData>.NativeClassPtr, 100681464);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor is called.
        /// </summary>
        public Event_UnitDialogOptionSelected_NodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Each read converts the stored class pointer into a new runtime Type object.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_UnitDialogOptionSelected_NodeData>.NativeClassPtr));
            }
        }
    }
}
