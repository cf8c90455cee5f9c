/*
 * Lets managed code read and drive native helper objects nested in CreatorBase, whose method names
 * tie them to its InitUI and ValidateCurrentItemSettings lambdas. Each nested class's static
 * constructor resolves the native class under CreatorBase's class pointer, initializes it, then
 * caches field and method handles that every later property and method call relies on. Properties
 * read or write native fields at offsets the runtime reports, wrapping non-zero pointers in fresh
 * managed wrappers. Methods pack arguments into a pointer array, call il2cpp_runtime_invoke,
 * rethrow any native exception and unbox the result. A 170_1 object links to a 170_0 object, so
 * its validation lambdas reach the same crw, errors and CreatorBase.
 */
using System;

namespace AncientWarfare3.CustomCreators.Editor {
    public partial class CreatorBase : SingletonMonoBehaviour<CreatorBase>
    {
        public sealed partial class __c__DisplayClass164_0 : Il2CppSystem.Object
        {
            // Static constructor
            static __c__DisplayClass164_0() {
                // The nested native class is found by its exact native name under CreatorBase's
                // stored class pointer, so CreatorBase's pointer must already be set. This pointer
                // must be stored before anything else here, because every following lookup passes
                // it as the class to search.
                UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase>.NativeClassPtr, "<>c__DisplayClass164_0");
                // Runs the native class's static initialization before any field or method handle
                // is used, so native static state exists before the first invoke or field access
                // through this wrapper.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0>.NativeClassPtr);
                // Field handles are looked up by the native field names, which differ from the
                // managed property names: "<>4__this" backs the __4__this property. A name that
                // does not match the native class exactly would leave the handle unusable for the
                // offset reads in the properties below.
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0>.NativeClassPtr, "<>4__this");
                // Handle for the native field holding the Action delegate that the loadAction
                // property reads and writes.
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0.NativeFieldInfoPtr_loadAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0>.NativeClassPtr, "loadAction");
                // Methods are resolved by metadata token rather than by name, so each token must
                // stay paired with its handle; swapping two tokens would make a wrapper call the
                // wrong native method.
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0>.NativeClassPtr, 100678293);
                // Each InitUI lambda gets its own handle and token; the suffix in the managed
                // handle name records the native return and parameter types, so b__15 below is the
                // one handle that takes a CustomItemType argument while the others take none.
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0.NativeMethodInfoPtr__InitUI_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0>.NativeClassPtr, 100678294);
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0.NativeMethodInfoPtr__InitUI_b__1_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0>.NativeClassPtr, 100678295);
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0.NativeMethodInfoPtr__InitUI_b__2_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0>.NativeClassPtr, 100678296);
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0.NativeMethodInfoPtr__InitUI_b__4_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0>.NativeClassPtr, 100678297);
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0.NativeMethodInfoPtr__InitUI_b__5_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0>.NativeClassPtr, 100678298);
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0.NativeMethodInfoPtr__InitUI_b__7_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0>.NativeClassPtr, 100678299);
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0.NativeMethodInfoPtr__InitUI_b__19_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0>.NativeClassPtr, 100678300);
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0.NativeMethodInfoPtr__InitUI_b__8_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0>.NativeClassPtr, 100678301);
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0.NativeMethodInfoPtr__InitUI_b__9_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0>.NativeClassPtr, 100678302);
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0.NativeMethodInfoPtr__InitUI_b__10_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0>.NativeClassPtr, 100678303);
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0.NativeMethodInfoPtr__InitUI_b__11_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0>.NativeClassPtr, 100678304);
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0.NativeMethodInfoPtr__InitUI_b__12_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0>.NativeClassPtr, 100678305);
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0.NativeMethodInfoPtr__InitUI_b__21_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0>.NativeClassPtr, 100678306);
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0.NativeMethodInfoPtr__InitUI_b__13_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0>.NativeClassPtr, 100678307);
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0.NativeMethodInfoPtr__InitUI_b__14_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0>.NativeClassPtr, 100678308);
                // The only InitUI handle here whose native method takes a CustomItemType argument,
                // so a wrapper calling it needs a one-slot argument array instead of a null one.
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0.NativeMethodInfoPtr__InitUI_b__15_Internal_Void_CustomItemType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0>.NativeClassPtr, 100678309);
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0.NativeMethodInfoPtr__InitUI_b__16_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0>.NativeClassPtr, 100678310);
            }
            // Constructor
            public __c__DisplayClass164_0(System.IntPtr pointer) : base(pointer) {
            }
            // Properties
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower." )]
            public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0>.NativeClassPtr)); }
            /// <summary>
            /// Reference back to the CreatorBase whose InitUI owns these lambdas; it is a plain
            /// native field, not the singleton lookup, so it points at whichever instance set it.
            /// </summary>
            public unsafe AncientWarfare3.CustomCreators.Editor.CreatorBase __4__this {
                get {
                    // The field's address is this object's native pointer plus the offset the
                    // runtime reports for the cached field handle; for an offset of 16 the pointer
                    // is read at the object's address + 16.
                    System.IntPtr v = *(IntPtr*)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0.NativeFieldInfoPtr___4__this));
                    AncientWarfare3.CustomCreators.Editor.CreatorBase val;
                    // A zero pointer becomes null; any other value is wrapped in a new CreatorBase
                    // wrapper on each read, so two reads give equal native pointers but different
                    // managed objects.
                    if (v == System.IntPtr.Zero) {val = null;} else {val = new AncientWarfare3.CustomCreators.Editor.CreatorBase(v);}
                    return val;
                }
                set {
                    // The native pointer of this wrapper is taken once and reused both as the
                    // object passed to the write barrier and as the base for the field address.
                    var il2cppManagedValue = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes go through the GC write barrier rather than a raw store, so the
                    // native garbage collector records the new reference held by this object. The
                    // value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
                    // for this.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppManagedValue, (IntPtr) ((byte*) il2cppManagedValue + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Native delegate that the InitUI lambdas share; reading it wraps the stored pointer
            /// in an Il2CppSystem.Action, so invoking the wrapper runs the native delegate.
            /// </summary>
            public unsafe Il2CppSystem.Action loadAction {
                get {
                    System.IntPtr v = *(IntPtr*)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0.NativeFieldInfoPtr_loadAction));
                    Il2CppSystem.Action val;
                    // As with __4__this, a new Action wrapper is made per read, so comparing two
                    // reads by reference does not tell whether the stored delegate changed.
                    if (v == System.IntPtr.Zero) {val = null;} else {val = new Il2CppSystem.Action(v);}
                    return val;
                }
                set {
                    var il2cppManagedValue = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same write-barrier store as __4__this, using the loadAction field handle for
                    // the offset.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppManagedValue, (IntPtr) ((byte*) il2cppManagedValue + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass164_0.NativeFieldInfoPtr_loadAction)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Holds state for the ValidateCurrentItemSettings lambdas: ranged-weapon settings, the
        /// owning CreatorBase and a list collecting validation errors. A 170_1 object points to one
        /// of these, so lambdas on either object work on the same errors list.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("AncientWarfare3.CustomCreators.Editor.CreatorBase/<>c__DisplayClass170_0")]
        public sealed class __c__DisplayClass170_0 : Il2CppSystem.Object
        {
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr_crw;
            /// <summary>
            /// Handle for the native "&lt;&gt;4__this" field behind the __4__this property.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handle for the native field behind the errors list property.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_errors;
            /// <summary>
            /// Native constructor handle used by the parameterless constructor after allocation.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the native predicate over ModelIdentifier; the handle name records a
            /// Boolean return and one ModelIdentifier parameter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ValidateCurrentItemSettings_b__0_Internal_Boolean_ModelIdentifier_0;
            // Constructors
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
            public unsafe __c__DisplayClass170_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_0>.NativeClassPtr)) { System.IntPtr exc = default; void** args = null; System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc); }
            /// <summary>
            /// The parameterless constructor allocates the native object with il2cpp_object_new,
            /// wraps it through the pointer constructor, then invokes the native constructor with
            /// no arguments; a native exception in that constructor is rethrown as a managed one.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe bool _ValidateCurrentItemSettings_b__0(AncientWarfare3.CustomCreators.ModelIdentifier n) {;
                // The converted pointer is discarded; the same conversion is repeated when this
                // object is passed to the invoke below.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // One slot on the stack holds the single argument, so no heap allocation is made
                // per call.
                void** args = stackalloc void*[1];
                *(System.IntPtr*) args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
                // The runtime invokes the native predicate with this object as the instance and
                // the ModelIdentifier pointer as its argument; any native exception lands in exc
                // instead of being thrown here.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_0.NativeMethodInfoPtr__ValidateCurrentItemSettings_b__0_Internal_Boolean_ModelIdentifier_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                // Must run before the return value is used: when the native call threw, ret
                // carries no boxed result, and this line turns exc into a managed exception first.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result comes back boxed, so the bool is read from the unboxed data
                // pointer.
                return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }

            // Static constructor
            static __c__DisplayClass170_0() {
                // Same order as the other static constructors: resolve "<>c__DisplayClass170_0"
                // under CreatorBase, initialize it, then cache the crw, "<>4__this" and errors
                // field handles and the two method handles.
                UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase>.NativeClassPtr, "<>c__DisplayClass170_0");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_0>.NativeClassPtr);
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_0.NativeFieldInfoPtr_crw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_0>.NativeClassPtr, "crw");
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_0>.NativeClassPtr, "<>4__this");
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_0.NativeFieldInfoPtr_errors = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_0>.NativeClassPtr, "errors");
                // The constructor and the predicate are each resolved by their own token.
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_0>.NativeClassPtr, 100678311);
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_0.NativeMethodInfoPtr__ValidateCurrentItemSettings_b__0_Internal_Boolean_ModelIdentifier_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_0>.NativeClassPtr, 100678312);
            }
            // Constructor
            public __c__DisplayClass170_0(System.IntPtr pointer) : base(pointer) {
            }
            // Properties
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower." )]
            public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_0>.NativeClassPtr)); }
            /// <summary>
            /// Ranged-weapon settings held for the validation lambdas; each read wraps the stored
            /// pointer in a new CustomRangedWeaponSettings, or returns null when it is zero.
            /// </summary>
            public unsafe AncientWarfare3.CustomCreators.CustomRangedWeaponSettings crw {
                get {
                    System.IntPtr v = *(IntPtr*)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_0.NativeFieldInfoPtr_crw));
                    AncientWarfare3.CustomCreators.CustomRangedWeaponSettings val;
                    if (v == System.IntPtr.Zero) {val = null;} else {val = new AncientWarfare3.CustomCreators.CustomRangedWeaponSettings(v);}
                    return val;
                }
                set {
                    var il2cppManagedValue = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the settings pointer through the write barrier at the offset of the
                    // crw field handle.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppManagedValue, (IntPtr) ((byte*) il2cppManagedValue + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_0.NativeFieldInfoPtr_crw)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The owning CreatorBase as stored in the native "&lt;&gt;4__this" field; a zero
            /// pointer reads as null.
            /// </summary>
            public unsafe AncientWarfare3.CustomCreators.Editor.CreatorBase __4__this {
                get {
                    System.IntPtr v = *(IntPtr*)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_0.NativeFieldInfoPtr___4__this));
                    AncientWarfare3.CustomCreators.Editor.CreatorBase val;
                    if (v == System.IntPtr.Zero) {val = null;} else {val = new AncientWarfare3.CustomCreators.Editor.CreatorBase(v);}
                    return val;
                }
                set {
                    var il2cppManagedValue = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppManagedValue, (IntPtr) ((byte*) il2cppManagedValue + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Error list shared with the native lambdas; the wrapper points at the same native
            /// list, so items added through it are seen by native code reading this field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<AncientWarfare3.CustomCreators.CustomItemSettingsValidationError> errors {
                get {
                    System.IntPtr v = *(IntPtr*)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_0.NativeFieldInfoPtr_errors));
                    Il2CppSystem.Collections.Generic.List<AncientWarfare3.CustomCreators.CustomItemSettingsValidationError> val;
                    // A zero pointer gives null rather than an empty list, so callers must handle
                    // a missing list before adding errors.
                    if (v == System.IntPtr.Zero) {val = null;} else {val = new Il2CppSystem.Collections.Generic.List<AncientWarfare3.CustomCreators.CustomItemSettingsValidationError>(v);}
                    return val;
                }
                set {
                    var il2cppManagedValue = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the list stores a new pointer through the write barrier; wrappers
                    // obtained from earlier reads still point at the old native list.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppManagedValue, (IntPtr) ((byte*) il2cppManagedValue + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_0.NativeFieldInfoPtr_errors)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Second state object for ValidateCurrentItemSettings: it holds a list of ModelIdentifier
        /// values named unreferenced and a link to a 170_0 object, so its lambdas reach crw, errors
        /// and CreatorBase through that link.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("AncientWarfare3.CustomCreators.Editor.CreatorBase/<>c__DisplayClass170_1")]
        public sealed class __c__DisplayClass170_1 : Il2CppSystem.Object
        {
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr_unreferenced;
            /// <summary>
            /// Handle for the native "CS$&lt;&gt;8__locals1" field, exposed as the
            /// field_Public___c__DisplayClass170_0_0 property that links this object to a 170_0
            /// object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass170_0_0;
            /// <summary>
            /// Native constructor handle, invoked by the parameterless constructor right after
            /// allocation.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the argument-free lambda b__1, which returns nothing.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ValidateCurrentItemSettings_b__1_Internal_Void_0;
            /// <summary>
            /// Handle for the predicate b__2, which takes one CustomItemCollider and returns a
            /// Boolean.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ValidateCurrentItemSettings_b__2_Internal_Boolean_CustomItemCollider_0;
            // Constructors
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
            public unsafe __c__DisplayClass170_1() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_1>.NativeClassPtr)) { System.IntPtr exc = default; void** args = null; System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_1.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc); }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258530, XrefRangeEnd = 258575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _ValidateCurrentItemSettings_b__1() {;
                // The converted pointer is discarded; the invoke below converts this object again.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // The native lambda takes no parameters, so a null argument array is passed.
                void** args = null;
                // Runs b__1 natively on this object; any native exception is captured in exc and
                // raised on the next line, and ret is ignored because the method returns nothing.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_1.NativeMethodInfoPtr__ValidateCurrentItemSettings_b__1_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258575, XrefRangeEnd = 258600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _ValidateCurrentItemSettings_b__2(AncientWarfare3.CustomCreators.CustomItemCollider n) {;
                // Pointer result discarded; the same conversion is made again for the invoke.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // One stack slot for the CustomItemCollider argument.
                void** args = stackalloc void*[1];
                *(System.IntPtr*) args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
                // Calls the native predicate b__2 with this object as the instance and the
                // collider as its only argument.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_1.NativeMethodInfoPtr__ValidateCurrentItemSettings_b__2_Internal_Boolean_CustomItemCollider_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                // Raising any captured exception first keeps the unbox below from reading a result
                // the native call never produced.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool out of the boxed native result.
                return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }

            // Static constructor
            static __c__DisplayClass170_1() {
                // Resolves "<>c__DisplayClass170_1" under CreatorBase; the class pointer must be
                // stored here before the following init and lookups, which all read it.
                UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase>.NativeClassPtr, "<>c__DisplayClass170_1");
                // Native static initialization runs before any handle below is used.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_1>.NativeClassPtr);
                // Field handle for the native "unreferenced" list.
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_1.NativeFieldInfoPtr_unreferenced = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_1>.NativeClassPtr, "unreferenced");
                // The native field "CS$<>8__locals1" is bound to the handle behind the
                // field_Public___c__DisplayClass170_0_0 property; the two names differ, so this
                // string is the only link between them.
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_1.NativeFieldInfoPtr_field_Public___c__DisplayClass170_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_1>.NativeClassPtr, "CS$<>8__locals1");
                // Constructor and lambdas are resolved by token, each to its own handle.
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_1.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_1>.NativeClassPtr, 100678313);
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_1.NativeMethodInfoPtr__ValidateCurrentItemSettings_b__1_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_1>.NativeClassPtr, 100678314);
                AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_1.NativeMethodInfoPtr__ValidateCurrentItemSettings_b__2_Internal_Boolean_CustomItemCollider_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_1>.NativeClassPtr, 100678315);
            }
            // Constructor
            public __c__DisplayClass170_1(System.IntPtr pointer) : base(pointer) {
            }
            // Properties
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower." )]
            public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_1>.NativeClassPtr)); }
            /// <summary>
            /// List of ModelIdentifier values; each read wraps the native list pointer in a new
            /// managed List wrapper, or gives null when the field is zero.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<AncientWarfare3.CustomCreators.ModelIdentifier> unreferenced {
                get {
                    System.IntPtr v = *(IntPtr*)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_1.NativeFieldInfoPtr_unreferenced));
                    Il2CppSystem.Collections.Generic.List<AncientWarfare3.CustomCreators.ModelIdentifier> val;
                    if (v == System.IntPtr.Zero) {val = null;} else {val = new Il2CppSystem.Collections.Generic.List<AncientWarfare3.CustomCreators.ModelIdentifier>(v);}
                    return val;
                }
                set {
                    var il2cppManagedValue = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores a new list pointer through the write barrier; earlier wrappers keep
                    // pointing at the previous list.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppManagedValue, (IntPtr) ((byte*) il2cppManagedValue + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_1.NativeFieldInfoPtr_unreferenced)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Link to the 170_0 object sharing crw, errors and CreatorBase; lambdas on this object
            /// use it to reach that shared state.
            /// </summary>
            public unsafe AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_0 field_Public___c__DisplayClass170_0_0 {
                get {
                    System.IntPtr v = *(IntPtr*)(void*)((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_1.NativeFieldInfoPtr_field_Public___c__DisplayClass170_0_0));
                    AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_0 val;
                    // A non-zero pointer is wrapped in a new 170_0 wrapper on each read, so state
                    // is shared through the native object, not through the managed wrapper.
                    if (v == System.IntPtr.Zero) {val = null;} else {val = new AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_0(v);}
                    return val;
                }
                set {
                    var il2cppManagedValue = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Re-pointing this field makes this object see another 170_0 object's crw,
                    // errors and CreatorBase.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppManagedValue, (IntPtr) ((byte*) il2cppManagedValue + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AncientWarfare3.CustomCreators.Editor.CreatorBase.__c__DisplayClass170_1.NativeFieldInfoPtr_field_Public___c__DisplayClass170_0_0)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("AncientWarfare3.CustomCreators.Editor.CreatorBase/<>c__DisplayClass170_2")]
        public sealed partial class __c__DisplayClass170_2 : Il2CppSystem.Object
        {
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr_n;
            /// <summary>
            /// Handle for the native constructor of this third state object, which holds a field
            /// named n.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for a predicate over ModelIdentifier returning a Boolean, named after the
            /// b__3 lambda of ValidateCurrentItemSettings.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ValidateCurrentItemSettings_b__3_Internal_Boolean_ModelIdentifier_0;
        }
    }
}
