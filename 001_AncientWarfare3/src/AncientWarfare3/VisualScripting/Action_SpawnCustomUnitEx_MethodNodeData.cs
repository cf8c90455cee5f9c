/*
 * Lets managed code drive a native IL2CPP node object of the same-named class by drawing it,
 * executing it and creating it. The static constructor resolves the native class and looks up
 * three method-info pointers by metadata token. Every instance member then reads those static
 * fields. Each call passes the object's native pointer and an argument array to
 * il2cpp_runtime_invoke, then rethrows any native exception on the managed side.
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
    public class Action_SpawnCustomUnitEx_MethodNodeData : NodeData
    {
        /// <summary>
        /// Runs once before first use. The class pointer must be stored and the class initialised
        /// before the method lookups, because those lookups search that class.
        /// </summary>
        static Action_SpawnCustomUnitEx_MethodNodeData()
        {
            Il2CppClassPointerStore<Action_SpawnCustomUnitEx_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Action_SpawnCustomUnitEx_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_SpawnCustomUnitEx_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SpawnCustomUnitEx_MethodNodeData>.NativeClassPtr, 100682679);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SpawnCustomUnitEx_MethodNodeData>.NativeClassPtr, 100682680);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SpawnCustomUnitEx_MethodNodeData>.NativeClassPtr, 100682681);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without calling any native
        /// constructor.
        /// </summary>
        public Action_SpawnCustomUnitEx_MethodNodeData(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306699, XrefRangeEnd = 306704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One stack slot holds the single nodeInstance argument, passed as its native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolves the override from the object's runtime class, so a native subclass's
            // DrawNode is the one invoked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_SpawnCustomUnitEx_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306704, XrefRangeEnd = 306728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // There are no arguments, so a null argument array is passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_SpawnCustomUnitEx_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns CPId boxed, so it is unboxed and the struct is read out of
            // the box.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it. Unlike the other calls, this one uses the method pointer
        /// directly with no virtual lookup.
        /// </summary>
        [CallerCount(49)]
        public unsafe Action_SpawnCustomUnitEx_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_SpawnCustomUnitEx_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Action_SpawnCustomUnitEx_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A native exception written into exception surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Builds an Il2CppSystem.Type from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Action_SpawnCustomUnitEx_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
