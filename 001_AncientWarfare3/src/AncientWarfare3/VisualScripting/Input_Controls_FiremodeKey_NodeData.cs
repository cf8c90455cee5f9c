/*
 * Forwards each call on this node type to the native IL2CPP class of the same name. The static
 * constructor runs before any use and resolves the class and four method handles. DrawNode,
 * InternalReadNode and Execute then dispatch through the object's runtime class. The parameterless
 * constructor allocates a native object and runs its constructor on it. After each call, a native
 * exception surfaces as a managed exception.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;
using TMPro;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_Controls_FiremodeKey_NodeData : InputNodeData
    {
        /// <summary>
        /// Each handle is filled once by the static constructor and selects which native method a
        /// forwarding call invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods

        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Only the not-null check matters here; its result is thrown away, and the pointer is
            // fetched again when the call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // One slot is enough because DrawNode passes a single argument; the stack buffer lives
            // only for this call.
            IntPtr* vargs = stackalloc IntPtr[1];
            vargs[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Because of the virtual lookup, a native subclass override is the one that runs; exc
            // receives any exception it throws.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, ref exc);
            // Converts a non-zero exc into a managed exception; the void result in ret is unused.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* vargs = stackalloc IntPtr[1];
            vargs[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Dispatched by virtual lookup like DrawNode, but through the InternalReadNode handle.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            // The method has no parameters, so args stays null; the boxed CPId it returns is
            // unboxed and copied to the caller below.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(CPId*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Creates the native object first because the pointer constructor needs it, then calls the
        /// resolved native constructor on it non-virtually.
        /// </summary>
        public unsafe Input_Controls_FiremodeKey_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Controls_FiremodeKey_NodeData>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Input_Controls_FiremodeKey_NodeData()
        {
            // Resolved by assembly, namespace and class name and cached per type, so the method
            // lookups below and the constructor's allocation can read it.
            Il2CppClassPointerStore<Input_Controls_FiremodeKey_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Controls_FiremodeKey_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Controls_FiremodeKey_NodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_FiremodeKey_NodeData>.NativeClassPtr, 100682415);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_FiremodeKey_NodeData>.NativeClassPtr, 100682416);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_FiremodeKey_NodeData>.NativeClassPtr, 100682417);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_FiremodeKey_NodeData>.NativeClassPtr, 100682418);
        }

        /// <summary>
        /// Adopts a native object that already exists; no native constructor runs.
        /// </summary>
        public Input_Controls_FiremodeKey_NodeData(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// This obsolete accessor builds the Il2CppSystem.Type from the cached class pointer on
        /// each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Controls_FiremodeKey_NodeData>.NativeClassPtr));
        }
        }
    }
}
