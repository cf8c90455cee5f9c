/*
 * Managed proxy for the IL2CPP class ScriptingWall_IsActive_MethodNodeData, one of the NodeData
 * subclasses of the game's visual scripting. Static initialization resolves the native class once
 * and stores method pointers for DrawNode, Execute and the parameterless constructor. Calls
 * marshal arguments into native pointers, invoke the stored method on the underlying object, and
 * check the returned state slot for a native exception before returning.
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
    public class ScriptingWall_IsActive_MethodNodeData : NodeData
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The Of<T> form named in the attribute gives the same Type. This getter reaches
                // it from the class pointer that the static constructor set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingWall_IsActive_MethodNodeData>.NativeClassPtr));
            }
        }

        static ScriptingWall_IsActive_MethodNodeData()
        {
            Il2CppClassPointerStore<ScriptingWall_IsActive_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ScriptingWall_IsActive_MethodNodeData");
            // Runs the native class's static initializer before any of its methods are looked up
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingWall_IsActive_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingWall_IsActive_MethodNodeData>.NativeClassPtr, 100683857);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingWall_IsActive_MethodNodeData>.NativeClassPtr, 100683858);
            // Constructors are not virtual, so this pointer is invoked as is, while the other two
            // are dispatched through the object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingWall_IsActive_MethodNodeData>.NativeClassPtr, 100683859);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316076, XrefRangeEnd = 316081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Fails fast when this wrapper has no underlying native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __state = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // __args is a one-slot stack buffer holding the node pointer, and
            // il2cpp_runtime_invoke receives it as the argument array.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __state);
            // A non-zero __state holds a native exception, which this converts and throws. On a
            // zero __state the call simply returns.
            Il2CppException.RaiseExceptionIfNecessary(__state);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316081, XrefRangeEnd = 316112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __state = default(IntPtr);
            // Execute has no arguments, so null is passed for the argument array. The result is a
            // boxed object pointer.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __state);
            Il2CppException.RaiseExceptionIfNecessary(__state);
            // Copies the CPId struct out of the returned box.
            return *(CPId*)(IntPtr) IL2CPP.il2cpp_object_unbox(__result0);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(49)]
        public unsafe ScriptingWall_IsActive_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingWall_IsActive_MethodNodeData>.NativeClassPtr))
        {
            var __state = default(IntPtr);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __state);
            Il2CppException.RaiseExceptionIfNecessary(__state);
        }

        /// <summary>
        /// Binds the wrapper to a given native pointer without invoking any native code.
        /// </summary>
        public ScriptingWall_IsActive_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
