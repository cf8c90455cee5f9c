/*
 * Lets managed code create, draw, read and execute a native node of this type by handing each call
 * to the IL2CPP runtime. The static constructor resolves the native class, initializes it and then
 * looks up four method handles in turn. The instance methods call through those handles on the
 * wrapped native pointer. Arguments go in as native pointers, native exceptions are rethrown as
 * managed ones, and Execute returns its CPId by unboxing.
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
    public class Input_Controls_SprintKey_NodeData : InputNodeData
    {
        /// <summary>
        /// These are looked up from the class pointer during static construction. The three
        /// instance-method handles are re-resolved on each call against the instance's runtime
        /// class, while the constructor handle is used as it is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods

        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Discards the pointer; the NotNull variant throws early if this wrapper has none.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* vargs = stackalloc IntPtr[1];
            // A null nodeInstance becomes a zero pointer and is not checked before the native
            // call.
            vargs[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, ref exc);
            // Any exception thrown natively is stored in exc and raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* vargs = stackalloc IntPtr[1];
            vargs[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Uses the InternalReadNode handle; otherwise it is identical to DrawNode's
            // forwarding.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            // Execute takes no arguments. The returned object is a boxed CPId, which the next
            // lines unbox and copy by value.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(CPId*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Works in two steps. First, il2cpp_object_new allocates the native object and the chained
        /// constructor stores it; then the native constructor runs on it, and an exception there
        /// propagates out of this constructor.
        /// </summary>
        public unsafe Input_Controls_SprintKey_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Controls_SprintKey_NodeData>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Input_Controls_SprintKey_NodeData()
        {
            Il2CppClassPointerStore<Input_Controls_SprintKey_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Controls_SprintKey_NodeData");
            // Runs the native class's static initialization before its methods are resolved or
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Controls_SprintKey_NodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_SprintKey_NodeData>.NativeClassPtr, 100682423);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_SprintKey_NodeData>.NativeClassPtr, 100682424);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_SprintKey_NodeData>.NativeClassPtr, 100682425);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_SprintKey_NodeData>.NativeClassPtr, 100682426);
        }

        /// <summary>
        /// Takes a pointer to an already constructed native object.
        /// </summary>
        public Input_Controls_SprintKey_NodeData(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Obsolete accessor that converts the cached class pointer to a runtime Type each time it
        /// is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Controls_SprintKey_NodeData>.NativeClassPtr));
        }
        }
    }
}
