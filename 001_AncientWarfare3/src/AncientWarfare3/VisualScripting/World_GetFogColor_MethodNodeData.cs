/*
 * Lets managed code build, draw and run a native visual-scripting node class through IL2CPP
 * runtime calls. Once, the static constructor resolves the class and the method handles for
 * DrawNode, Execute and the native constructor. The instance methods invoke the override that
 * matches this object's actual class, then surface any native exception as a managed one. The
 * parameterless constructor allocates, then constructs natively, and the pointer constructor
 * simply wraps.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class World_GetFogColor_MethodNodeData : NodeData
    {
        /// <summary>
        /// These handles are filled by the static constructor, which C# runs before first use, and
        /// are read-only after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316445, XrefRangeEnd = 316450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // One pointer-sized slot carries nodeInstance's native pointer as the call's only
            // argument.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *(System.IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolving the method through this object's class means an override on a native
            // subclass is the code that runs.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), World_GetFogColor_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316450, XrefRangeEnd = 316455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // A null argument array is passed, since Execute has no parameters.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), World_GetFogColor_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // The exception has to be raised before the unbox, because a failed call leaves no
            // boxed value to unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer into the boxed CPId, and dereferencing it copies the
            // value.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        [CallerCount(49)]
        public unsafe World_GetFogColor_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<World_GetFogColor_MethodNodeData>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(World_GetFogColor_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static World_GetFogColor_MethodNodeData()
        {
            // The class pointer is stored first, because the class initialisation and all three
            // token lookups use it.
            Il2CppClassPointerStore<World_GetFogColor_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "World_GetFogColor_MethodNodeData");
            // Runs the native class's initialisation before its methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<World_GetFogColor_MethodNodeData>.NativeClassPtr);
            // Method handles are looked up on the class by metadata token.
            World_GetFogColor_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World_GetFogColor_MethodNodeData>.NativeClassPtr, 100683899);
            World_GetFogColor_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World_GetFogColor_MethodNodeData>.NativeClassPtr, 100683900);
            World_GetFogColor_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World_GetFogColor_MethodNodeData>.NativeClassPtr, 100683901);
        }
        /// <summary>
        /// Wraps a native object the caller already has, with no allocation and no native
        /// construction.
        /// </summary>
        public World_GetFogColor_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a managed Type. The static constructor has
                // run by the time this getter is reached.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<World_GetFogColor_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
