/*
 * Exposes a native IL2CPP visual-scripting node class to managed code, forwarding DrawNode,
 * Execute and construction to the native methods. Method-info pointers are resolved once by
 * metadata token in the static constructor and held in static readonly fields. Each method reads
 * its pointer, marshals this and any argument to native pointers, calls il2cpp_runtime_invoke and
 * turns a returned native exception into a managed throw. Execute returns its CPId by unboxing the
 * native result.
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
    public class Action_SpawnCustomUnit_MethodNodeData : NodeData
    {
        static Action_SpawnCustomUnit_MethodNodeData()
        {
            // Finds the native class by assembly, namespace and name. All the method lookups below
            // depend on this pointer.
            Il2CppClassPointerStore<Action_SpawnCustomUnit_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Action_SpawnCustomUnit_MethodNodeData");
            // Initialises the native class before any of its methods are fetched or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_SpawnCustomUnit_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SpawnCustomUnit_MethodNodeData>.NativeClassPtr, 100682673);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SpawnCustomUnit_MethodNodeData>.NativeClassPtr, 100682674);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SpawnCustomUnit_MethodNodeData>.NativeClassPtr, 100682675);
        }

        /// <summary>
        /// Adopts an already existing native object by pointer, and no native constructor runs.
        /// </summary>
        public Action_SpawnCustomUnit_MethodNodeData(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306648, XrefRangeEnd = 306653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // DrawNode takes one argument, so a one-element pointer array on the stack carries
            // nodeInstance's native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Dispatch is virtual: the method is looked up against the object's actual class
            // before invoking.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_SpawnCustomUnit_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Rethrows a native exception, if one was written into exception, before the method
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306653, XrefRangeEnd = 306672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Execute takes no parameters, so args stays null.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_SpawnCustomUnit_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // CPId is a value type, so the runtime hands it back boxed. Unboxing gives a pointer
            // to the struct, which is then copied out.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Creates the native object first via il2cpp_object_new and the pointer constructor. It
        /// then calls the native constructor on that object directly, without virtual lookup.
        /// </summary>
        [CallerCount(49)]
        public unsafe Action_SpawnCustomUnit_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_SpawnCustomUnit_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Action_SpawnCustomUnit_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to its type handle and then to an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Action_SpawnCustomUnit_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
