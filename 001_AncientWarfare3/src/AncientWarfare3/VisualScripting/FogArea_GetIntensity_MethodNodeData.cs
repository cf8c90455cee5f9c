/*
 * Forwards every call on a native visual-scripting node class into the IL2CPP runtime, so managed
 * code can create, draw and execute that node. The static constructor resolves the native class
 * and three method handles once. DrawNode and Execute each resolve this object's own override of
 * their handle, invoke it and turn any native exception into a managed one. The parameterless
 * constructor allocates the native object before running its native constructor, while the pointer
 * constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class FogArea_GetIntensity_MethodNodeData : NodeData
    {
        /// <summary>
        /// These handles are zero until the static constructor fills them. C# runs that constructor
        /// before any instance exists or any static member is used, so no call below sees an unset
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316489, XrefRangeEnd = 316494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // The runtime takes its arguments as an array of pointers, so a single slot carries
            // the native pointer of nodeInstance.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *(System.IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The handle is resolved against this object's runtime class, so a native subclass
            // override runs instead of the base body.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FogArea_GetIntensity_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316494, XrefRangeEnd = 316524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // Execute has no parameters, so null stands for the argument array.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FogArea_GetIntensity_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // This check has to come before the unbox, because a call that threw returns no usable
            // boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The CPId comes back boxed. Unboxing gives a pointer to its data, and the dereference
            // copies the value out.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        [CallerCount(49)]
        public unsafe FogArea_GetIntensity_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogArea_GetIntensity_MethodNodeData>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(FogArea_GetIntensity_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static FogArea_GetIntensity_MethodNodeData()
        {
            // The class is found by assembly, namespace and type name. It must be stored first,
            // because every lookup after it reads this pointer.
            Il2CppClassPointerStore<FogArea_GetIntensity_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "FogArea_GetIntensity_MethodNodeData");
            // The native class is initialised before any of its methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogArea_GetIntensity_MethodNodeData>.NativeClassPtr);
            // Each handle is fetched from the resolved class by its fixed metadata token.
            FogArea_GetIntensity_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogArea_GetIntensity_MethodNodeData>.NativeClassPtr, 100683905);
            FogArea_GetIntensity_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogArea_GetIntensity_MethodNodeData>.NativeClassPtr, 100683906);
            FogArea_GetIntensity_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogArea_GetIntensity_MethodNodeData>.NativeClassPtr, 100683907);
        }
        /// <summary>
        /// Wraps an existing native object without allocating it or running a native constructor.
        /// The parameterless constructor also comes through here once its allocation is done.
        /// </summary>
        public FogArea_GetIntensity_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Type from the stored class pointer. Reading this static
                // property triggers the static constructor first, so the pointer is already set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FogArea_GetIntensity_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
