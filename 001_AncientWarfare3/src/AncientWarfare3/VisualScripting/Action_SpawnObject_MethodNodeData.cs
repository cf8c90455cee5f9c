/*
 * Wraps a native IL2CPP node class so managed code can use it. Its class pointer and three method
 * handles are resolved once, in the static constructor. Drawing, executing and constructing all
 * forward to the native side through il2cpp_runtime_invoke. Native exceptions are rethrown as
 * managed ones after each call.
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
    public class Action_SpawnObject_MethodNodeData : NodeData
    {
        /// <summary>
        /// Binds this wrapper to a native instance at the given address, with no allocation or
        /// native construction.
        /// </summary>
        public Action_SpawnObject_MethodNodeData(IntPtr pointer) : base(pointer) { }

[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static new Il2CppSystem.Type Il2CppType
{
    get
    {
        // Converts the stored native class pointer into a runtime Type object.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Action_SpawnObject_MethodNodeData>.NativeClassPtr));
    }
}

        static Action_SpawnObject_MethodNodeData()
        {
            // Finds the native class by assembly, namespace and class name. Every later lookup in
            // this constructor depends on this pointer.
            Il2CppClassPointerStore<Action_SpawnObject_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Action_SpawnObject_MethodNodeData");
            // Forces the native class's static setup so its methods can be invoked safely
            // afterwards.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_SpawnObject_MethodNodeData>.NativeClassPtr);
            // Each handle comes from a metadata token resolved against this class. These readonly
            // fields are written only in this constructor.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SpawnObject_MethodNodeData>.NativeClassPtr, 100683521);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SpawnObject_MethodNodeData>.NativeClassPtr, 100683522);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_SpawnObject_MethodNodeData>.NativeClassPtr, 100683523);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313310, XrefRangeEnd = 313315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Builds the one-entry argument array that the native DrawNode expects, holding the
            // pointer for nodeInstance.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Dispatches virtually on the native object, so the runtime class's own DrawNode is
            // chosen. The void call returns no value worth keeping.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows whatever the native call reported in intPtr, and does nothing when intPtr
            // is zero.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313315, XrefRangeEnd = 313328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Execute has no parameters, so the argument array is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result comes back as a boxed CPId. It is unboxed and dereferenced to return a
            // copy of the value.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(49)]
        public unsafe Action_SpawnObject_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_SpawnObject_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Invokes the native constructor on the object just allocated, so its field setup
            // actually takes place.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
