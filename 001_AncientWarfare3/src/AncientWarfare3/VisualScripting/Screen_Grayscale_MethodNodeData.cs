/*
 * Exposes a native IL2CPP object of this class as a managed NodeData subclass, with each member
 * forwarding to the matching native method. The static constructor runs once before first use and
 * resolves the native class pointer plus three method handles; DrawNode, Execute and the
 * parameterless constructor then pass those handles to il2cpp_runtime_invoke. A wrapper either
 * adopts an existing native pointer or allocates a new native object and runs its native
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Screen_Grayscale_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315453, XrefRangeEnd = 315458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // DrawNode has one parameter, so a one-slot stack array carries the native pointer of
            // nodeInstance as the argument list.
            IntPtr* argsPtr = stackalloc IntPtr[1];
            *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The virtual lookup resolves the handle against the object's actual runtime class, so
            // an override in a native subclass runs instead of this class's own body.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
            // Checked right after the call, so a failure inside the native method is raised here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315458, XrefRangeEnd = 315481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Execute takes no arguments, so the argument list passed to the runtime is a null
            // pointer.
            IntPtr* argsPtr = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back value-type results boxed; unboxing yields a pointer to the
            // raw CPId, which the dereference copies out.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Screen_Grayscale_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Adopts a native object that already exists without running any native constructor on it.
        /// </summary>
        public Screen_Grayscale_MethodNodeData(IntPtr pointer) : base(pointer)
        {

        }

        [CallerCount(49)]
        public unsafe Screen_Grayscale_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Screen_Grayscale_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* argsPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Screen_Grayscale_MethodNodeData()
        {
            // The class pointer must be stored first: class_init and all three method lookups
            // below read it from the store.
            Il2CppClassPointerStore<Screen_Grayscale_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Screen_Grayscale_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Screen_Grayscale_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_Grayscale_MethodNodeData>.NativeClassPtr, 100683749);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_Grayscale_MethodNodeData>.NativeClassPtr, 100683750);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_Grayscale_MethodNodeData>.NativeClassPtr, 100683751);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
