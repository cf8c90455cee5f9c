/*
 * Maps a native IL2CPP node class onto a managed wrapper. The static constructor must resolve the
 * class and its method handles before any instance call. DrawNode, Execute and the parameterless
 * constructor each invoke the native counterpart through il2cpp_runtime_invoke. Each then converts
 * a reported native exception into a managed throw.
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
    public class InterfaceObject_Delete_MethodNodeData : NodeData
    {
        /// <summary>
        /// Attaches this wrapper to a native object at an existing address, without constructing a
        /// new one.
        /// </summary>
        public InterfaceObject_Delete_MethodNodeData(IntPtr pointer) : base(pointer) { }

[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static new Il2CppSystem.Type Il2CppType
{
    get
    {
        // Returns the runtime Type for the native class pointer cached in the static constructor.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InterfaceObject_Delete_MethodNodeData>.NativeClassPtr));
    }
}

        static InterfaceObject_Delete_MethodNodeData()
        {
            // Locates the native class by assembly, namespace and name. The pointer is stored for
            // the init and token lookups that follow.
            Il2CppClassPointerStore<InterfaceObject_Delete_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "InterfaceObject_Delete_MethodNodeData");
            // Makes sure the native class is initialised before its methods run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterfaceObject_Delete_MethodNodeData>.NativeClassPtr);
            // Turns metadata tokens into method handles for this class. These fields are assigned
            // once, here.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceObject_Delete_MethodNodeData>.NativeClassPtr, 100683524);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceObject_Delete_MethodNodeData>.NativeClassPtr, 100683525);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceObject_Delete_MethodNodeData>.NativeClassPtr, 100683526);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313328, XrefRangeEnd = 313333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The single stack slot forms the argument array for DrawNode's one parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Virtual dispatch picks the method for the object's runtime class. The result is
            // ignored because DrawNode returns nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows a reported native exception on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313333, XrefRangeEnd = 313337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Calls the resolved virtual Execute with a null argument array, because it takes no
            // parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned boxed CPId and returns a copy of the value.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(49)]
        public unsafe InterfaceObject_Delete_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceObject_Delete_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native constructor on the new object, so it is fully initialised rather
            // than just allocated.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
