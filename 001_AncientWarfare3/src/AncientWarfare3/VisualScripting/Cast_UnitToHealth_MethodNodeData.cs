/*
 * Managed proxy for the runtime's Cast_UnitToHealth_MethodNodeData, a serializable NodeData
 * subclass, whose work is done by forwarding calls into the IL2CPP runtime. The static constructor
 * resolves the class and three method handles once. Construction allocates a native object and
 * runs its native constructor, and DrawNode and Execute invoke their overrides through the
 * object's runtime type. Native exceptions are caught in a local slot and rethrown as managed
 * ones, and Execute hands back a CPId taken from a boxed result. No health lookup is computed
 * here.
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
    public class Cast_UnitToHealth_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294686, XrefRangeEnd = 294691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            // A one-entry stack array carrying nodeInstance's native pointer as the only argument
            // to the invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Virtual lookup on this object's runtime class, so an override of DrawNode in a
            // further subclass is what gets invoked, with base.Pointer as the receiver.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cast_UnitToHealth_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), base.Pointer, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294691, XrefRangeEnd = 294710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            // Called with a null argument list; the runtime returns the CPId as a boxed object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cast_UnitToHealth_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the CPId out of the box's payload; when the native call threw, the line above
            // has already raised instead.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(49)]
        public unsafe Cast_UnitToHealth_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_UnitToHealth_MethodNodeData>.NativeClassPtr))
        {
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            // Runs the native constructor body; the chained initializer has already allocated the
            // object and set base.Pointer, so the receiver is valid.
            IL2CPP.il2cpp_runtime_invoke(Cast_UnitToHealth_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native instance; its constructor does not run a second time.
        /// </summary>
        public Cast_UnitToHealth_MethodNodeData(System.IntPtr pointer) : base(pointer)
        {
        }

        static Cast_UnitToHealth_MethodNodeData()
        {
            // Must precede the class init and method lookups below, all of which need this
            // pointer; the static constructor runs before the type's first use.
            Il2CppClassPointerStore<Cast_UnitToHealth_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_UnitToHealth_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_UnitToHealth_MethodNodeData>.NativeClassPtr);
            Cast_UnitToHealth_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_UnitToHealth_MethodNodeData>.NativeClassPtr, 100680679);
            Cast_UnitToHealth_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_UnitToHealth_MethodNodeData>.NativeClassPtr, 100680680);
            Cast_UnitToHealth_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_UnitToHealth_MethodNodeData>.NativeClassPtr, 100680681);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Produces a runtime Type from the native class handle on every read; the property
                // is marked obsolete in favor of Il2CppType.Of<T>().
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_UnitToHealth_MethodNodeData>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        /// <summary>
        /// Constructor handle, resolved once in the static constructor and used by the
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
