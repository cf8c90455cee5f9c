/*
 * Managed proxy for the IL2CPP class ScriptingWall_SetActive_MethodNodeData, a NodeData subclass
 * of the visual scripting layer. The first access triggers the static constructor, which finds the
 * class in AncientWarfare3.dll and keeps pointers for its DrawNode, Execute and constructor
 * methods. Each wrapper method passes its arguments as native pointers to il2cpp_runtime_invoke
 * and rethrows any native exception reported through the state slot.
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
    public class ScriptingWall_SetActive_MethodNodeData : NodeData
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The class pointer comes from the static constructor, which has run before this
                // getter can execute.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingWall_SetActive_MethodNodeData>.NativeClassPtr));
            }
        }

        static ScriptingWall_SetActive_MethodNodeData()
        {
            Il2CppClassPointerStore<ScriptingWall_SetActive_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ScriptingWall_SetActive_MethodNodeData");
            // The class pointer is stored before this call and before the token lookups, since all
            // of them read it from Il2CppClassPointerStore.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingWall_SetActive_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingWall_SetActive_MethodNodeData>.NativeClassPtr, 100683854);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingWall_SetActive_MethodNodeData>.NativeClassPtr, 100683855);
            // These tokens are looked up inside this class only. A token that does not belong to
            // it leaves the field without a usable method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingWall_SetActive_MethodNodeData>.NativeClassPtr, 100683856);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316043, XrefRangeEnd = 316048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // The NotNull conversion rejects a wrapper whose native pointer is missing before any
            // argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __state = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            // Passing a null nodeInstance yields a zero pointer, which the native DrawNode
            // receives as null.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The override lookup happens on every call, so the method that runs is the one for
            // the object's actual native class.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __state);
            Il2CppException.RaiseExceptionIfNecessary(__state);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316048, XrefRangeEnd = 316076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __state = default(IntPtr);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __state);
            Il2CppException.RaiseExceptionIfNecessary(__state);
            // Unboxing gives the address of the value inside the returned object, and the
            // dereference copies the CPId out.
            return *(CPId*)(IntPtr) IL2CPP.il2cpp_object_unbox(__result0);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(49)]
        public unsafe ScriptingWall_SetActive_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingWall_SetActive_MethodNodeData>.NativeClassPtr))
        {
            var __state = default(IntPtr);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __state);
            Il2CppException.RaiseExceptionIfNecessary(__state);
        }

        /// <summary>
        /// Attaches to an already constructed native object; its native constructor does not run
        /// again.
        /// </summary>
        public ScriptingWall_SetActive_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
