/*
 * Bridges managed code to a native IL2CPP visual-scripting node, passing drawing, execution and
 * construction through to the native methods. The static constructor locates the native class from
 * its assembly, namespace and class name, initialises it, and records one method-info pointer each
 * for DrawNode, Execute and the constructor. Each call then invokes the matching pointer on the
 * wrapped object through il2cpp_runtime_invoke and rethrows any exception the runtime reports, so
 * the instance members depend on that static setup having run.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    // Namespace: AncientWarfare3.VisualScripting
    [Serializable]
    public class World_SetTimeOfDay_MethodNodeData : NodeData {
        /// <summary>
        /// Wraps a native object that the runtime already created; no native constructor is run for
        /// it.
        /// </summary>
        public World_SetTimeOfDay_MethodNodeData(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // Builds a runtime Type from the class pointer that the static constructor stored.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<World_SetTimeOfDay_MethodNodeData>.NativeClassPtr)); }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310335, XrefRangeEnd = 310340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance) {
            IntPtr exc = IntPtr.Zero;
            // A single pointer slot carries nodeInstance in the argument-array form the runtime
            // reads.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Virtual resolution against the instance's own native class means a subclass override
            // is what runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), Pointer, (void**)args, ref exc);
            // The runtime hands back a thrown native exception in exc, and this converts it into a
            // managed exception instead of letting it go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310340, XrefRangeEnd = 310343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute() {
            IntPtr exc = IntPtr.Zero;
            // No parameters are needed, and the value-type return comes back boxed as a pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing the unboxed pointer copies the CPId, so the caller gets an independent
            // value.
            var __result = *(CPId*) IL2CPP.il2cpp_object_unbox(result);
            return __result;
        }

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        [CallerCount(49)]
        public unsafe World_SetTimeOfDay_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<World_SetTimeOfDay_MethodNodeData>.NativeClassPtr)) {
            IntPtr exc = IntPtr.Zero;
            // Invoked through the cached pointer without virtual lookup, because a constructor is
            // tied to this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static World_SetTimeOfDay_MethodNodeData() {
            // Resolved first, because the method lookups that follow are all keyed by this class
            // pointer.
            Il2CppClassPointerStore<World_SetTimeOfDay_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "World_SetTimeOfDay_MethodNodeData");
            // Makes sure the native class's static state is initialised before any of its methods
            // are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<World_SetTimeOfDay_MethodNodeData>.NativeClassPtr);
            // Each method is looked up once by its metadata token, and the stored pointer serves
            // every later call.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World_SetTimeOfDay_MethodNodeData>.NativeClassPtr, 100683185);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World_SetTimeOfDay_MethodNodeData>.NativeClassPtr, 100683186);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World_SetTimeOfDay_MethodNodeData>.NativeClassPtr, 100683187);
        }
    }
}
