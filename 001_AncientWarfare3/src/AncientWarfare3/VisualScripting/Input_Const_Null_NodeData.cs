/*
 * Exposes a native node-data class to managed code. Each instance method and the parameterless
 * constructor call their native counterpart via il2cpp_runtime_invoke and convert a returned
 * native exception into Il2CppException. Unlike the gravity nodes, it binds no field and has no
 * value property. The static constructor resolves the class and its four method handles, and these
 * must be in place before any member runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_Const_Null_NodeData : InputNodeData
    {
        /// <summary>
        /// Method handles, written only by the static constructor and read by each forwarding
        /// member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwards to the native DrawNode override chosen by the object's runtime class, passing
        /// nodeInstance as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303717, XrefRangeEnd = 303726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Throws if the wrapper's native pointer is missing, before the call is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            // A null nodeInstance becomes a zero pointer here rather than a managed error.
            var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(nodeInstance) };
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            // Any native exception is rethrown as Il2CppException so it propagates through managed
            // callers.
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        [CallerCount(0)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(nodeInstance) };
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// The native Execute returns a boxed CPId, which is unboxed and copied to give the managed
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303726, XrefRangeEnd = 303727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            // Execute has no parameters, so a null argument array is passed.
            var __params = (IntPtr*)null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
            // Dereferences the unboxed payload pointer to copy the CPId value out of the native
            // box.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Allocates the native object first, wraps it through the IntPtr constructor, then runs
        /// the native .ctor on that same object.
        /// </summary>
        [CallerCount(0)]
        public unsafe Input_Const_Null_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Const_Null_NodeData>.NativeClassPtr))
        {
            var __exception = IntPtr.Zero;
            var __params = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Stores the class pointer first, because class_init and each method lookup need it.
        /// </summary>
        static Input_Const_Null_NodeData()
        {
            Il2CppClassPointerStore<Input_Const_Null_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Const_Null_NodeData");
            // Ensures the native class's static initialization has run before any method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Const_Null_NodeData>.NativeClassPtr);
            // Methods are bound by metadata token, so these handles depend on the tokens matching
            // the loaded AncientWarfare3.dll.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_Null_NodeData>.NativeClassPtr, 100682166);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_Null_NodeData>.NativeClassPtr, 100682167);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_Null_NodeData>.NativeClassPtr, 100682168);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_Null_NodeData>.NativeClassPtr, 100682169);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running a native constructor.
        /// </summary>
        public Input_Const_Null_NodeData(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Converts the stored class pointer into an Il2CppSystem.Type, hiding the base class's
        /// property of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Const_Null_NodeData>.NativeClassPtr));
    }
}
