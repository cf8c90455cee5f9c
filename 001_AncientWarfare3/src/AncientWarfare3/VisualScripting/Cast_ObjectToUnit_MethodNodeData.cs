/*
 * Makes the runtime's Cast_ObjectToUnit_MethodNodeData, a serializable NodeData subclass, usable
 * from managed code by forwarding DrawNode, Execute and construction to the IL2CPP runtime. The
 * static constructor fills the class pointer and three method handles, and every other member
 * reads them. Instance calls pass base.Pointer as the receiver, collect any native exception in a
 * local slot and rethrow it. DrawNode sends one BaseNode pointer and Execute returns a CPId
 * unboxed from the native result. The cast from object to unit is not done in this class.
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
    public class Cast_ObjectToUnit_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294732, XrefRangeEnd = 294737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            // Holds the single argument, nodeInstance converted to its native pointer; the invoke
            // expects an array of argument pointers, hence one stack slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The cached handle only names the method; il2cpp_object_get_virtual_method picks the
            // override belonging to this object's actual runtime class before the invoke.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cast_ObjectToUnit_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), base.Pointer, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294737, XrefRangeEnd = 294756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            // No arguments are passed; the returned pointer refers to a boxed CPId that is unboxed
            // after the exception check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cast_ObjectToUnit_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unbox gives the address of the CPId inside the box, which is read out as the return
            // value.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(49)]
        public unsafe Cast_ObjectToUnit_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_ObjectToUnit_MethodNodeData>.NativeClassPtr))
        {
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            // Invokes the native constructor on the freshly allocated object; allocation comes
            // first in the initializer because base.Pointer must be valid here.
            IL2CPP.il2cpp_runtime_invoke(Cast_ObjectToUnit_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native pointer that was created elsewhere; nothing is constructed.
        /// </summary>
        public Cast_ObjectToUnit_MethodNodeData(System.IntPtr pointer) : base(pointer)
        {
        }

        static Cast_ObjectToUnit_MethodNodeData()
        {
            // Resolved once by assembly, namespace and class name; the class init and the three
            // method lookups that follow rely on it.
            Il2CppClassPointerStore<Cast_ObjectToUnit_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_ObjectToUnit_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_ObjectToUnit_MethodNodeData>.NativeClassPtr);
            Cast_ObjectToUnit_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToUnit_MethodNodeData>.NativeClassPtr, 100680688);
            Cast_ObjectToUnit_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToUnit_MethodNodeData>.NativeClassPtr, 100680689);
            Cast_ObjectToUnit_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToUnit_MethodNodeData>.NativeClassPtr, 100680690);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native type handle into a runtime Type each time it is read; marked
                // obsolete in favor of Il2CppType.Of<T>().
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_ObjectToUnit_MethodNodeData>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        /// <summary>
        /// Handle for Execute, set once in the static constructor and read on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
