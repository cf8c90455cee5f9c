/*
 * Managed proxy for the IL2CPP class Player_RestrictAll_MethodNodeData, a NodeData subclass whose
 * logic runs inside the game assembly. The static constructor resolves that class and caches
 * method pointers for DrawNode, Execute and the parameterless constructor. Each member calls its
 * cached pointer through il2cpp_runtime_invoke, then rethrows as a managed exception any native
 * exception left in the state slot.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.Rendering;
using Steamworks;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Player_RestrictAll_MethodNodeData : NodeData
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reading this property first runs the static constructor. The stored class
                // pointer is therefore already resolved when it is turned into a runtime Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player_RestrictAll_MethodNodeData>.NativeClassPtr));
            }
        }

        static Player_RestrictAll_MethodNodeData()
        {
            // The class pointer must be stored before the lookups below, because each method is
            // found against it. class_init then runs the native type's own static initialization.
            Il2CppClassPointerStore<Player_RestrictAll_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Player_RestrictAll_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player_RestrictAll_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_RestrictAll_MethodNodeData>.NativeClassPtr, 100683851);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_RestrictAll_MethodNodeData>.NativeClassPtr, 100683852);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_RestrictAll_MethodNodeData>.NativeClassPtr, 100683853);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316021, XrefRangeEnd = 316026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __state = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            // A null nodeInstance becomes a zero pointer and reaches the native method as a null
            // argument.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The method is looked up on this object's runtime class, so a native override runs in
            // place of the base slot. A thrown native exception is written to __state rather than
            // unwinding through this frame.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __state);
            Il2CppException.RaiseExceptionIfNecessary(__state);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316026, XrefRangeEnd = 316043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __state = default(IntPtr);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __state);
            Il2CppException.RaiseExceptionIfNecessary(__state);
            // The native result arrives boxed. Unbox yields a pointer to the CPId inside the box,
            // and dereferencing it copies the value out.
            return *(CPId*)(IntPtr) IL2CPP.il2cpp_object_unbox(__result0);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(49)]
        public unsafe Player_RestrictAll_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player_RestrictAll_MethodNodeData>.NativeClassPtr))
        {
            var __state = default(IntPtr);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __state);
            Il2CppException.RaiseExceptionIfNecessary(__state);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run its constructor again.
        /// </summary>
        public Player_RestrictAll_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
