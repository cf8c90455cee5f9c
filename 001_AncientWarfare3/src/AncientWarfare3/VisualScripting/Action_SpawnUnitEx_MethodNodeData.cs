/*
 * Gives managed code a handle on a native IL2CPP visual-scripting node so it can be created, drawn
 * and executed. Setup happens once in the static constructor, which fetches the class and three
 * method handles that later calls share as static state. The instance methods all follow the same
 * sequence: convert the object and arguments to native pointers, invoke through the runtime, and
 * raise any reported native exception. Execute also unboxes a CPId from the result.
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
    public class Action_SpawnUnitEx_MethodNodeData : NodeData
    {
        /// <summary>
        /// The class pointer must exist and the class must be initialised before method handles can
        /// be fetched from it, which is why these steps run in this order.
        /// </summary>
        static Action_SpawnUnitEx_MethodNodeData()
        {
            Il2CppClassPointerStore<Action_SpawnUnitEx_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Action_SpawnUnitEx_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_SpawnUnitEx_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SpawnUnitEx_MethodNodeData>.NativeClassPtr, 100682676);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SpawnUnitEx_MethodNodeData>.NativeClassPtr, 100682677);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SpawnUnitEx_MethodNodeData>.NativeClassPtr, 100682678);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer. The parameterless constructor uses
        /// it after allocation.
        /// </summary>
        public Action_SpawnUnitEx_MethodNodeData(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Method handle for DrawNode, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306672, XrefRangeEnd = 306677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // A single argument slot holds the native pointer for nodeInstance.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_SpawnUnitEx_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns an exception reported by the native DrawNode into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306677, XrefRangeEnd = 306699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Called with no arguments, after looking up the override for this object's actual
            // native class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_SpawnUnitEx_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed CPId is unboxed and its value copied into the return.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates the native object and wraps it, then invokes the native constructor through
        /// its stored handle with no virtual lookup.
        /// </summary>
        [CallerCount(49)]
        public unsafe Action_SpawnUnitEx_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_SpawnUnitEx_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Action_SpawnUnitEx_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the Il2CppSystem.Type for this class from its stored native class
                // pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Action_SpawnUnitEx_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
