/*
 * Wraps a native IL2CPP node-data class so managed code can use it: every member forwards to the
 * native implementation through il2cpp_runtime_invoke and rethrows any native exception as
 * Il2CppException. The static constructor must finish first, because it resolves the native class
 * pointer and the field and method handles that every other member reads. DrawNode,
 * InternalReadNode and Execute dispatch virtually on the object's runtime class. The static value
 * property copies a float straight out of the native class's static storage.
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
    public class Input_Const_EarthGravity_NodeData : InputNodeData
    {
        /// <summary>
        /// Native handle for the static float field "value", set once in the static constructor and
        /// read only by the value getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Looks up the override on the object's actual native class with
        /// il2cpp_object_get_virtual_method, so a native subclass's DrawNode runs instead of this
        /// class's own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303727, XrefRangeEnd = 303737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Fails here if this wrapper has no native object behind it, before any native call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            // The non-throwing conversion is used for the argument, so a null nodeInstance reaches
            // native code as IntPtr.Zero rather than failing on the managed side.
            var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(nodeInstance) };
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            // A non-zero exception pointer means the native method threw, and wrapping it lets
            // managed callers catch it as an ordinary exception.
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
        /// Execute returns the CPId value type. The native call hands back a boxed object, so the
        /// result must be unboxed before it can be copied.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303737, XrefRangeEnd = 303741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            // Execute takes no arguments, so a null argument array is passed.
            var __params = (IntPtr*)null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
            // il2cpp_object_unbox gives a pointer to the boxed payload, and dereferencing it
            // copies the CPId struct into managed memory.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the IntPtr constructor, and then runs
        /// the native .ctor on it. Allocation alone does not run the native constructor logic.
        /// </summary>
        [CallerCount(0)]
        public unsafe Input_Const_EarthGravity_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Const_EarthGravity_NodeData>.NativeClassPtr))
        {
            var __exception = IntPtr.Zero;
            var __params = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Order matters here: the class pointer is stored first because class_init and every field
        /// and method lookup below take it as input.
        /// </summary>
        static Input_Const_EarthGravity_NodeData()
        {
            Il2CppClassPointerStore<Input_Const_EarthGravity_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Const_EarthGravity_NodeData");
            // Runs the native class's static initializer, so static fields such as value hold
            // their initialized contents before the getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Const_EarthGravity_NodeData>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_Const_EarthGravity_NodeData>.NativeClassPtr, "value");
            // Method handles are resolved by metadata token rather than by name, so they depend on
            // these tokens matching the loaded AncientWarfare3.dll.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_EarthGravity_NodeData>.NativeClassPtr, 100682170);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_EarthGravity_NodeData>.NativeClassPtr, 100682171);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_EarthGravity_NodeData>.NativeClassPtr, 100682172);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_EarthGravity_NodeData>.NativeClassPtr, 100682173);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The
        /// parameterless constructor uses it after allocating.
        /// </summary>
        public Input_Const_EarthGravity_NodeData(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Builds the runtime Type from the stored class pointer, and hides the base class's
        /// property of the same name via new.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Const_EarthGravity_NodeData>.NativeClassPtr));

        /// <summary>
        /// Read-only and static: the getter copies the native static field into a local on every
        /// access, and no setter exists to write it from here.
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
