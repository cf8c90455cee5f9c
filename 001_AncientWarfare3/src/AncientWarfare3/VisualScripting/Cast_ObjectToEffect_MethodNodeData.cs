/*
 * Gives managed code access to a native IL2CPP object of the matching game class, forwarding node
 * drawing, execution and construction to it. The static constructor first resolves and initialises
 * the native class and stores one method handle per wrapped method in static fields that all
 * instances share. DrawNode and Execute use virtual lookup, so the runtime class's override is the
 * one invoked. After each native call a reported exception is rethrown on the managed side.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Cast_ObjectToEffect_MethodNodeData : NodeData
    {
        /// <summary>
        /// Handle for the native DrawNode, assigned once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294996, XrefRangeEnd = 295001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Throws if this wrapper holds no native object; the pointer it returns is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Stack-allocated array with exactly one argument, nodeInstance's native pointer,
            // which is zero when nodeInstance is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolving the virtual method on the object's own class lets a subclass override run;
            // the result pointer is ignored since nothing is returned.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cast_ObjectToEffect_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Rethrows a native exception captured in the out pointer, so failures are not
            // silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295001, XrefRangeEnd = 295020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Execute takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cast_ObjectToEffect_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result arrives boxed; unboxing points at the CPId inside, and dereferencing
            // copies it into the return value.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Creates a native object of this class, wraps it through the pointer constructor, then
        /// runs its native parameterless constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe Cast_ObjectToEffect_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_ObjectToEffect_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = null;
            // The constructor handle is invoked directly since constructors are not virtual.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cast_ObjectToEffect_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cast_ObjectToEffect_MethodNodeData()
        {
            // The class pointer must be set before the token lookups below, which depend on it.
            Il2CppClassPointerStore<Cast_ObjectToEffect_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_ObjectToEffect_MethodNodeData");
            // Ensures the native class's static state is initialised before its methods are
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_ObjectToEffect_MethodNodeData>.NativeClassPtr);
            // Handles are looked up by metadata token inside this class.
            Cast_ObjectToEffect_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToEffect_MethodNodeData>.NativeClassPtr, 100680721);
            Cast_ObjectToEffect_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToEffect_MethodNodeData>.NativeClassPtr, 100680722);
            Cast_ObjectToEffect_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToEffect_MethodNodeData>.NativeClassPtr, 100680723);
        }

        /// <summary>
        /// Binds the wrapper to an already existing native object; no native allocation or
        /// constructor call happens.
        /// </summary>
        public Cast_ObjectToEffect_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached native class pointer into a runtime type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_ObjectToEffect_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
