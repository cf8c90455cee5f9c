/*
 * Gives managed code access to a native IL2CPP list-view item-data object and to two nested helper
 * objects. Each class's static constructor resolves its native class and looks up field and method
 * handles once. Properties then read or write native memory at the object's base pointer plus the
 * field's offset. Reference fields come back as new wrapper objects, or null for a zero pointer,
 * and are stored through the runtime's GC write barrier; bool and float fields are read and
 * written in place. Methods forward to native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;

public partial class ScriptingPanel : SingletonMonoBehaviour<ScriptingPanel> {

    public partial class Script_UIItemData : UI_ListView.UI_ListViewItemData {
        /// <summary>
        /// Handles set once by the static constructor; the properties ask for the field offset on
        /// every access instead of keeping it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_script;
        private static readonly IntPtr NativeFieldInfoPtr_isNewItem;
        private static readonly IntPtr NativeFieldInfoPtr_isPresetItem;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so each token must
        /// match the loaded native metadata or the handle points at the wrong method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Script_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;

        static Script_UIItemData() {
            // The nested-type lookup starts from ScriptingPanel's stored class pointer, so
            // ScriptingPanel's class must be resolved before this runs.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "Script_UIItemData");
            // Storing the pointer here is what Il2CppType, object allocation and the nested
            // classes' static constructors read later.
            Il2CppClassPointerStore<Script_UIItemData>.NativeClassPtr = classPtr;
            // Runs the native class's own static initialisation before any of its fields are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by their native names, so these strings must match the
            // native field names exactly.
            NativeFieldInfoPtr_script = IL2CPP.GetIl2CppField(classPtr, "script");
            NativeFieldInfoPtr_isNewItem = IL2CPP.GetIl2CppField(classPtr, "isNewItem");
            NativeFieldInfoPtr_isPresetItem = IL2CPP.GetIl2CppField(classPtr, "isPresetItem");
            NativeMethodInfoPtr__ctor_Public_Void_Script_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673833);
            NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673834);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so the pointer must
        /// refer to a live instance of this class.
        /// </summary>
        public Script_UIItemData(IntPtr pointer) : base(pointer) { }

        public unsafe CustomScriptingData.Script script {
            get {
                // Field address is the object's base pointer plus the field's byte offset inside
                // the native object.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_script);
                IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                // A zero pointer becomes null; otherwise a new wrapper is built on each read, so
                // two reads give two different managed objects for the same native Script.
                return value == IntPtr.Zero ? null : new CustomScriptingData.Script(value);
            }
            set {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw
                // pointer write, so the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_script), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe bool isNewItem {
            get {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNewItem);
                // Bool is a value type, so it is read straight from memory with no wrapper and no
                // barrier.
                return *(bool*)fieldAddress.ToPointer();
            }
            set {
                // Written in place; no write barrier is needed because no object reference is
                // stored.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNewItem);
                *(bool*)fieldAddress.ToPointer() = value;
            }
        }
        public unsafe bool isPresetItem {
            get {
                // Same in-place read as isNewItem, using this field's own offset.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPresetItem);
                return *(bool*)fieldAddress.ToPointer();
            }
            set {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPresetItem);
                *(bool*)fieldAddress.ToPointer() = value;
            }
        }

        /// <summary>
        /// Builds a managed Type from the stored class pointer, which is only set after the static
        /// constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Script_UIItemData>.NativeClassPtr));

        /// <summary>
        /// Native helper object holding a Script_UIItem, a float height and a reference back to its
        /// Script_UIItemData; each of its methods forwards to one native method by handle.
        /// </summary>
        [ObfuscatedName("ScriptingPanel/Script_UIItemData/<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object {
            /// <summary>
            /// Resolved by this class's own static constructor, not by the outer one.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_sui;
            private static readonly IntPtr NativeFieldInfoPtr_targetHeight;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__3_Internal_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__4_Internal_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__5_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__6_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__7_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__8_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__1_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__2_Internal_Void_0;

            [CallerCount(49)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr)) {
                IntPtr exception = IntPtr.Zero;
                // Null argument array because the native constructor takes no parameters; the
                // runtime fills exception if the constructor throws.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Turns a non-zero native exception pointer into a managed exception, so a failed
                // constructor never returns a half-built wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189183, XrefRangeEnd = 189185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DrawItem_b__0() {
                IntPtr exception = IntPtr.Zero;
                // Calls the native method on this instance with no arguments; the method to run is
                // chosen only by the handle passed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            public unsafe void _DrawItem_b__3(string text) {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack; it only has to live until the synchronous
                // invoke returns.
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is converted to a native string first, because the native
                // method cannot take a managed string directly.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
                IntPtr exception = IntPtr.Zero;
                // args holds the native string pointer itself, which is how reference arguments
                // are passed to il2cpp_runtime_invoke.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawItem_b__3_Internal_Void_String_0, objectPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            public unsafe void _DrawItem_b__4(string text) {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // Same conversion as the previous method; only the method handle used below
                // differs.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawItem_b__4_Internal_Void_String_0, objectPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189185, XrefRangeEnd = 189190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DrawItem_b__5() {
                IntPtr exception = IntPtr.Zero;
                // Parameterless forwarding like the first method; any native exception surfaces as
                // a managed one on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawItem_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189190, XrefRangeEnd = 189198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DrawItem_b__6() {
                IntPtr exception = IntPtr.Zero;
                // Dispatch depends only on the handle, so swapping two handles would quietly call
                // the other native method.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawItem_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189198, XrefRangeEnd = 189218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DrawItem_b__7() {
                IntPtr exception = IntPtr.Zero;
                // Same pattern; the native call runs on this helper object and its stored fields.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawItem_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189218, XrefRangeEnd = 189222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DrawItem_b__8() {
                IntPtr exception = IntPtr.Zero;
                // Same pattern, with no arguments passed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawItem_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189222, XrefRangeEnd = 189226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DrawItem_b__1() {
                IntPtr exception = IntPtr.Zero;
                // Forwards to its own handle, resolved from the token in the static constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawItem_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189226, XrefRangeEnd = 189239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DrawItem_b__2() {
                IntPtr exception = IntPtr.Zero;
                // Last of the parameterless forwarding methods; the same exception handling
                // applies.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawItem_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static __c__DisplayClass4_0() {
                // Looked up under Script_UIItemData's class pointer, which that type's static
                // constructor sets, so the outer class must be resolved first.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_UIItemData>.NativeClassPtr, "<>c__DisplayClass4_0");
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = classPtr;
                // Native static initialisation runs before any field handle is used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_sui = IL2CPP.GetIl2CppField(classPtr, "sui");
                NativeFieldInfoPtr_targetHeight = IL2CPP.GetIl2CppField(classPtr, "targetHeight");
                // Native name of the back-reference field that the __4__this property reads.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // The pairing of token and handle decides which native method each wrapper calls;
                // the order of these lines does not matter.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673835);
                NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673836);
                NativeMethodInfoPtr__DrawItem_b__3_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673837);
                NativeMethodInfoPtr__DrawItem_b__4_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673838);
                NativeMethodInfoPtr__DrawItem_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673839);
                NativeMethodInfoPtr__DrawItem_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673840);
                NativeMethodInfoPtr__DrawItem_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673841);
                NativeMethodInfoPtr__DrawItem_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673842);
                NativeMethodInfoPtr__DrawItem_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673843);
                NativeMethodInfoPtr__DrawItem_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673844);
            }

            /// <summary>
            /// Wraps an existing native helper object without running its native constructor.
            /// </summary>
            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));

            public unsafe Script_UIItem sui {
                get {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sui);
                    IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                    // New Script_UIItem wrapper on each read, or null when the stored pointer is
                    // zero.
                    return value == IntPtr.Zero ? null : new Script_UIItem(value);
                }
                set {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store goes through the GC write barrier, like the script property.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sui), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe float targetHeight {
                get {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetHeight);
                    // Float value read straight from the object's memory; no barrier is needed.
                    return *(float*)fieldAddress.ToPointer();
                }
                set {
                    // Written in place at the field's offset.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetHeight);
                    *(float*)fieldAddress.ToPointer() = value;
                }
            }
            public unsafe ScriptingPanel.Script_UIItemData __4__this {
                get {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                    // The back-reference comes back as a new Script_UIItemData wrapper around the
                    // same native object, or null for zero.
                    return value == IntPtr.Zero ? null : new ScriptingPanel.Script_UIItemData(value);
                }
                set {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The back-reference is written through the write barrier so the GC keeps
                    // track of it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        [ObfuscatedName("ScriptingPanel/Script_UIItemData/<>c__DisplayClass4_1")]
        public sealed partial class __c__DisplayClass4_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the y field, plus one for a field whose name refers to the first helper
            /// class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_y;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for this class's single forwarding method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__9_Internal_Void_0;

            [CallerCount(49)]
            public unsafe __c__DisplayClass4_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Rethrows a native constructor failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189239, XrefRangeEnd = 189241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DrawItem_b__9()
            {
                IntPtr exception = IntPtr.Zero;
                // Invokes the native method on this instance with no arguments; a native exception
                // is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawItem_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
