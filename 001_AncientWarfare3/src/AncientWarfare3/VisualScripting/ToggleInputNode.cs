/*
 * Wraps a ToggleInputNode object that lives in the IL2CPP runtime, so managed code can read and
 * replace its input Toggle, read IsOn and run OnAwake. The static constructor has to run first,
 * because it resolves the native class, initializes it, and looks up the field and method handles
 * that the other members rely on. The input property accesses memory directly at the field's
 * offset inside the native object, whereas IsOn, OnAwake and the parameterless constructor call
 * native methods. An instance is either allocated natively by the parameterless constructor or
 * bound to an existing pointer.
 */
using System;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    public class ToggleInputNode : InputNode
    {
        public unsafe Toggle input
        {
            get
            {
                // The field address is the native object's base plus the field offset that the
                // runtime reports; for example, an object at 0x1000 with offset 0x20 has its
                // Toggle pointer stored at 0x1020.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleInputNode.NativeFieldInfoPtr_input));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                // A zero stored pointer means no Toggle is assigned and yields null; otherwise a
                // new wrapper is created on every read, so two reads give different wrapper
                // objects.
                return (valuePtr == IntPtr.Zero) ? null : new Toggle(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than writing the memory directly, so
                // the collector records the new reference; value may be null because the plain
                // conversion, not NotNull, is used for it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ToggleInputNode.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool IsOn
        {
            [CallerCount(0)]
            get
            {
                // This call throws when the wrapper has no live native object, before any invoke
                // is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // An instance call: the native object is passed as the target, and the argument
                // array is null because the getter takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToggleInputNode.NativeMethodInfoPtr_get_IsOn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ToggleInputNode>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        public unsafe ToggleInputNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleInputNode>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // The native object has already been allocated by the chained pointer constructor, so
            // this call only runs the native constructor on it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToggleInputNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327416, XrefRangeEnd = 327420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Resolves the override on the object's actual runtime class, so a native subclass's
            // OnAwake runs instead of this class's own.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleInputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ToggleInputNode()
        {
            Il2CppClassPointerStore<ToggleInputNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ToggleInputNode");
            // Runs the native class's static initialization before any handle lookup or instance
            // use depends on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleInputNode>.NativeClassPtr);
            ToggleInputNode.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInputNode>.NativeClassPtr, "input");
            // Method handles are looked up by metadata token, not by name.
            ToggleInputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInputNode>.NativeClassPtr, 100684674);
            ToggleInputNode.NativeMethodInfoPtr_get_IsOn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInputNode>.NativeClassPtr, 100684675);
            ToggleInputNode.NativeMethodInfoPtr_set_IsOn_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInputNode>.NativeClassPtr, 100684676);
            ToggleInputNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInputNode>.NativeClassPtr, 100684677);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public unsafe ToggleInputNode(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_input;

        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsOn_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsOn_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
