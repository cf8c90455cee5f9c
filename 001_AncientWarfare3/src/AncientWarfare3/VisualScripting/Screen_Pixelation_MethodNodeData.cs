/*
 * Forwards calls on a managed NodeData subclass to methods of the same-named native IL2CPP class.
 * On first use, the static constructor caches the native class pointer and three method handles,
 * which the instance members share. DrawNode and Execute resolve their handle virtually on the
 * current object, invoke it through the runtime, and rethrow any native exception as a managed
 * one. A new wrapper either takes an existing native pointer or allocates a fresh native object
 * and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Screen_Pixelation_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315481, XrefRangeEnd = 315486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot is enough here, since DrawNode's only argument is the native pointer for
            // nodeInstance.
            IntPtr* argsPtr = stackalloc IntPtr[1];
            *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The virtual lookup finds the override belonging to the object's actual class, so a
            // native subclass gets its own DrawNode.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
            // The exception out-value is set by the invoke above, so this check has to come after
            // it and before the method returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315486, XrefRangeEnd = 315509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // No parameters are passed, so the argument list is a null pointer.
            IntPtr* argsPtr = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the value-type result boxed; unbox gives its address, and the
            // dereference copies the CPId out.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Screen_Pixelation_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Builds a wrapper around a native object that already exists and leaves that object's
        /// construction alone.
        /// </summary>
        public Screen_Pixelation_MethodNodeData(IntPtr pointer) : base(pointer)
        {

        }

        [CallerCount(49)]
        public unsafe Screen_Pixelation_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Screen_Pixelation_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* argsPtr = null;
            // Runs the native parameterless constructor on the object allocated in the chained
            // call, so native field setup happens here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Screen_Pixelation_MethodNodeData()
        {
            // The class pointer is written before class_init and before the method lookups,
            // because they all read it from the store.
            Il2CppClassPointerStore<Screen_Pixelation_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Screen_Pixelation_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Screen_Pixelation_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_Pixelation_MethodNodeData>.NativeClassPtr, 100683752);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_Pixelation_MethodNodeData>.NativeClassPtr, 100683753);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_Pixelation_MethodNodeData>.NativeClassPtr, 100683754);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
