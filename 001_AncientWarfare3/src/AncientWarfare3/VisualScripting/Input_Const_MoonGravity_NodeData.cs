/*
 * A managed proxy for a native node-data class: the constructors, DrawNode, InternalReadNode and
 * Execute each marshal their arguments into a pointer array and call the native method through
 * il2cpp_runtime_invoke. A native exception pointer is turned into an Il2CppException. All method
 * and field handles come from the static constructor, which resolves this class by assembly,
 * namespace and name and must run before any member is used. The float value is a static native
 * field read by copy.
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
    public class Input_Const_MoonGravity_NodeData : InputNodeData
    {
        /// <summary>
        /// Handle to the native static field "value", filled in by the static constructor and used
        /// only by the value property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Virtual dispatch is resolved on the native side against the object's real class, so an
        /// override in a native subclass is the one invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303741, XrefRangeEnd = 303751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Rejects a wrapper with no native object before building arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            // nodeInstance is converted without a null check, so a null node is passed on as a
            // zero pointer.
            var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(nodeInstance) };
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            // Native exceptions surface here as Il2CppException, with the native exception pointer
            // kept inside.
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
        /// Returns a CPId struct by unboxing the object that the native invoke returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303751, XrefRangeEnd = 303755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            // No parameters, so the argument array is null.
            var __params = (IntPtr*)null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
            // Copies the struct out of the boxed native object through the pointer that
            // il2cpp_object_unbox returns.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Chains to the IntPtr constructor with a newly allocated native object, then invokes the
        /// native parameterless .ctor so that the native fields are set up.
        /// </summary>
        [CallerCount(0)]
        public unsafe Input_Const_MoonGravity_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Const_MoonGravity_NodeData>.NativeClassPtr))
        {
            var __exception = IntPtr.Zero;
            var __params = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// The class pointer must be stored before class_init and the lookups that follow, since
        /// each of them takes it as an argument.
        /// </summary>
        static Input_Const_MoonGravity_NodeData()
        {
            Il2CppClassPointerStore<Input_Const_MoonGravity_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Const_MoonGravity_NodeData");
            // Triggers the native static initializer, so value is initialized before the getter
            // first reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Const_MoonGravity_NodeData>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_Const_MoonGravity_NodeData>.NativeClassPtr, "value");
            // These four methods are found by metadata token on this class. The handles are valid
            // only while the tokens match the loaded assembly.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_MoonGravity_NodeData>.NativeClassPtr, 100682174);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_MoonGravity_NodeData>.NativeClassPtr, 100682175);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_MoonGravity_NodeData>.NativeClassPtr, 100682176);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_MoonGravity_NodeData>.NativeClassPtr, 100682177);
        }

        /// <summary>
        /// Adopts an existing native object pointer. No native constructor runs here.
        /// </summary>
        public Input_Const_MoonGravity_NodeData(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Returns the Il2CppSystem.Type for this class from its native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Const_MoonGravity_NodeData>.NativeClassPtr));

        /// <summary>
        /// Each read copies the current native static float into a local and returns it. The
        /// wrapper offers no way to set it.
        /// </summary>
        public unsafe static float value
        {
            get
            {
                float __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_value, &__result);
                return __result;
            }
        }
    }
}
