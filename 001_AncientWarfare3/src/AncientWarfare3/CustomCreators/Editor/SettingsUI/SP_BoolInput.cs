/*
 * Exposes the native SP_BoolInput object, a labeled settings element, to managed code, and keeps
 * no logic or state of its own beyond native handles. The static constructor resolves the class
 * pointer, the toggle field handle and the method handles once. The toggle property then reads and
 * writes that field directly in native memory. Value, Awake and the constructor invoke the
 * resolved native methods and rethrow any exception the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor.SettingsUI
{
    public class SP_BoolInput : SP_LabeledElement
    {
        /// <summary>
        /// Field handle whose offset is added to the object address on every toggle access, so it
        /// has to be resolved by the static constructor first.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_toggle;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_0_Private_Void_Boolean_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_BoolInput>.NativeClassPtr));
            }
        }

        public unsafe Toggle toggle
        {
            get
            {
                // Reads the raw reference at the field's offset inside the native object. A zero
                // pointer reads as null; any other value gets a new Toggle wrapper, so two reads
                // return distinct wrapper objects.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_BoolInput.NativeFieldInfoPtr_toggle);
                IntPtr value = *(IntPtr*)((void*)obj);
                return (value == ((IntPtr)0)) ? null : new Toggle(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier rather than a plain pointer write, so
                // the garbage collector registers the reference this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SP_BoolInput.NativeFieldInfoPtr_toggle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public virtual unsafe bool Value
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void* ptr = null;
                // No arguments are passed, so the argument array is null. The native getter
                // returns its bool boxed, which is unboxed below, and intPtr receives any
                // exception the call raised.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SP_BoolInput.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288328, XrefRangeEnd = 288338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SP_BoolInput.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe SP_BoolInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_BoolInput>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SP_BoolInput.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SP_BoolInput()
        {
            // The class pointer is resolved first because every field and method lookup below
            // takes it. il2cpp_runtime_class_init runs the native type's static initialization
            // before any member is used.
            Il2CppClassPointerStore<SP_BoolInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_BoolInput");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_BoolInput>.NativeClassPtr);
            SP_BoolInput.NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_BoolInput>.NativeClassPtr, "toggle");
            SP_BoolInput.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_BoolInput>.NativeClassPtr, 100680050);
            SP_BoolInput.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_BoolInput>.NativeClassPtr, 100680051);
            SP_BoolInput.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_BoolInput>.NativeClassPtr, 100680052);
            SP_BoolInput.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_BoolInput>.NativeClassPtr, 100680053);
            SP_BoolInput.NativeMethodInfoPtr__Awake_b__4_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_BoolInput>.NativeClassPtr, 100680054);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor.
        /// </summary>
        public SP_BoolInput(IntPtr pointer) : base(pointer)
        {
        }
    }
}
