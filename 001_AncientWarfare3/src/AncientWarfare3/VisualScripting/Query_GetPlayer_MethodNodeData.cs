/*
 * Lets managed code drive a native IL2CPP visual-scripting node object through its DrawNode and
 * Execute overrides, and create new instances of it. The static constructor finds the native class
 * by assembly, namespace and class name, initialises it, and caches one method-info pointer per
 * wrapped method. Each instance method looks up its cached pointer, calls into the runtime with
 * il2cpp_runtime_invoke on the wrapped object's Pointer, and rethrows any native exception as a
 * managed one before returning.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    // Namespace: AncientWarfare3.VisualScripting
    [Serializable]
    public class Query_GetPlayer_MethodNodeData : NodeData {
        /// <summary>
        /// Wraps a native object that already exists at pointer; no native constructor runs on this
        /// path.
        /// </summary>
        public Query_GetPlayer_MethodNodeData(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // Reads NativeClassPtr, which C# guarantees the static constructor has set before this
            // getter first runs.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Query_GetPlayer_MethodNodeData>.NativeClassPtr)); }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310367, XrefRangeEnd = 310372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance) {
            IntPtr exc = IntPtr.Zero;
            // The runtime takes its arguments as an array of object pointers, with one slot for
            // the single parameter.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolves the override on the object's own native class, so a native subclass's
            // DrawNode runs instead of this class's entry.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), Pointer, (void**)args, ref exc);
            // The runtime reports a native throw through exc rather than unwinding; without this
            // check, failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Assigned once in the static constructor and reused on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310372, XrefRangeEnd = 310404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute() {
            IntPtr exc = IntPtr.Zero;
            // Null is passed because there are no arguments; the value-type result comes back
            // boxed, as an object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed data, and dereferencing it copies the CPId
            // out by value.
            var __result = *(CPId*) IL2CPP.il2cpp_object_unbox(result);
            return __result;
        }

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        [CallerCount(49)]
        public unsafe Query_GetPlayer_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Query_GetPlayer_MethodNodeData>.NativeClassPtr)) {
            IntPtr exc = IntPtr.Zero;
            // Called through the cached pointer with no virtual lookup, because a constructor
            // belongs to this exact class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Query_GetPlayer_MethodNodeData() {
            // The class must be found first, because every method lookup below is keyed by this
            // pointer.
            Il2CppClassPointerStore<Query_GetPlayer_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Query_GetPlayer_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Query_GetPlayer_MethodNodeData>.NativeClassPtr);
            // Each method is resolved once, by its metadata token within this class.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query_GetPlayer_MethodNodeData>.NativeClassPtr, 100683191);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query_GetPlayer_MethodNodeData>.NativeClassPtr, 100683192);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query_GetPlayer_MethodNodeData>.NativeClassPtr, 100683193);
        }
    }
}
