/*
 * Wraps a native IL2CPP object behind the managed NodeData API, and every member call is handed to
 * its native counterpart. On first use, the static constructor finds the native class and looks up
 * three method handles by token. DrawNode and Execute resolve their handle virtually against the
 * live object and call it through the runtime, while the parameterless constructor allocates a
 * native instance and runs its native constructor. Any exception thrown natively comes back as a
 * managed exception once the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Screen_InvertColor_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315522, XrefRangeEnd = 315527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The array has a single slot because DrawNode passes one argument, the native pointer
            // behind nodeInstance.
            IntPtr* argsPtr = stackalloc IntPtr[1];
            *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolving virtually means the body chosen matches the object's real runtime class,
            // not just this declared type.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315527, XrefRangeEnd = 315565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Execute passes no parameters, so the runtime receives a null pointer as its argument
            // list.
            IntPtr* argsPtr = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The CPId comes back boxed, so it is unboxed and then copied out of the native object
            // by value.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Screen_InvertColor_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native pointer; no native constructor is invoked here.
        /// </summary>
        public Screen_InvertColor_MethodNodeData(IntPtr pointer) : base(pointer)
        {

        }

        [CallerCount(49)]
        public unsafe Screen_InvertColor_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Screen_InvertColor_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* argsPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Screen_InvertColor_MethodNodeData()
        {
            // Order matters: class_init and each token lookup after it use the pointer stored on
            // this line.
            Il2CppClassPointerStore<Screen_InvertColor_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Screen_InvertColor_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Screen_InvertColor_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_InvertColor_MethodNodeData>.NativeClassPtr, 100683758);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_InvertColor_MethodNodeData>.NativeClassPtr, 100683759);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_InvertColor_MethodNodeData>.NativeClassPtr, 100683760);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
