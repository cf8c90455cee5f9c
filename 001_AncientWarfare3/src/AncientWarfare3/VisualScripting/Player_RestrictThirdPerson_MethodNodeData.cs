/*
 * Managed proxy for the IL2CPP class Player_RestrictThirdPerson_MethodNodeData, a NodeData
 * subclass whose real work happens in the native game assembly. On first use the static
 * constructor finds that class in AncientWarfare3.dll and caches three method pointers, one for
 * each of DrawNode, Execute and the constructor. Every member forwards to its pointer with
 * il2cpp_runtime_invoke and surfaces native failures as managed exceptions.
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
    public class Player_RestrictThirdPerson_MethodNodeData : NodeData
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The static constructor has already filled the class pointer by the time this
                // getter runs. The pointer is converted to a native type handle and then wrapped
                // as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player_RestrictThirdPerson_MethodNodeData>.NativeClassPtr));
            }
        }

        static Player_RestrictThirdPerson_MethodNodeData()
        {
            // Lookup is by assembly file, namespace and class name. All three must match the
            // native metadata, or the pointer used by every later call is not the intended class.
            Il2CppClassPointerStore<Player_RestrictThirdPerson_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Player_RestrictThirdPerson_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player_RestrictThirdPerson_MethodNodeData>.NativeClassPtr);
            // Metadata tokens identify methods within the class resolved above. Each pointer stays
            // fixed for the life of the process, since the fields are static readonly.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_RestrictThirdPerson_MethodNodeData>.NativeClassPtr, 100683848);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_RestrictThirdPerson_MethodNodeData>.NativeClassPtr, 100683849);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_RestrictThirdPerson_MethodNodeData>.NativeClassPtr, 100683850);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316010, XrefRangeEnd = 316015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Converting this with the NotNull variant stops the call early when the wrapper holds
            // no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __state = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Virtual dispatch goes through il2cpp_object_get_virtual_method, so a native
            // subclass's DrawNode runs if it has one. The single argument slot holds the
            // nodeInstance pointer.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __state);
            Il2CppException.RaiseExceptionIfNecessary(__state);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316015, XrefRangeEnd = 316021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __state = default(IntPtr);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __state);
            Il2CppException.RaiseExceptionIfNecessary(__state);
            // Execute returns a boxed CPId value, and the raw value bytes are read through the
            // unboxed pointer.
            return *(CPId*)(IntPtr) IL2CPP.il2cpp_object_unbox(__result0);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(49)]
        public unsafe Player_RestrictThirdPerson_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player_RestrictThirdPerson_MethodNodeData>.NativeClassPtr))
        {
            var __state = default(IntPtr);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __state);
            Il2CppException.RaiseExceptionIfNecessary(__state);
        }

        /// <summary>
        /// Used when the runtime hands back an existing instance; only the pointer is stored.
        /// </summary>
        public Player_RestrictThirdPerson_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
