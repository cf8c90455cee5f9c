/*
 * Makes a native visual-scripting node class usable from managed code by sending construction,
 * DrawNode and Execute into the IL2CPP runtime. Class and method handles are resolved together,
 * once, by the static constructor. Each instance method finds the override for this object's real
 * class, invokes it and converts a reported native exception into a managed throw. Construction
 * allocates before it initialises, and the pointer constructor wraps without doing either.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class FogArea_SetIntensity_MethodNodeData : NodeData
    {
        /// <summary>
        /// The static constructor sets these handles before any instance or static member can be
        /// used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316455, XrefRangeEnd = 316460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // The runtime's invoke takes a pointer array, and nodeInstance's native pointer fills
            // its only entry.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *(System.IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The virtual lookup uses this object's class, so a native override is honoured.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FogArea_SetIntensity_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316460, XrefRangeEnd = 316489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // Execute takes nothing, so no argument array is passed.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FogArea_SetIntensity_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // The exception is checked ahead of the unbox, because after a native throw there is
            // no boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The value is copied out of the boxed CPId through the pointer that unboxing returns.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        [CallerCount(49)]
        public unsafe FogArea_SetIntensity_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogArea_SetIntensity_MethodNodeData>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(FogArea_SetIntensity_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static FogArea_SetIntensity_MethodNodeData()
        {
            // Resolves the native class by assembly, namespace and name. The initialisation and
            // token lookups that follow all read this stored pointer.
            Il2CppClassPointerStore<FogArea_SetIntensity_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "FogArea_SetIntensity_MethodNodeData");
            // The native class is initialised before any method handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogArea_SetIntensity_MethodNodeData>.NativeClassPtr);
            // Each method handle comes from the resolved class through a fixed metadata token.
            FogArea_SetIntensity_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogArea_SetIntensity_MethodNodeData>.NativeClassPtr, 100683902);
            FogArea_SetIntensity_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogArea_SetIntensity_MethodNodeData>.NativeClassPtr, 100683903);
            FogArea_SetIntensity_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogArea_SetIntensity_MethodNodeData>.NativeClassPtr, 100683904);
        }
        /// <summary>
        /// Takes over an existing native object and skips both allocation and the native
        /// constructor.
        /// </summary>
        public FogArea_SetIntensity_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Type from the class pointer that the static constructor set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FogArea_SetIntensity_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
