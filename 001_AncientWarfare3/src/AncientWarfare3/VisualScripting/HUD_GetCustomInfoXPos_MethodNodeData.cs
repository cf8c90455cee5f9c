/*
 * Exposes a native visual-scripting NodeData subclass to managed code, with each call passed into
 * the IL2CPP runtime. The static constructor resolves the native class and three method handles
 * (DrawNode, Execute, constructor) by metadata token, and every instance shares those handles.
 * Calls build a native argument array, invoke through il2cpp_runtime_invoke, and turn a reported
 * native exception into a managed one. Execute returns a CPId unboxed from the native result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class HUD_GetCustomInfoXPos_MethodNodeData : NodeData
    {
        /// <summary>
        /// This handle and the two below it are resolved once by the static constructor and shared
        /// by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309972, XrefRangeEnd = 309977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // The single stack slot carries nodeInstance's native pointer as DrawNode's only
            // argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The method is resolved against the object's actual native class, so the native
            // override runs rather than the base method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // If the native side reported an exception through zero, it is raised here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309977, XrefRangeEnd = 309997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // No parameters, so no argument array.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Native code hands back the CPId boxed, so it is unboxed and its value is copied out
            // by the dereference.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// A fresh native object of this class is allocated and wrapped through the IntPtr
        /// constructor, and then the native constructor runs on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe HUD_GetCustomInfoXPos_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HUD_GetCustomInfoXPos_MethodNodeData>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static HUD_GetCustomInfoXPos_MethodNodeData()
        {
            // Stores the native class pointer where the parameterless constructor and Il2CppType
            // find it.
            Il2CppClassPointerStore<HUD_GetCustomInfoXPos_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "HUD_GetCustomInfoXPos_MethodNodeData");
            // The native class is initialized before the method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HUD_GetCustomInfoXPos_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_GetCustomInfoXPos_MethodNodeData>.NativeClassPtr, 100683131);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_GetCustomInfoXPos_MethodNodeData>.NativeClassPtr, 100683132);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_GetCustomInfoXPos_MethodNodeData>.NativeClassPtr, 100683133);
        }

        /// <summary>
        /// Adopts a native object that already exists, with no allocation and no native constructor
        /// call.
        /// </summary>
        public HUD_GetCustomInfoXPos_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Converts the stored native class pointer into a runtime Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HUD_GetCustomInfoXPos_MethodNodeData>.NativeClassPtr));
    }
}
