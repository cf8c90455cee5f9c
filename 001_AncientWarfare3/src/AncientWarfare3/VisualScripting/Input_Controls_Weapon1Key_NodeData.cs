/*
 * Gives managed code a handle on a native IL2CPP visual-scripting input node, a subclass of
 * InputNodeData, by mirroring its drawing, reading and execution members as forwarding calls. The
 * native class is located and initialised in the static constructor, which also resolves a
 * method-info handle for each member by token. At call time each member converts this and any node
 * argument to native pointers, invokes the handle through the runtime, and raises any native
 * exception in managed code. Execute unboxes the returned CPId, and two constructors cover
 * building a fresh native object and wrapping one that already exists.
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
    /// Carries no fields of its own and delegates all state to the native object referenced through
    /// its base.
    /// </summary>
    [Serializable]
    public class Input_Controls_Weapon1Key_NodeData : InputNodeData
    {
        /// <summary>
        /// These cached handles are zero until type load resolves them; static construction
        /// precedes any instance, so the methods never run before the lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304982, XrefRangeEnd = 304992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Ensures this wraps a live native pointer before dispatching; the value returned is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A stack-allocated single-entry array carries nodeInstance's native pointer as the
            // one parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The actual override is found for the runtime class of the native object, keeping
            // virtual dispatch intact; the void result is ignored.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AncientWarfare3.VisualScripting.Input_Controls_Weapon1Key_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Rethrows in managed code when the native call reported an exception through exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the DrawNode pattern with its own handle and the same single nodeInstance
        /// argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AncientWarfare3.VisualScripting.Input_Controls_Weapon1Key_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304992, XrefRangeEnd = 304998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native Execute has no parameters, so a null argument pointer suffices.
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AncientWarfare3.VisualScripting.Input_Controls_Weapon1Key_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result arrives as a boxed CPId; unboxing yields its data address, and
            // dereferencing copies the struct out.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Makes a brand-new native object, wraps it through the pointer constructor, and then
        /// calls the native constructor through its cached handle with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe Input_Controls_Weapon1Key_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Input_Controls_Weapon1Key_NodeData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AncientWarfare3.VisualScripting.Input_Controls_Weapon1Key_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer is resolved before initialisation and before the token lookups, since
        /// each of them takes that pointer.
        /// </summary>
        static Input_Controls_Weapon1Key_NodeData()
        {
            Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Input_Controls_Weapon1Key_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Controls_Weapon1Key_NodeData");
            // Ensures the native class has finished static initialisation before any wrapper calls
            // reach it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Input_Controls_Weapon1Key_NodeData>.NativeClassPtr);
            AncientWarfare3.VisualScripting.Input_Controls_Weapon1Key_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Input_Controls_Weapon1Key_NodeData>.NativeClassPtr, 100682447);
            AncientWarfare3.VisualScripting.Input_Controls_Weapon1Key_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Input_Controls_Weapon1Key_NodeData>.NativeClassPtr, 100682448);
            AncientWarfare3.VisualScripting.Input_Controls_Weapon1Key_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Input_Controls_Weapon1Key_NodeData>.NativeClassPtr, 100682449);
            AncientWarfare3.VisualScripting.Input_Controls_Weapon1Key_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Input_Controls_Weapon1Key_NodeData>.NativeClassPtr, 100682450);
        }

        /// <summary>
        /// Takes ownership of the wrapper view over a native object that was already built; no
        /// native constructor runs.
        /// </summary>
        public Input_Controls_Weapon1Key_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Derives the Il2CppSystem.Type for the native class from the cached class pointer
                // through its type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Input_Controls_Weapon1Key_NodeData>.NativeClassPtr));
            }
        }
    }
}
