/*
 * Wraps a visual-scripting NodeData subclass that lives in the IL2CPP runtime, and every member
 * forwards to native code through pointers held in static fields. The static constructor finds the
 * native class by assembly, namespace and class name, initializes it, and then looks up the native
 * DrawNode, Execute and constructor methods by metadata token. All later calls depend on those
 * pointers. DrawNode and Execute look up the override on the object's own native class before
 * invoking it, and Execute unboxes the CPId that the native method returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class HUD_GetCustomInfoBackgroundAlpha_MethodNodeData : NodeData
    {
        /// <summary>
        /// These native method handles are shared by every instance and set once in the static
        /// constructor. They hold zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309925, XrefRangeEnd = 309930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // This is a one-slot argument array on the stack that holds nodeInstance's native
            // pointer. nodeInstance goes through the plain conversion, not the NotNull conversion
            // used for this.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The virtual lookup on this object's own native class means an overriding DrawNode in
            // a native subclass is the one invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // zero receives any exception reported by the native call, and a non-zero value is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309930, XrefRangeEnd = 309950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Execute takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The native result is a boxed CPId. Unboxing yields a pointer to its value, and the
            // dereference copies that value out.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Construction takes two steps: a native object of this class is allocated and wrapped
        /// through the IntPtr constructor, and then the native parameterless constructor is invoked
        /// on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe HUD_GetCustomInfoBackgroundAlpha_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HUD_GetCustomInfoBackgroundAlpha_MethodNodeData>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static HUD_GetCustomInfoBackgroundAlpha_MethodNodeData()
        {
            // The class pointer goes into the generic store, where the parameterless constructor
            // and Il2CppType read it.
            Il2CppClassPointerStore<HUD_GetCustomInfoBackgroundAlpha_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "HUD_GetCustomInfoBackgroundAlpha_MethodNodeData");
            // The class is initialized before its methods are looked up by token.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HUD_GetCustomInfoBackgroundAlpha_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_GetCustomInfoBackgroundAlpha_MethodNodeData>.NativeClassPtr, 100683125);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_GetCustomInfoBackgroundAlpha_MethodNodeData>.NativeClassPtr, 100683126);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_GetCustomInfoBackgroundAlpha_MethodNodeData>.NativeClassPtr, 100683127);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running a native constructor.
        /// </summary>
        public HUD_GetCustomInfoBackgroundAlpha_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the class pointer held in the generic store.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HUD_GetCustomInfoBackgroundAlpha_MethodNodeData>.NativeClassPtr));
    }
}
