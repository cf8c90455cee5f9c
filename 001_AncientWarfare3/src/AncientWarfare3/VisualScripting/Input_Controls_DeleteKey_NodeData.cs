/*
 * Exposes a visual-scripting input node, a subclass of InputNodeData, to managed code by
 * forwarding each call to the matching method of the native IL2CPP class with the same name. The
 * static constructor finds that native class in AncientWarfare3.dll, initialises it, and caches
 * one method-info handle per wrapped member. Each wrapper passes the native object behind this,
 * plus any arguments as native pointers, to il2cpp_runtime_invoke. Native exceptions come back
 * through an out pointer and are rethrown as managed ones, and Execute copies its CPId result out
 * of the boxed value it gets back.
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
    /// Holds no data of its own; the node's state lives in the native object whose pointer is
    /// handed to the base constructor.
    /// </summary>
    [Serializable]
    public class Input_Controls_DeleteKey_NodeData : InputNodeData
    {
        /// <summary>
        /// Method-info handles stay zero until the static constructor resolves them, and C# runs
        /// that constructor before any instance exists, so the wrappers read them only after the
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304966, XrefRangeEnd = 304976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Checks that this wrapper has a native object before doing any work; the returned
            // pointer is thrown away.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack holds the native pointer of nodeInstance,
            // which the runtime reads as the first parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolves the override for the object's actual native class, so dispatch is virtual
            // on the native side; the result is unused because the method returns void.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AncientWarfare3.VisualScripting.Input_Controls_DeleteKey_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Turns a non-zero native exception pointer into a thrown managed exception; without
            // this check a native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes the same one-argument path as DrawNode and differs only in the cached handle it
        /// dispatches through.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AncientWarfare3.VisualScripting.Input_Controls_DeleteKey_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304976, XrefRangeEnd = 304982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // There are no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AncientWarfare3.VisualScripting.Input_Controls_DeleteKey_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back CPId boxed; unboxing gives a pointer to its value data, and
            // the dereference copies the struct out.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, and then runs
        /// the native parameterless constructor on it, calling the cached handle directly because
        /// constructors need no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe Input_Controls_DeleteKey_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Input_Controls_DeleteKey_NodeData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AncientWarfare3.VisualScripting.Input_Controls_DeleteKey_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer is set first because the initialisation and every lookup by token
        /// below use it.
        /// </summary>
        static Input_Controls_DeleteKey_NodeData()
        {
            Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Input_Controls_DeleteKey_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Controls_DeleteKey_NodeData");
            // Runs the native class's static initialisation so its statics are ready before any
            // forwarded call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Input_Controls_DeleteKey_NodeData>.NativeClassPtr);
            AncientWarfare3.VisualScripting.Input_Controls_DeleteKey_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Input_Controls_DeleteKey_NodeData>.NativeClassPtr, 100682443);
            AncientWarfare3.VisualScripting.Input_Controls_DeleteKey_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Input_Controls_DeleteKey_NodeData>.NativeClassPtr, 100682444);
            AncientWarfare3.VisualScripting.Input_Controls_DeleteKey_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Input_Controls_DeleteKey_NodeData>.NativeClassPtr, 100682445);
            AncientWarfare3.VisualScripting.Input_Controls_DeleteKey_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Input_Controls_DeleteKey_NodeData>.NativeClassPtr, 100682446);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public Input_Controls_DeleteKey_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached native class pointer into a type handle and then into an
                // Il2CppSystem.Type; new hides the base type's property of the same name.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Input_Controls_DeleteKey_NodeData>.NativeClassPtr));
            }
        }
    }
}
