/*
 * Wraps a native IL2CPP object so managed code can reach its fields and call its methods. The
 * static constructor resolves the native class once, then each field handle by name and each
 * method handle by token, and stores them in static fields. Every wrapper method follows the same
 * path: check the native object, pack arguments into an array of pointers, call
 * `il2cpp_runtime_invoke`, then rethrow any native exception as a managed one. The two properties
 * read and write native fields directly at their runtime offsets. The nested delegate type lets
 * managed `Action<int, int, string>` callbacks be stored in or added to the native
 * `onOptionSelected` handler.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting.Runtime
{
    public class SR_UnitDialogInterface : ScriptingRuntimeInterface
    {
        /// <summary>
        /// Field handles from `GetIl2CppField`; the properties below turn them into byte offsets
        /// inside the native object with `il2cpp_field_get_offset`.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dialog;

        private static readonly IntPtr NativeFieldInfoPtr_onOptionSelected;

        /// <summary>
        /// Method handles stay zero until the static constructor runs, and every call below passes
        /// them straight to `il2cpp_runtime_invoke`.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_onOptionSelected_Public_Void_OptionSelectedDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_onOptionSelected_Public_Void_OptionSelectedDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_OptionSelected_Public_Void_Int32_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginDialog_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndDialog_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndDialogEx_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338564, XrefRangeEnd = 338567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnAwake()
        {
            // Fails before the call if this wrapper has no native object; the pointer is fetched
            // again when it is passed as the call target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call fills `intPtr` with a thrown exception object, or leaves it zero
            // when the call succeeds.
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Resolves the override on the object's actual native class rather than calling the
            // base handle, so a native subclass's `OnAwake` runs; a null argument array is enough
            // because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a nonzero exception pointer into a managed exception thrown here; without this
            // line native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338567, XrefRangeEnd = 338570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_onOptionSelected(OptionSelectedDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Holds one slot per parameter; the runtime reads the argument from this stack array,
            // so it must live until the call returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Called through the exact handle, with no virtual lookup, unlike `OnAwake`.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onOptionSelected_Public_Void_OptionSelectedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338570, XrefRangeEnd = 338573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_onOptionSelected(OptionSelectedDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Same layout as `add_onOptionSelected`; the native remove compares this delegate
            // against those already subscribed.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onOptionSelected_Public_Void_OptionSelectedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 338589, RefRangeEnd = 338590, XrefRangeStart = 338573, XrefRangeEnd = 338589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BeginDialog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The same invoke-then-check pattern, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginDialog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 338607, RefRangeEnd = 338608, XrefRangeStart = 338590, XrefRangeEnd = 338607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndDialog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndDialog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 338627, RefRangeEnd = 338628, XrefRangeStart = 338608, XrefRangeEnd = 338627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndDialogEx(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndDialogEx_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        public unsafe SR_UnitDialogInterface()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_UnitDialogInterface>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Runs the native parameterless constructor on the new object; allocation alone would
            // leave its fields at their zero defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SR_UnitDialogInterface()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it.
            Il2CppClassPointerStore<SR_UnitDialogInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_UnitDialogInterface");
            // Runs the native class's static initialisation before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_UnitDialogInterface>.NativeClassPtr);
            NativeFieldInfoPtr_dialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_UnitDialogInterface>.NativeClassPtr, "dialog");
            NativeFieldInfoPtr_onOptionSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_UnitDialogInterface>.NativeClassPtr, "onOptionSelected");
            // Each handle is looked up by its token within this class; a wrong token would bind a
            // wrapper method to a different native method.
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitDialogInterface>.NativeClassPtr, 100685768);
            NativeMethodInfoPtr_add_onOptionSelected_Public_Void_OptionSelectedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitDialogInterface>.NativeClassPtr, 100685769);
            NativeMethodInfoPtr_remove_onOptionSelected_Public_Void_OptionSelectedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitDialogInterface>.NativeClassPtr, 100685770);
            NativeMethodInfoPtr_OptionSelected_Public_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitDialogInterface>.NativeClassPtr, 100685771);
            NativeMethodInfoPtr_BeginDialog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitDialogInterface>.NativeClassPtr, 100685772);
            NativeMethodInfoPtr_EndDialog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitDialogInterface>.NativeClassPtr, 100685773);
            NativeMethodInfoPtr_EndDialogEx_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitDialogInterface>.NativeClassPtr, 100685774);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitDialogInterface>.NativeClassPtr, 100685775);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing one; the properties
        /// use it to return field values.
        /// </summary>
        public SR_UnitDialogInterface(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to its native type handle and wraps that as a runtime
                // `Type`.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_UnitDialogInterface>.NativeClassPtr));
            }
        }

        public unsafe UnitDialog dialog
        {
            get
            {
                // Object address plus the field's offset gives the slot that holds the native
                // reference.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialog);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // A zero slot reads as null; otherwise each read builds a new wrapper around the
                // same native object.
                return (valuePtr != IntPtr.Zero) ? new UnitDialog(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the collector records
                // the new reference; null passes as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialog), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe OptionSelectedDelegate onOptionSelected
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOptionSelected);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // Like `dialog`, each read wraps the stored native delegate, which may hold
                // several combined handlers, in a new managed object.
                return (valuePtr != IntPtr.Zero) ? new OptionSelectedDelegate(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole handler chain, unlike `add_onOptionSelected`, which appends
                // to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOptionSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native multicast delegate type whose handlers take two integers and a string, matching
        /// the converted `Action&lt;int, int, string&gt;`.
        /// </summary>
        public sealed class OptionSelectedDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_String_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The async result is the only argument passed to the native `EndInvoke`.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static OptionSelectedDelegate()
            {
                // Looked up inside the outer class's native pointer, so that pointer must already
                // be set.
                Il2CppClassPointerStore<OptionSelectedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_UnitDialogInterface>.NativeClassPtr, "OptionSelectedDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSelectedDelegate>.NativeClassPtr, 100685776);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSelectedDelegate>.NativeClassPtr, 100685777);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSelectedDelegate>.NativeClassPtr, 100685778);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSelectedDelegate>.NativeClassPtr, 100685779);
            }

            public OptionSelectedDelegate(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OptionSelectedDelegate>.NativeClassPtr));
                }
            }

            public static implicit operator OptionSelectedDelegate(Action<int, int, string> a)
            {
                // Builds a native delegate of this type that forwards its call to the managed
                // action.
                return DelegateSupport.ConvertDelegate<OptionSelectedDelegate>(a);
            }

            public static OptionSelectedDelegate operator +(OptionSelectedDelegate a, OptionSelectedDelegate b)
            {
                // The native `Combine` returns a base delegate, so it is cast back to this type;
                // the handlers of `b` run after those of `a`.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<OptionSelectedDelegate>();
            }

            public static OptionSelectedDelegate operator -(OptionSelectedDelegate a, OptionSelectedDelegate b)
            {
                // `Remove` returns null once the last handler is gone, for example when the only
                // handler is removed from itself, so the cast is skipped then and null is
                // returned.
                return Il2CppSystem.Delegate.Remove(a, b)?.Cast<OptionSelectedDelegate>();
            }
        }
    }
}
