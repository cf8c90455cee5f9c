/*
 * Bridges a managed NodeData subclass to the native IL2CPP class of the same name by sending each
 * member call to its native method. When the class is first used, the static constructor caches
 * the native class pointer and the method handles for DrawNode, Execute and the parameterless
 * constructor. Each instance call resolves its handle virtually on the live object, calls it
 * through the runtime, and turns any exception raised natively into a managed one. Construction
 * either wraps a given native pointer or allocates a new native object and initialises it
 * natively.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Screen_Vignette_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315412, XrefRangeEnd = 315417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The one-slot array matches DrawNode's single parameter and holds nodeInstance's
            // native pointer.
            IntPtr* argsPtr = stackalloc IntPtr[1];
            *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The virtual resolution picks the implementation for the object's actual class, not
            // necessarily the one the handle was looked up on.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
            // Any exception the native DrawNode raised is rethrown here, once the call has
            // finished.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315417, XrefRangeEnd = 315453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The runtime gets a null argument list, since Execute takes no parameters.
            IntPtr* argsPtr = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The CPId comes back inside a boxed object; unboxing gives its address, and
            // dereferencing copies the CPId into the return value.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Screen_Vignette_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps a native object whose pointer the caller already has; nothing native is run.
        /// </summary>
        public Screen_Vignette_MethodNodeData(IntPtr pointer) : base(pointer)
        {

        }

        [CallerCount(49)]
        public unsafe Screen_Vignette_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Screen_Vignette_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* argsPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Screen_Vignette_MethodNodeData()
        {
            // The class pointer is stored first because class_init and every token lookup that
            // follows read it back from the store.
            Il2CppClassPointerStore<Screen_Vignette_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Screen_Vignette_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Screen_Vignette_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_Vignette_MethodNodeData>.NativeClassPtr, 100683746);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_Vignette_MethodNodeData>.NativeClassPtr, 100683747);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_Vignette_MethodNodeData>.NativeClassPtr, 100683748);
        }

        /// <summary>
        /// This handle is read-only once the static constructor has set it, and every instance
        /// shares it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
