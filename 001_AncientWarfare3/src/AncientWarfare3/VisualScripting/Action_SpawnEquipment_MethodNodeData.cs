/*
 * Exposes a native IL2CPP visual-scripting node class to managed code, and every member forwards
 * to the matching native method. The static constructor runs first. It finds the native class and
 * resolves three method handles. The instance members then pass those handles to
 * il2cpp_runtime_invoke. Any native exception comes back through an out pointer and is rethrown on
 * the managed side.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Action_SpawnEquipment_MethodNodeData : NodeData
    {
        /// <summary>
        /// Wraps a native object that already exists at this address, without allocating anything
        /// or running the native constructor.
        /// </summary>
        public Action_SpawnEquipment_MethodNodeData(IntPtr pointer) : base(pointer) { }

[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static new Il2CppSystem.Type Il2CppType
{
    get
    {
        // Builds the runtime Type from the class pointer that the static constructor stored.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Action_SpawnEquipment_MethodNodeData>.NativeClassPtr));
    }
}

        static Action_SpawnEquipment_MethodNodeData()
        {
            // The class pointer has to be stored before the lines below, because each method
            // lookup and the class init read it.
            Il2CppClassPointerStore<Action_SpawnEquipment_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Action_SpawnEquipment_MethodNodeData");
            // Runs the native class's static initialisation before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_SpawnEquipment_MethodNodeData>.NativeClassPtr);
            // Resolves each method handle by metadata token within this class. These three
            // readonly fields are set only here.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SpawnEquipment_MethodNodeData>.NativeClassPtr, 100683515);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SpawnEquipment_MethodNodeData>.NativeClassPtr, 100683516);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SpawnEquipment_MethodNodeData>.NativeClassPtr, 100683517);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313236, XrefRangeEnd = 313241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call fills this with an exception object pointer if it throws. Otherwise
            // it stays zero.
            IntPtr intPtr = default(IntPtr);
            // One stack slot holds the argument array for the single BaseNode parameter. It
            // carries the native pointer of nodeInstance.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Looks up the method on the object's runtime class, so a native override in a
            // subclass is the one that runs. The returned pointer is unused because the method is
            // void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313241, XrefRangeEnd = 313269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Passes a null argument array because Execute takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns CPId boxed as an object. Unboxing gives a pointer to the
            // value, which is copied out here.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(49)]
        public unsafe Action_SpawnEquipment_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_SpawnEquipment_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native parameterless constructor on the new object. Allocation alone leaves
            // its fields at their default values.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
