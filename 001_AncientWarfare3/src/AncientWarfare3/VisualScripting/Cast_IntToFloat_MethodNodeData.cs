/*
 * Proxy for the runtime's Cast_IntToFloat_MethodNodeData, a serializable NodeData subclass whose
 * DrawNode and Execute calls are forwarded into the IL2CPP runtime. Class and method handles come
 * from the static constructor, which must run before any instance is made or called. Each wrapper
 * invokes the native method with base.Pointer as the receiver and then rethrows any native
 * exception. DrawNode passes one BaseNode pointer as its only argument, and Execute unboxes a CPId
 * from the result. The cast itself is not computed here.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Cast_IntToFloat_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294710, XrefRangeEnd = 294715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            // One-element argument array holding the native pointer of nodeInstance; it is stack
            // memory scoped to this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Dispatch goes through the instance's runtime type, so an override of DrawNode
            // further down the hierarchy is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cast_IntToFloat_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), base.Pointer, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294715, XrefRangeEnd = 294721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            // Execute takes no arguments, so null is passed as the argument list; the result
            // pointer refers to a boxed CPId.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cast_IntToFloat_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the CPId from the unboxed payload; it is reached only if
            // RaiseExceptionIfNecessary did not throw.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(49)]
        public unsafe Cast_IntToFloat_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_IntToFloat_MethodNodeData>.NativeClassPtr))
        {
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            // The object already exists at this point through the chained initializer; this invoke
            // runs the native constructor body on it, and any exception it raises surfaces just
            // after.
            IL2CPP.il2cpp_runtime_invoke(Cast_IntToFloat_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used when the native object already exists; its constructor is not run again.
        /// </summary>
        public Cast_IntToFloat_MethodNodeData(System.IntPtr pointer) : base(pointer)
        {
        }

        static Cast_IntToFloat_MethodNodeData()
        {
            // The three method lookups below all depend on this class pointer and on the class
            // init after it, so this order must hold.
            Il2CppClassPointerStore<Cast_IntToFloat_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_IntToFloat_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_IntToFloat_MethodNodeData>.NativeClassPtr);
            Cast_IntToFloat_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_IntToFloat_MethodNodeData>.NativeClassPtr, 100680682);
            Cast_IntToFloat_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_IntToFloat_MethodNodeData>.NativeClassPtr, 100680683);
            Cast_IntToFloat_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_IntToFloat_MethodNodeData>.NativeClassPtr, 100680684);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native type handle into a runtime Type on each read; the property
                // is marked obsolete in favor of Il2CppType.Of<T>().
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_IntToFloat_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Set only in the static constructor; DrawNode uses it as the base handle for virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
