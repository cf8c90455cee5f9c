/*
 * Gives managed code access to a native UI field object in the IL2CPP runtime: its fields can be
 * read and written, and its methods can be called through il2cpp_runtime_invoke. The static
 * constructor runs once and caches the native class pointer, the field handles (looked up by name)
 * and the method handles (looked up by token). Every property and method then uses those cached
 * handles. Calls pass arguments as a stack array of pointers, and any native exception reported
 * through the result pointer is rethrown as a managed one. Field properties find each field at
 * this object's native pointer plus the field's offset, and the nested value type exposes the
 * fields of a native struct tied to PickReference.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Each instance is bound to one native object. It is either bound by the pointer constructor
    /// to an existing object, or by the parameterless constructor to a newly allocated one.
    /// </summary>
    public class SFieldUI_Reference : SFieldUI
    {

        /// <summary>
        /// Gets the value by running the native getter. That getter hands back a boxed ScriptingId,
        /// which is unboxed and copied out, so later changes to the native object do not alter a
        /// value already returned.
        /// </summary>
        public virtual unsafe ScriptingId Value {
            [CallerCount(1)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr result = IntPtr.Zero;
                // No argument array is passed because the getter takes none. The result variable
                // receives a native exception pointer and stays zero when the call succeeds.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref result);
                // Runs before the unbox, so a native failure surfaces as a managed exception
                // instead of the returned pointer being unboxed.
                Il2CppException.RaiseExceptionIfNecessary(result);
                return *(ScriptingId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native Awake on this object with an empty argument list, then rethrows
        /// anything the native side reported.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326625, XrefRangeEnd = 326633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr result = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Forwards to the native UpdateUI with no arguments. As with the other calls, exceptions
        /// cross back through the result pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326633, XrefRangeEnd = 326634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateUI() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr result = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Passes type as the single argument to the native SetRefType.
        /// </summary>
        [CallerCount(30)]
        public unsafe void SetRefType(Il2CppSystem.Type type) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr result = IntPtr.Zero;
            // The one-slot stack array is the argument list il2cpp_runtime_invoke expects. Its
            // only entry is the argument's native pointer, produced by the plain conversion rather
            // than the NotNull one applied to this.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)type);
            IL2CPP.il2cpp_runtime_invoke(global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeMethodInfoPtr_SetRefType_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Forwards to the native PickReference with no arguments and rethrows any exception
        /// reported back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326634, XrefRangeEnd = 326638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PickReference() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr result = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeMethodInfoPtr_PickReference_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Creates a fresh native object. il2cpp_object_new allocates it, and the chained pointer
        /// constructor binds this wrapper to it before the body runs. Only then can the native
        /// constructor be invoked on that same pointer, because allocation alone leaves the fields
        /// at their defaults.
        /// </summary>
        [CallerCount(1)]
        public unsafe SFieldUI_Reference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SFieldUI_Reference>.NativeClassPtr))
        {
            IntPtr result = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Forwards to the native method of the same name with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Awake_b__7_0() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr result = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Fills every cached handle the rest of the class reads. C# runs it before first use of
        /// any static member.
        /// </summary>
        static SFieldUI_Reference()
        {
            // Looks up the class by assembly file, namespace and class name. Every lookup below
            // passes this pointer, so it has to be stored first.
            Il2CppClassPointerStore<SFieldUI_Reference>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "SFieldUI_Reference");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are touched through this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SFieldUI_Reference>.NativeClassPtr);
            // Field handles are found by their native names. The properties later read each
            // field's offset from these handles.
            global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeFieldInfoPtr_refLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_Reference>.NativeClassPtr, "refLabel");
            global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeFieldInfoPtr_selectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_Reference>.NativeClassPtr, "selectButton");
            global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_Reference>.NativeClassPtr, "v");
            global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeFieldInfoPtr_refType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_Reference>.NativeClassPtr, "refType");
            // Method handles are found by metadata token within this class rather than by name.
            // Each one is later passed to il2cpp_runtime_invoke.
            global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Reference>.NativeClassPtr, 100684613);
            global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Reference>.NativeClassPtr, 100684614);
            global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Reference>.NativeClassPtr, 100684615);
            global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Reference>.NativeClassPtr, 100684616);
            global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeMethodInfoPtr_SetRefType_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Reference>.NativeClassPtr, 100684617);
            global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeMethodInfoPtr_PickReference_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Reference>.NativeClassPtr, 100684618);
            global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Reference>.NativeClassPtr, 100684619);
            global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Reference>.NativeClassPtr, 100684620);
        }

        /// <summary>
        /// Binds to an existing native object without allocating or running any native constructor.
        /// The parameterless constructor and the nested type's back-reference getter both reach
        /// native objects this way.
        /// </summary>
        public SFieldUI_Reference(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Turns the cached class pointer into a type handle and then a runtime Type. The new
        /// modifier hides the base property of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SFieldUI_Reference>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference field holding a Text. A stored zero pointer reads back as null; otherwise each
        /// read builds a new wrapper, so two reads give distinct managed objects for the same
        /// native Text.
        /// </summary>
        public unsafe UnityEngine.UI.Text refLabel {
            get {
                // The field's address is this object's native pointer plus the cached offset. For
                // example, an object at address P with an offset of 16 gives P+16, and the stored
                // pointer is read from there.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeFieldInfoPtr_refLabel);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.Text result;
                if (intPtr2 != IntPtr.Zero) {
                    result = new UnityEngine.UI.Text(intPtr2);
                } else {
                    result = null;
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the GC write barrier so the native collector is told
                // about the new reference, which a plain pointer write would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeFieldInfoPtr_refLabel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference field holding a Button, read and written by the same offset, wrap-or-null and
        /// write-barrier pattern as refLabel.
        /// </summary>
        public unsafe UnityEngine.UI.Button selectButton {
            get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeFieldInfoPtr_selectButton);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.Button result;
                if (intPtr2 != IntPtr.Zero) {
                    result = new UnityEngine.UI.Button(intPtr2);
                } else {
                    result = null;
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeFieldInfoPtr_selectButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Value field holding a ScriptingId. The getter copies the struct out of the object's
        /// memory at the field offset, and the setter overwrites it in place, with no wrapping and
        /// no write barrier.
        /// </summary>
        public unsafe ScriptingId v {
            get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeFieldInfoPtr_v);
                return *(ScriptingId*)intPtr;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeFieldInfoPtr_v);
                *(ScriptingId*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference field holding a runtime Type. Zero reads back as null, and writes go through
        /// the write barrier like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Type refType {
            get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeFieldInfoPtr_refType);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Type result;
                if (intPtr2 != IntPtr.Zero) {
                    result = new Il2CppSystem.Type(intPtr2);
                } else {
                    result = null;
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::AncientWarfare3.VisualScripting.SFieldUI_Reference.NativeFieldInfoPtr_refType), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Value type matching a native struct named after PickReference. It holds an integer
        /// state, an async-void method builder, a reference back to the owning SFieldUI_Reference
        /// and an awaiter for a ScriptingId task.
        /// </summary>
        [ObfuscatedName("AncientWarfare3.VisualScripting.SFieldUI_Reference/<PickReference>d__10")]
        public sealed class _PickReference_d__10 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The instance argument is the unboxed data pointer, not the boxed object. Native
            /// methods on a value type take the address of its fields.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326610, XrefRangeEnd = 326624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext() {
                IntPtr result = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(global::AncientWarfare3.VisualScripting.SFieldUI_Reference._PickReference_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref result);
                Il2CppException.RaiseExceptionIfNecessary(result);
            }

            /// <summary>
            /// Passes stateMachine through a one-slot argument array and, like MoveNext, uses the
            /// unboxed data pointer as the instance.
            /// </summary>
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                IntPtr result = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                IL2CPP.il2cpp_runtime_invoke(global::AncientWarfare3.VisualScripting.SFieldUI_Reference._PickReference_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, ref result);
                Il2CppException.RaiseExceptionIfNecessary(result);
            }

            /// <summary>
            /// Resolves the type as a nested type of the outer class, so the outer class pointer
            /// must already be set when this runs.
            /// </summary>
            static _PickReference_d__10()
            {
                Il2CppClassPointerStore<_PickReference_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SFieldUI_Reference>.NativeClassPtr, "<PickReference>d__10");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PickReference_d__10>.NativeClassPtr);
                global::AncientWarfare3.VisualScripting.SFieldUI_Reference._PickReference_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PickReference_d__10>.NativeClassPtr, "<>1__state");
                global::AncientWarfare3.VisualScripting.SFieldUI_Reference._PickReference_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PickReference_d__10>.NativeClassPtr, "<>t__builder");
                global::AncientWarfare3.VisualScripting.SFieldUI_Reference._PickReference_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PickReference_d__10>.NativeClassPtr, "<>4__this");
                global::AncientWarfare3.VisualScripting.SFieldUI_Reference._PickReference_d__10.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PickReference_d__10>.NativeClassPtr, "<>u__1");
                global::AncientWarfare3.VisualScripting.SFieldUI_Reference._PickReference_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PickReference_d__10>.NativeClassPtr, 100684621);
                global::AncientWarfare3.VisualScripting.SFieldUI_Reference._PickReference_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PickReference_d__10>.NativeClassPtr, 100684622);
            }

            /// <summary>
            /// Binds to an existing boxed native struct. The methods above unbox that pointer to
            /// reach the fields.
            /// </summary>
            public _PickReference_d__10(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_PickReference_d__10>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Integer field read and written directly at its offset inside the boxed struct.
            /// </summary>
            public unsafe int __1__state {
                get {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(global::AncientWarfare3.VisualScripting.SFieldUI_Reference._PickReference_d__10.NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(global::AncientWarfare3.VisualScripting.SFieldUI_Reference._PickReference_d__10.NativeFieldInfoPtr___1__state);
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// Boxes a copy of the builder's bytes into a new native object. Changes made through
            /// the returned value do not reach this struct, and there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder {
                get {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(global::AncientWarfare3.VisualScripting.SFieldUI_Reference._PickReference_d__10.NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Reference back to the owning SFieldUI_Reference. Zero reads as null, and a non-zero
            /// pointer is wrapped through the pointer constructor.
            /// </summary>
            public unsafe SFieldUI_Reference __4__this {
                get {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(global::AncientWarfare3.VisualScripting.SFieldUI_Reference._PickReference_d__10.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    SFieldUI_Reference result;
                    if (intPtr2 != IntPtr.Zero) {
                        result = new SFieldUI_Reference(intPtr2);
                    } else {
                        result = null;
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::AncientWarfare3.VisualScripting.SFieldUI_Reference._PickReference_d__10.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Returns a boxed copy of the awaiter field rather than a view into the struct. Like
            /// the builder, it has no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<ScriptingId> __u__1 {
                get {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(global::AncientWarfare3.VisualScripting.SFieldUI_Reference._PickReference_d__10.NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<ScriptingId>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<ScriptingId>>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// Filled once by the nested static constructor. The field handles supply offsets, and
            /// the method handles are what MoveNext and SetStateMachine invoke.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
        
        /// <summary>
        /// Filled once by the outer static constructor and read by every property and method of the
        /// outer class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_refLabel;
        private static readonly IntPtr NativeFieldInfoPtr_selectButton;
        private static readonly IntPtr NativeFieldInfoPtr_v;
        private static readonly IntPtr NativeFieldInfoPtr_refType;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_ScriptingId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_ScriptingId_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRefType_Public_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_PickReference_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0;
    }
}
