/*
 * Proxies a native IL2CPP visual-scripting node so that managed callers can draw it, execute it,
 * or construct a fresh one. Before any member is used, the static constructor resolves the native
 * class by assembly, namespace and name, runs its class initialisation, and stores a method-info
 * pointer for DrawNode, Execute and the constructor. Every call then goes through
 * il2cpp_runtime_invoke with the wrapped Pointer, and the exception slot is checked afterwards so
 * that native errors surface as managed exceptions.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    // Namespace: AncientWarfare3.VisualScripting
    [Serializable]
    public class Query_GetSquadUnit_MethodNodeData : NodeData {
        /// <summary>
        /// Adopts a pointer to a native object created elsewhere; no native initialisation runs
        /// here.
        /// </summary>
        public Query_GetSquadUnit_MethodNodeData(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // Converts the cached class pointer into a runtime Type through its type handle.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Query_GetSquadUnit_MethodNodeData>.NativeClassPtr)); }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310404, XrefRangeEnd = 310409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance) {
            IntPtr exc = IntPtr.Zero;
            // Holds one object pointer, the single argument in the form the runtime expects.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The virtual lookup uses the instance's real native class, so an override further
            // down the hierarchy is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), Pointer, (void**)args, ref exc);
            // Native exceptions are returned through exc rather than thrown, and this turns a
            // non-zero value into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310409, XrefRangeEnd = 310439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute() {
            IntPtr exc = IntPtr.Zero;
            // Takes no arguments; a value-type return arrives as a boxed object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the CPId out of the box, so the returned value does not share storage with
            // the native object.
            var __result = *(CPId*) IL2CPP.il2cpp_object_unbox(result);
            return __result;
        }

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        [CallerCount(49)]
        public unsafe Query_GetSquadUnit_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Query_GetSquadUnit_MethodNodeData>.NativeClassPtr)) {
            IntPtr exc = IntPtr.Zero;
            // Uses the cached pointer directly, because constructors are not dispatched virtually.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Query_GetSquadUnit_MethodNodeData() {
            // Class resolution has to happen first, since the method lookups below depend on this
            // pointer.
            Il2CppClassPointerStore<Query_GetSquadUnit_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Query_GetSquadUnit_MethodNodeData");
            // Initialises the native class statically before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Query_GetSquadUnit_MethodNodeData>.NativeClassPtr);
            // Each method is fetched by its token once, and the result is kept for every later
            // call.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query_GetSquadUnit_MethodNodeData>.NativeClassPtr, 100683194);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query_GetSquadUnit_MethodNodeData>.NativeClassPtr, 100683195);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query_GetSquadUnit_MethodNodeData>.NativeClassPtr, 100683196);
        }
    }
}
