/*
 * Binds a managed proxy class to a native IL2CPP visual-scripting node class, so each instance
 * holds a pointer to a native object and forwards its calls into native code. The static
 * constructor has to run first, since it finds the native class and resolves the method handles
 * that DrawNode, Execute and the parameterless constructor pass to il2cpp_runtime_invoke. After
 * every native call, an exception reported by the runtime is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class InterfaceObject_GetRotation_MethodNodeData : NodeData
    {
        /// <summary>
        /// Set once by the static constructor and read by every forwarding method below; they hold
        /// zero until it runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310781, XrefRangeEnd = 310786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            // The node is converted without the NotNull check applied to this, so a missing node
            // is not rejected at this point.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolving against this object's runtime class lets a native override of DrawNode be
            // the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310786, XrefRangeEnd = 310812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The CPId comes back boxed; unboxing yields a pointer to its data, which is then
            // copied out by value.
            return *(CPId*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
        }

        [CallerCount(49)]
        public unsafe InterfaceObject_GetRotation_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceObject_GetRotation_MethodNodeData>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static InterfaceObject_GetRotation_MethodNodeData()
        {
            // The assembly file, namespace and class name must match the native metadata exactly,
            // or no class is found for the steps after.
            Il2CppClassPointerStore<InterfaceObject_GetRotation_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "InterfaceObject_GetRotation_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterfaceObject_GetRotation_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceObject_GetRotation_MethodNodeData>.NativeClassPtr, 100683233);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceObject_GetRotation_MethodNodeData>.NativeClassPtr, 100683234);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceObject_GetRotation_MethodNodeData>.NativeClassPtr, 100683235);
        }

        /// <summary>
        /// Wraps an existing native object, for example one handed back by native code, without
        /// running its constructor again.
        /// </summary>
        public InterfaceObject_GetRotation_MethodNodeData(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InterfaceObject_GetRotation_MethodNodeData>.NativeClassPtr));
    }
}
