/*
 * Exposes a class of the game's native IL2CPP runtime as a managed NodeData subclass whose methods
 * forward to the native implementation. The static constructor resolves the native class and three
 * method handles once. DrawNode, Execute and the parameterless constructor then pack their
 * arguments as native pointers, call il2cpp_runtime_invoke with the cached handle, and rethrow any
 * native exception as a managed one. A wrapper holds only the address of its native object, so the
 * object's state lives on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Math_Div_MethodNodeData : NodeData
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307624, XrefRangeEnd = 307629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // The returned pointer is discarded; the call only makes a wrapper with no native
            // object throw here instead of reaching the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One slot because DrawNode takes one argument; stack memory needs no freeing after
            // return.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Virtual lookup picks the override in this object's actual native class, and a null
            // nodeInstance passes through as a zero pointer because the non-throwing conversion is
            // used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Math_Div_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307629, XrefRangeEnd = 307637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Math_Div_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed; unboxing yields the address of the raw
            // CPId data, which is copied out, so CPId's managed layout must match the native one.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        // Constructors
        [CallerCount(49)]
        public unsafe Math_Div_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_Div_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Called directly, without virtual lookup, on the object the chained constructor has
            // just allocated and wrapped.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Math_Div_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters: the method handles are looked up on the class pointer, so the class is
        /// resolved and initialised first.
        /// </summary>
        static Math_Div_MethodNodeData()
        {
            Il2CppClassPointerStore<Math_Div_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_Div_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_Div_MethodNodeData>.NativeClassPtr);
            // Each token selects one method in the class metadata and must agree with the native
            // assembly.
            Math_Div_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Div_MethodNodeData>.NativeClassPtr, 100682796);
            Math_Div_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Div_MethodNodeData>.NativeClassPtr, 100682797);
            Math_Div_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Div_MethodNodeData>.NativeClassPtr, 100682798);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Math_Div_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a type handle and then into an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_Div_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
