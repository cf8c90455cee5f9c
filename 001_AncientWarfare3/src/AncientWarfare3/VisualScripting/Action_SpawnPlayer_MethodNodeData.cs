/*
 * Bridges a native IL2CPP node class into managed code; the class is drawn in a visual-scripting
 * graph and executed to yield a CPId. Its static constructor stores the native class pointer and
 * three method handles found by token. DrawNode, Execute and the constructor each pass one of
 * those handles, the object's native pointer and an argument block to il2cpp_runtime_invoke. Any
 * exception the native side reports is raised again in managed code right after the call.
 */
#pragma warning disable CS0626

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Action_SpawnPlayer_MethodNodeData : NodeData
    {
        /// <summary>
        /// This is static setup, and its steps must stay in order. Reordering them would look up
        /// methods on a class pointer that is not yet set.
        /// </summary>
        static Action_SpawnPlayer_MethodNodeData()
        {
            Il2CppClassPointerStore<Action_SpawnPlayer_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Action_SpawnPlayer_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_SpawnPlayer_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SpawnPlayer_MethodNodeData>.NativeClassPtr, 100682682);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SpawnPlayer_MethodNodeData>.NativeClassPtr, 100682683);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SpawnPlayer_MethodNodeData>.NativeClassPtr, 100682684);
        }

        /// <summary>
        /// The parameterless constructor below uses this pointer constructor, and it also wraps
        /// native objects that already exist.
        /// </summary>
        public Action_SpawnPlayer_MethodNodeData(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306728, XrefRangeEnd = 306733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Stack space for one argument, the native pointer of nodeInstance.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Looks up DrawNode on the object's runtime class, so an overriding native subclass is
            // the one called.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_SpawnPlayer_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306733, XrefRangeEnd = 306748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Zero arguments are passed, and the virtual lookup picks the override for the
            // object's actual class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_SpawnPlayer_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the CPId value from inside the boxed result returned by the runtime.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocation and construction are split. The native object is allocated and wrapped first,
        /// then its native constructor is run through the stored method pointer.
        /// </summary>
        [CallerCount(49)]
        public unsafe Action_SpawnPlayer_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_SpawnPlayer_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Action_SpawnPlayer_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A constructor failure on the native side throws here, after the wrapper already
            // holds the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Resolves the Il2CppSystem.Type for this class from the class pointer set in the
                // static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Action_SpawnPlayer_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
