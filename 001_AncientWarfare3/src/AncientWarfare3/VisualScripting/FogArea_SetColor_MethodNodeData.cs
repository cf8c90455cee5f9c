/*
 * Wraps a native visual-scripting node class and routes its drawing, execution and construction
 * through the IL2CPP runtime. The static constructor looks up the native class and three method
 * handles. Every instance call resolves the object's own virtual override of one handle, invokes
 * it, and rethrows a reported native exception as a managed one. A new instance gets a native
 * object allocated first and constructed second, while the pointer constructor adopts one that
 * already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class FogArea_SetColor_MethodNodeData : NodeData
    {
        /// <summary>
        /// All three handles are assigned once in the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316524, XrefRangeEnd = 316529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // The single argument slot holds the native pointer of nodeInstance, which is the form
            // the runtime's invoke expects.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *(System.IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Virtual resolution against this object picks the override for its actual native
            // class.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FogArea_SetColor_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316529, XrefRangeEnd = 316546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // A null argument array matches Execute's empty parameter list.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FogArea_SetColor_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Any native exception is raised here, before the result pointer is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed CPId result is unboxed, and its value is copied out through the pointer.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        [CallerCount(49)]
        public unsafe FogArea_SetColor_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogArea_SetColor_MethodNodeData>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(FogArea_SetColor_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static FogArea_SetColor_MethodNodeData()
        {
            // All method lookups below depend on this class pointer, so it is resolved and stored
            // first.
            Il2CppClassPointerStore<FogArea_SetColor_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "FogArea_SetColor_MethodNodeData");
            // The runtime initialises the native class before its methods are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogArea_SetColor_MethodNodeData>.NativeClassPtr);
            // The handles are fetched from the class by metadata token, one for each wrapped
            // method.
            FogArea_SetColor_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogArea_SetColor_MethodNodeData>.NativeClassPtr, 100683908);
            FogArea_SetColor_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogArea_SetColor_MethodNodeData>.NativeClassPtr, 100683909);
            FogArea_SetColor_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogArea_SetColor_MethodNodeData>.NativeClassPtr, 100683910);
        }
        /// <summary>
        /// Adopts a native object the caller already holds, with no allocation or native
        /// construction.
        /// </summary>
        public FogArea_SetColor_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer's type into a managed Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FogArea_SetColor_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
