/*
 * Exposes a native IL2CPP visual-scripting node to managed code, forwarding DrawNode, Execute and
 * construction to the native implementations. The static constructor binds the type to the native
 * class named by assembly, namespace and class name, runs its class init, and caches the
 * method-info pointers that the instance members rely on. Every forwarded call passes the wrapped
 * object's Pointer to il2cpp_runtime_invoke and then checks the exception slot, so a native
 * failure is raised in managed code.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;


namespace AncientWarfare3.VisualScripting
{
    // Namespace: AncientWarfare3.VisualScripting
    [Serializable]
    public class World_GetTimeOfDay_MethodNodeData : NodeData {
        /// <summary>
        /// Attaches to an already-existing native object at pointer, without invoking any native
        /// constructor.
        /// </summary>
        public World_GetTimeOfDay_MethodNodeData(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // Relies on the static constructor having stored NativeClassPtr, which C# ensures
            // happens before this getter first runs.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<World_GetTimeOfDay_MethodNodeData>.NativeClassPtr)); }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310343, XrefRangeEnd = 310348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance) {
            IntPtr exc = IntPtr.Zero;
            // The runtime reads arguments as pointers, and this buffer has room for the single
            // node argument.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Looks up DrawNode on the object's actual native class, so overrides in native
            // subclasses take effect.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), Pointer, (void**)args, ref exc);
            // Checks exc after the call, because the runtime signals a native throw only through
            // that out value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310348, XrefRangeEnd = 310367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute() {
            IntPtr exc = IntPtr.Zero;
            // Passes no argument array, and the value-type result is returned boxed as an object
            // pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing points at the boxed payload, and the dereference makes a copy of the CPId.
            var __result = *(CPId*) IL2CPP.il2cpp_object_unbox(result);
            return __result;
        }

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        [CallerCount(49)]
        public unsafe World_GetTimeOfDay_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<World_GetTimeOfDay_MethodNodeData>.NativeClassPtr)) {
            IntPtr exc = IntPtr.Zero;
            // Constructors are invoked directly rather than through virtual lookup, since they
            // belong to this exact class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static World_GetTimeOfDay_MethodNodeData() {
            // Every later lookup needs this class pointer, so it is resolved before anything else.
            Il2CppClassPointerStore<World_GetTimeOfDay_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "World_GetTimeOfDay_MethodNodeData");
            // Runs the native static initialisation before any method on the class is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<World_GetTimeOfDay_MethodNodeData>.NativeClassPtr);
            // Method-info pointers are resolved here once, by metadata token, and reused for the
            // lifetime of the process.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World_GetTimeOfDay_MethodNodeData>.NativeClassPtr, 100683188);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World_GetTimeOfDay_MethodNodeData>.NativeClassPtr, 100683189);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World_GetTimeOfDay_MethodNodeData>.NativeClassPtr, 100683190);
        }
    }
}
