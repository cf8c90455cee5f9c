/*
 * Exposes a native visual-scripting node class to managed code by forwarding each call through the
 * IL2CPP runtime. The static constructor runs first: it resolves the native class and the four
 * method pointers that DrawNode, InternalReadNode, Execute and the parameterless constructor later
 * invoke. Each call passes its arguments as native pointers and collects any native exception into
 * a local, which is then rethrown as a managed one. Execute also unboxes its CPId result.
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
    public class Input_Controls_ChangeViewKey_NodeData : InputNodeData
    {
        /// <summary>
        /// Native method handles, assigned once by the static constructor from the resolved class
        /// pointer and read by each forwarding call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods

        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // The returned pointer is discarded, so this call serves only as a not-null check that
            // this wrapper has a native object before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* vargs = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null nodeInstance through
            // as a null native pointer.
            vargs[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The handle is resolved against this object's runtime class, so a native override in
            // a subclass runs instead of this class's own native body.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same forwarding pattern as DrawNode and differs only in the method handle it
        /// uses.
        /// </summary>
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* vargs = stackalloc IntPtr[1];
            vargs[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            // A null argument array is passed because the native method takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is a boxed CPId; unboxing yields a pointer to it, and the
            // dereference copies the value out.
            return *(CPId*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Allocates a fresh native instance, wraps it through the pointer constructor, then
        /// invokes the native constructor directly rather than by virtual lookup.
        /// </summary>
        public unsafe Input_Controls_ChangeViewKey_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Controls_ChangeViewKey_NodeData>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// method handles are looked up from it.
        /// </summary>
        static Input_Controls_ChangeViewKey_NodeData()
        {
            Il2CppClassPointerStore<Input_Controls_ChangeViewKey_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Controls_ChangeViewKey_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Controls_ChangeViewKey_NodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_ChangeViewKey_NodeData>.NativeClassPtr, 100682419);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_ChangeViewKey_NodeData>.NativeClassPtr, 100682420);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_ChangeViewKey_NodeData>.NativeClassPtr, 100682421);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_ChangeViewKey_NodeData>.NativeClassPtr, 100682422);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Input_Controls_ChangeViewKey_NodeData(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Controls_ChangeViewKey_NodeData>.NativeClassPtr));
        }
        }
    }
}
