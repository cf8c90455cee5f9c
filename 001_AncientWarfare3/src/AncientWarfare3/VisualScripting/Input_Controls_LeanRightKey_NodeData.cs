/*
 * Wraps a visual-scripting input node derived from InputNodeData so that managed callers can drive
 * the native IL2CPP class of the same name. Nothing is computed here. Every member marshals this
 * and its arguments to native pointers, calls the runtime through a method-info handle cached once
 * at type load, and rethrows any native exception. Handles come from a static constructor that
 * resolves the native class by assembly, namespace and name and then looks up each method by
 * token. The constructors either allocate and construct a new native object or adopt an existing
 * one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// The instance state sits entirely in the native object; this class keeps only the pointer it
    /// passes to its base.
    /// </summary>
    [Serializable]
    public class Input_Controls_LeanRightKey_NodeData : InputNodeData
    {
        /// <summary>
        /// The four handles below are read-only and filled once during static construction, before
        /// any member can use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304950, XrefRangeEnd = 304960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Makes sure the wrapper has a native object before the call; only the check matters,
            // not the return value.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument buffer lives on the stack for this call alone and holds one entry, the
            // native pointer of nodeInstance.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The virtual-method lookup picks the implementation for the object's real native
            // class, so a native subclass override runs here.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AncientWarfare3.VisualScripting.Input_Controls_LeanRightKey_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Any exception raised natively arrives in exc and is rethrown here; skipping this
            // would lose native errors.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors DrawNode exactly, dispatching through its own handle with nodeInstance as the
        /// single argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AncientWarfare3.VisualScripting.Input_Controls_LeanRightKey_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304960, XrefRangeEnd = 304966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Execute takes no parameters, so no argument buffer is built.
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AncientWarfare3.VisualScripting.Input_Controls_LeanRightKey_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // CPId returns boxed; unbox points into the box, and dereferencing copies the value
            // into a managed CPId.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Creation has two steps: native allocation through the class pointer, wrapped by the
        /// pointer constructor, and then the native constructor run directly on the new object.
        /// </summary>
        [CallerCount(0)]
        public unsafe Input_Controls_LeanRightKey_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Input_Controls_LeanRightKey_NodeData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AncientWarfare3.VisualScripting.Input_Controls_LeanRightKey_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order is required: resolve the class, initialise it, then resolve the method handles
        /// that depend on that class pointer.
        /// </summary>
        static Input_Controls_LeanRightKey_NodeData()
        {
            Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Input_Controls_LeanRightKey_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Controls_LeanRightKey_NodeData");
            // Triggers the native static initialiser before any method on this class is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Input_Controls_LeanRightKey_NodeData>.NativeClassPtr);
            AncientWarfare3.VisualScripting.Input_Controls_LeanRightKey_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Input_Controls_LeanRightKey_NodeData>.NativeClassPtr, 100682439);
            AncientWarfare3.VisualScripting.Input_Controls_LeanRightKey_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Input_Controls_LeanRightKey_NodeData>.NativeClassPtr, 100682440);
            AncientWarfare3.VisualScripting.Input_Controls_LeanRightKey_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Input_Controls_LeanRightKey_NodeData>.NativeClassPtr, 100682441);
            AncientWarfare3.VisualScripting.Input_Controls_LeanRightKey_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Input_Controls_LeanRightKey_NodeData>.NativeClassPtr, 100682442);
        }

        /// <summary>
        /// Adopts an existing native object and leaves its construction untouched; the
        /// parameterless constructor routes through here.
        /// </summary>
        public Input_Controls_LeanRightKey_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds an Il2CppSystem.Type from the cached class pointer by way of its type
                // handle, hiding the inherited property.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Input_Controls_LeanRightKey_NodeData>.NativeClassPtr));
            }
        }
    }
}
