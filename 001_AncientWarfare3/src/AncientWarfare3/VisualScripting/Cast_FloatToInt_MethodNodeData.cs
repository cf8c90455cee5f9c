/*
 * Exposes the runtime's Cast_FloatToInt_MethodNodeData, a serializable NodeData subclass, as a
 * managed proxy whose DrawNode and Execute forward into the IL2CPP runtime. The static constructor
 * must first resolve the class and three method handles. Every instance call then passes
 * base.Pointer as the receiver and checks the exception slot after the invoke. DrawNode hands a
 * BaseNode across as a one-element argument array, and Execute reads a CPId back out of a boxed
 * result. No conversion is computed in this class; both methods only forward.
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
    public class Cast_FloatToInt_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294721, XrefRangeEnd = 294726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            // Argument list for the invoke, with one slot holding nodeInstance's native pointer;
            // it lives on the stack, so nothing has to be freed after the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Looks the method up through the object's own runtime type instead of calling the
            // cached handle directly, so a subclass that overrides DrawNode gets its own version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cast_FloatToInt_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), base.Pointer, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294726, XrefRangeEnd = 294732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cast_FloatToInt_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the CPId boxed; unbox yields a pointer to its payload, which is
            // read as a CPId. This line is reached only if the previous one did not throw.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(49)]
        public unsafe Cast_FloatToInt_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_FloatToInt_MethodNodeData>.NativeClassPtr))
        {
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            // Runs the native constructor on the object the chained initializer just allocated;
            // base.Pointer is already set by then, which is why allocation happens in the
            // initializer.
            IL2CPP.il2cpp_runtime_invoke(Cast_FloatToInt_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts a native object that already exists, such as one the runtime hands back, without
        /// constructing it again.
        /// </summary>
        public Cast_FloatToInt_MethodNodeData(System.IntPtr pointer) : base(pointer)
        {
        }

        static Cast_FloatToInt_MethodNodeData()
        {
            // Runs once, before the type is first used; each method lookup below needs this class
            // pointer, so the lookup and the class init must come first.
            Il2CppClassPointerStore<Cast_FloatToInt_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_FloatToInt_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_FloatToInt_MethodNodeData>.NativeClassPtr);
            Cast_FloatToInt_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_FloatToInt_MethodNodeData>.NativeClassPtr, 100680685);
            Cast_FloatToInt_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_FloatToInt_MethodNodeData>.NativeClassPtr, 100680686);
            Cast_FloatToInt_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_FloatToInt_MethodNodeData>.NativeClassPtr, 100680687);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class's native type handle on every read; the
                // property is marked obsolete in favor of Il2CppType.Of<T>().
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_FloatToInt_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native method handles, written once by the static constructor and then only read by the
        /// wrapper with the matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
