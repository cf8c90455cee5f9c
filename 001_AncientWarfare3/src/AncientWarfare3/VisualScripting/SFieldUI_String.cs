/*
 * Wraps a native IL2CPP object of the same-named class so managed code can read and set its string
 * value, run its Awake and its `_Awake_b__4_0` method, and read or replace its `input` field. The
 * static constructor resolves the native class, the `input` field handle and every method handle
 * once, before any member runs. Each method then calls the matching native method through
 * `il2cpp_runtime_invoke` on this object's native pointer and rethrows any native exception as a
 * managed one. Strings are converted to native form on the way in and back to managed strings on
 * the way out.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting {
    public class SFieldUI_String : SFieldUI {
        /// <summary>
        /// Field handle for `input`. The `input` property reads its offset from it on every access
        /// instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_input;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor. Each
        /// wrapper below passes exactly one of them to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_0_Private_Void_String_0;

        public virtual unsafe string Value {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = default(IntPtr);
                void** arguments = null;
                // The getter takes no arguments, so a null argument array is passed. The runtime
                // fills `exception` if the native getter throws.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SFieldUI_String.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, ref exception);
                // Checked before the result is converted, so a failed native call never returns a
                // value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326812, XrefRangeEnd = 326814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = default(IntPtr);
                // A one-slot stack array holds the native copy of `value`, made just before the
                // call.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(SFieldUI_String.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326814, XrefRangeEnd = 326823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            void** arguments = null;
            // Runs the native Awake on this object. It uses the same no-argument pattern as the
            // getter.
            IL2CPP.il2cpp_runtime_invoke(SFieldUI_String.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        public unsafe SFieldUI_String() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SFieldUI_String>.NativeClassPtr)) {
            IntPtr exception = default(IntPtr);
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(SFieldUI_String.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void _Awake_b__4_0(string text) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(SFieldUI_String.NativeMethodInfoPtr__Awake_b__4_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SFieldUI_String() {
            // Finds the native class by assembly, namespace and class name.
            // `il2cpp_runtime_class_init` then runs the class's native static initialisation
            // before the field and method handles are fetched.
            Il2CppClassPointerStore<SFieldUI_String>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "SFieldUI_String");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SFieldUI_String>.NativeClassPtr);
            SFieldUI_String.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_String>.NativeClassPtr, "input");
            SFieldUI_String.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_String>.NativeClassPtr, 100684635);
            SFieldUI_String.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_String>.NativeClassPtr, 100684636);
            SFieldUI_String.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_String>.NativeClassPtr, 100684637);
            SFieldUI_String.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_String>.NativeClassPtr, 100684638);
            SFieldUI_String.NativeMethodInfoPtr__Awake_b__4_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_String>.NativeClassPtr, 100684639);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor relies on this.
        /// </summary>
        public SFieldUI_String(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SFieldUI_String>.NativeClassPtr));

        public unsafe InputField input {
            get {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The field's address is the object pointer plus the field offset. Dereferencing
                // it gives the stored reference.
                IntPtr intPtr = (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_String.NativeFieldInfoPtr_input));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                InputField result2;
                // A zero pointer means the field is empty and is returned as null. Otherwise each
                // read builds a new `InputField` wrapper around the same native object.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    InputField result;
                    result = new InputField(intPtr2);
                    result2 = result;
                }
                else
                {
                    result2 = null;
                }
                return result2;
            }
            set {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The reference is stored through the GC write barrier rather than written
                // directly, so the collector records it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_String.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
