/*
 * Wraps a native visual-scripting NodeData subclass, forwarding every call to the IL2CPP runtime
 * through handles found when the type is first used. The static constructor locates the native
 * class by assembly, namespace and name, initializes it, and fetches the DrawNode, Execute and
 * constructor methods by metadata token. DrawNode and Execute dispatch virtually on the object's
 * native class, and an exception reported by native code is rethrown in managed code after each
 * call. Execute unboxes its native result into a CPId.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class HUD_SetCustomInfoBackgroundAlpha_MethodNodeData : NodeData
    {
        /// <summary>
        /// This handle and the two after it are static and set together in the static constructor.
        /// Instances read them but never write them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309950, XrefRangeEnd = 309955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // A one-element argument array on the stack passes nodeInstance's native pointer. Only
            // this uses the NotNull conversion.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The override is looked up on this object's own native class, so a native subclass's
            // DrawNode is the one invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // zero carries any native exception out of the invoke, and a non-zero value is thrown
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309955, XrefRangeEnd = 309972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // With no parameters to pass, the argument array is null.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Unboxing the returned native object gives a pointer to the CPId value, which the
            // dereference copies out.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocation and construction are separate steps: a native object is allocated and wrapped
        /// first, and then the native parameterless constructor is invoked on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe HUD_SetCustomInfoBackgroundAlpha_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HUD_SetCustomInfoBackgroundAlpha_MethodNodeData>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static HUD_SetCustomInfoBackgroundAlpha_MethodNodeData()
        {
            // The class pointer is kept in the generic store, where the parameterless constructor
            // and Il2CppType read it.
            Il2CppClassPointerStore<HUD_SetCustomInfoBackgroundAlpha_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "HUD_SetCustomInfoBackgroundAlpha_MethodNodeData");
            // Initializes the native class before any method is looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HUD_SetCustomInfoBackgroundAlpha_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_SetCustomInfoBackgroundAlpha_MethodNodeData>.NativeClassPtr, 100683128);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_SetCustomInfoBackgroundAlpha_MethodNodeData>.NativeClassPtr, 100683129);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_SetCustomInfoBackgroundAlpha_MethodNodeData>.NativeClassPtr, 100683130);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or constructing anything.
        /// </summary>
        public HUD_SetCustomInfoBackgroundAlpha_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Turns the stored native class pointer into a runtime Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HUD_SetCustomInfoBackgroundAlpha_MethodNodeData>.NativeClassPtr));
    }
}
