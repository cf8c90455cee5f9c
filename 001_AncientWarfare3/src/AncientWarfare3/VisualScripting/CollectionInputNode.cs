/*
 * Exposes the IL2CPP runtime class CollectionInputNode and two of its nested types to managed
 * code. The static constructors run first, on first use. They resolve the class, field and method
 * pointers that every other member relies on. Method and property wrappers pass this object's
 * native pointer to il2cpp_runtime_invoke and turn any native exception into a managed throw. Some
 * of them, such as the Ids accessors, OnAwake and CalculateSize, first look up the override for
 * the object's actual class. Field accessors read at the field's offset inside the native object,
 * and reference writes go through the GC write barrier. The nested types are a holder with a
 * string-to-OptionData function and a value type holding SelectReferences state and an awaiter.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Managed handle for a native CollectionInputNode; it derives from the InputNode wrapper and
    /// holds only the native object pointer, so all state lives on the IL2CPP side.
    /// </summary>
    public class CollectionInputNode : InputNode
    {
        /// <summary>
        /// Field handles are filled by name in the static constructor; accessors pass them to
        /// il2cpp_field_get_offset on every read or write to find the field inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_typeDropdown;

        private static readonly IntPtr NativeFieldInfoPtr_selectButton;

        private static readonly IntPtr NativeFieldInfoPtr_amountLabel;

        private static readonly IntPtr NativeFieldInfoPtr_options;

        private static readonly IntPtr NativeFieldInfoPtr_ids;

        /// <summary>
        /// Method handles are filled by metadata token in the static constructor; this one is
        /// invoked directly by the Type getter, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_DataType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_Void_DataType_0;

        /// <summary>
        /// Used through il2cpp_object_get_virtual_method, so a native subclass that overrides the
        /// Ids getter has its own version run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Ids_Public_Virtual_New_ArrayOf_ScriptingId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Ids_Public_Virtual_New_Void_ArrayOf_ScriptingId_0;

        /// <summary>
        /// Both OnAwake and CalculateSize resolve this handle against the object's runtime class
        /// before invoking, like the Ids accessors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAmountText_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectReferences_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__11_1_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__11_2_Private_Void_0;

        /// <summary>
        /// Read-only from managed code here: only a getter is exposed, and it returns the node's
        /// DataType as reported by the native getter.
        /// </summary>
        public unsafe DataType Type
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 296043, RefRangeEnd = 296046, XrefRangeStart = 296042, XrefRangeEnd = 296043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its null check; the returned pointer is discarded and fetched
                // again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any; it stays zero when the call
                // succeeds.
                IntPtr intPtr = default(IntPtr);
                // The argument array is null because the native getter takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CollectionInputNode.NativeMethodInfoPtr_get_Type_Public_DataType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Must come before the result is used, since on failure the returned pointer
                // carries no valid value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed, so the box is unboxed to a
                // pointer to the raw DataType, which is copied out.
                return *(DataType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Virtual in managed code as well, and routed to the runtime override on the native side,
        /// so both layers can dispatch.
        /// </summary>
        public virtual unsafe Il2CppStructArray<ScriptingId> Ids
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The virtual method is resolved on each call from this object's actual native
                // class, so a subclass getter runs even through a base-typed handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CollectionInputNode.NativeMethodInfoPtr_get_Ids_Public_Virtual_New_ArrayOf_ScriptingId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null; otherwise a new Il2CppStructArray is built around
                // the returned native array pointer.
                Il2CppStructArray<ScriptingId> result = (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<ScriptingId>(intPtr2);
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296066, XrefRangeEnd = 296071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A one-slot argument block on the stack holds the single parameter; it is
                // released when the setter returns.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter dispatches virtually like the getter, so an override on the native
                // class decides how the new array is stored.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CollectionInputNode.NativeMethodInfoPtr_set_Ids_Public_Virtual_New_Void_ArrayOf_ScriptingId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Native Awake-style setup for this node; the override is found through the virtual table,
        /// so a subclass's OnAwake runs when one exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296071, XrefRangeEnd = 296154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The returned pointer is ignored because the method returns void; only the exception
            // slot matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CollectionInputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Recomputes the node's size on the native side, dispatched virtually in the same way as
        /// OnAwake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296154, XrefRangeEnd = 296156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void CalculateSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CollectionInputNode.NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invoked directly by method handle rather than through virtual lookup, so a subclass
        /// cannot change which implementation this call reaches.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 296163, RefRangeEnd = 296167, XrefRangeStart = 296156, XrefRangeEnd = 296163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateAmountText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CollectionInputNode.NativeMethodInfoPtr_UpdateAmountText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native SelectReferences and returns when that call returns; the nested
        /// _SelectReferences_d__14 type exposes the state, builder and awaiter this method keeps
        /// while waiting for a ScriptingId array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296167, XrefRangeEnd = 296171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SelectReferences()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CollectionInputNode.NativeMethodInfoPtr_SelectReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters: il2cpp_object_new allocates the native object, the pointer constructor
        /// binds this handle to it, and only then is the native .ctor invoked; skipping that last
        /// step would leave the native fields at their zeroed defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296171, XrefRangeEnd = 296182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CollectionInputNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionInputNode>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CollectionInputNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless instance helper invoked directly by handle on this node.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _OnAwake_b__11_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CollectionInputNode.NativeMethodInfoPtr__OnAwake_b__11_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Must finish before any other member works, since every accessor reads the pointers set
        /// here; the class pointer is resolved first because each later lookup takes it as input.
        /// </summary>
        static CollectionInputNode()
        {
            // Looked up by assembly file name, namespace and class name in the loaded IL2CPP
            // metadata.
            Il2CppClassPointerStore<CollectionInputNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "CollectionInputNode");
            // Runs the native class's static initialization before any field or method of it is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionInputNode>.NativeClassPtr);
            // Fields are resolved by their native names, so a renamed native field leaves its
            // handle unresolved.
            CollectionInputNode.NativeFieldInfoPtr_typeDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionInputNode>.NativeClassPtr, "typeDropdown");
            CollectionInputNode.NativeFieldInfoPtr_selectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionInputNode>.NativeClassPtr, "selectButton");
            CollectionInputNode.NativeFieldInfoPtr_amountLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionInputNode>.NativeClassPtr, "amountLabel");
            CollectionInputNode.NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionInputNode>.NativeClassPtr, "options");
            CollectionInputNode.NativeFieldInfoPtr_ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionInputNode>.NativeClassPtr, "ids");
            // Methods are resolved by metadata token rather than by name; the tokens here run in
            // one consecutive sequence, one per method.
            CollectionInputNode.NativeMethodInfoPtr_get_Type_Public_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionInputNode>.NativeClassPtr, 100680865);
            CollectionInputNode.NativeMethodInfoPtr_set_Type_Public_Void_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionInputNode>.NativeClassPtr, 100680866);
            CollectionInputNode.NativeMethodInfoPtr_get_Ids_Public_Virtual_New_ArrayOf_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionInputNode>.NativeClassPtr, 100680867);
            CollectionInputNode.NativeMethodInfoPtr_set_Ids_Public_Virtual_New_Void_ArrayOf_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionInputNode>.NativeClassPtr, 100680868);
            CollectionInputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionInputNode>.NativeClassPtr, 100680869);
            CollectionInputNode.NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionInputNode>.NativeClassPtr, 100680870);
            CollectionInputNode.NativeMethodInfoPtr_UpdateAmountText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionInputNode>.NativeClassPtr, 100680871);
            CollectionInputNode.NativeMethodInfoPtr_SelectReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionInputNode>.NativeClassPtr, 100680872);
            CollectionInputNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionInputNode>.NativeClassPtr, 100680873);
            CollectionInputNode.NativeMethodInfoPtr__OnAwake_b__11_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionInputNode>.NativeClassPtr, 100680874);
            CollectionInputNode.NativeMethodInfoPtr__OnAwake_b__11_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionInputNode>.NativeClassPtr, 100680875);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; getters use it
        /// to turn returned pointers into handles, for example __4__this.
        /// </summary>
        public CollectionInputNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type object for the native class pointer resolved in the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CollectionInputNode>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each read loads the pointer stored at the field's offset and builds a fresh TMP_Dropdown
        /// around it, so two reads give different managed objects for the same native dropdown.
        /// </summary>
        public unsafe TMP_Dropdown typeDropdown
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectionInputNode.NativeFieldInfoPtr_typeDropdown));
                return (intPtr == IntPtr.Zero) ? null : new TMP_Dropdown(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; a plain pointer write could let it miss
                // that reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CollectionInputNode.NativeFieldInfoPtr_typeDropdown), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based read and barrier write as typeDropdown, typed as a UI Button.
        /// </summary>
        public unsafe Button selectButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectionInputNode.NativeFieldInfoPtr_selectButton));
                return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CollectionInputNode.NativeFieldInfoPtr_selectButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the TextMeshProUGUI label; the native UpdateAmountText method is the
        /// one that changes its content.
        /// </summary>
        public unsafe TextMeshProUGUI amountLabel
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectionInputNode.NativeFieldInfoPtr_amountLabel));
                return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CollectionInputNode.NativeFieldInfoPtr_amountLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native list of (int, DataType) pairs by offset; the returned list
        /// is a handle on the native list, so changes through it act on the node's own list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, DataType>> options
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectionInputNode.NativeFieldInfoPtr_options));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, DataType>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CollectionInputNode.NativeFieldInfoPtr_options), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the stored array directly at its offset, bypassing the virtual Ids property and
        /// any logic its native getter or setter applies.
        /// </summary>
        public unsafe Il2CppStructArray<ScriptingId> ids
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectionInputNode.NativeFieldInfoPtr_ids));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<ScriptingId>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CollectionInputNode.NativeFieldInfoPtr_ids), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the nested native type named &lt;&gt;c, which holds a shared instance and a
        /// cached function used during OnAwake.
        /// </summary>
        [ObfuscatedName("AncientWarfare3.VisualScripting.CollectionInputNode/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Both field handles point at static fields, so they are read with
            /// il2cpp_field_static_get_value and need no instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__11_0_Internal_OptionData_String_0;

            /// <summary>
            /// Allocates a new native &lt;&gt;c object and runs its native constructor, in the same
            /// order as the outer constructor.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionInputNode.__c>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CollectionInputNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Maps one string to a TMP_Dropdown.OptionData on the native side; the managed string
            /// is converted to an IL2CPP string and passed as the single argument, and a zero
            /// result becomes null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296024, XrefRangeEnd = 296027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TMP_Dropdown.OptionData _OnAwake_b__11_0(string n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(n);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CollectionInputNode.__c.NativeMethodInfoPtr__OnAwake_b__11_0_Internal_OptionData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr3 == IntPtr.Zero) ? null : new TMP_Dropdown.OptionData(intPtr3);
            }

            /// <summary>
            /// Resolves the nested class by its native name inside the outer class pointer, then
            /// initializes it before looking up its two fields and two methods.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<CollectionInputNode.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollectionInputNode>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionInputNode.__c>.NativeClassPtr);
                CollectionInputNode.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionInputNode.__c>.NativeClassPtr, "<>9");
                CollectionInputNode.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionInputNode.__c>.NativeClassPtr, "<>9__11_0");
                CollectionInputNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionInputNode.__c>.NativeClassPtr, 100680877);
                CollectionInputNode.__c.NativeMethodInfoPtr__OnAwake_b__11_0_Internal_OptionData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionInputNode.__c>.NativeClassPtr, 100680878);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CollectionInputNode.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Shared static instance; the getter copies the stored pointer into a local and wraps
            /// it, or returns null when the field is still zero.
            /// </summary>
            public static unsafe CollectionInputNode.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CollectionInputNode.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero) ? null : new CollectionInputNode.__c(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CollectionInputNode.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached native Func&lt;string, OptionData&gt; kept in a static field; the getter
            /// wraps whatever pointer is stored there, or returns null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<string, TMP_Dropdown.OptionData> __9__11_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CollectionInputNode.__c.NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<string, TMP_Dropdown.OptionData>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CollectionInputNode.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Handle for the native value type that tracks SelectReferences between awaits; because it
        /// is a value type, instance calls pass a pointer to its unboxed data rather than to the
        /// box.
        /// </summary>
        [ObfuscatedName("AncientWarfare3.VisualScripting.CollectionInputNode/<SelectReferences>d__14")]
        public sealed class _SelectReferences_d__14 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state, builder, this-reference and awaiter fields, resolved by their
            /// native names in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Advances the native state machine one step; il2cpp_object_unbox supplies the address
            /// of the struct's data, which is what value-type instance methods take as their this
            /// argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296027, XrefRangeEnd = 296042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CollectionInputNode._SelectReferences_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the state machine reference as the single argument and invokes the native
            /// method on the unboxed struct data, like MoveNext.
            /// </summary>
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CollectionInputNode._SelectReferences_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested type inside the outer class and initializes it before its four
            /// fields and two methods are looked up by name and token.
            /// </summary>
            static _SelectReferences_d__14()
            {
                Il2CppClassPointerStore<CollectionInputNode._SelectReferences_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollectionInputNode>.NativeClassPtr, "<SelectReferences>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionInputNode._SelectReferences_d__14>.NativeClassPtr);
                CollectionInputNode._SelectReferences_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionInputNode._SelectReferences_d__14>.NativeClassPtr, "<>1__state");
                CollectionInputNode._SelectReferences_d__14.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionInputNode._SelectReferences_d__14>.NativeClassPtr, "<>t__builder");
                CollectionInputNode._SelectReferences_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionInputNode._SelectReferences_d__14>.NativeClassPtr, "<>4__this");
                CollectionInputNode._SelectReferences_d__14.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionInputNode._SelectReferences_d__14>.NativeClassPtr, "<>u__1");
                CollectionInputNode._SelectReferences_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionInputNode._SelectReferences_d__14>.NativeClassPtr, 100680879);
                CollectionInputNode._SelectReferences_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionInputNode._SelectReferences_d__14>.NativeClassPtr, 100680880);
            }

            public _SelectReferences_d__14(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CollectionInputNode._SelectReferences_d__14>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Plain int read and written in place at its offset; no write barrier is needed
            /// because the field holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectionInputNode._SelectReferences_d__14.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectionInputNode._SelectReferences_d__14.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// il2cpp_value_box copies the builder's bytes into a new box, so the returned
            /// AsyncVoidMethodBuilder is a snapshot, and changing it does not alter the field;
            /// there is no setter.
            /// </summary>
            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectionInputNode._SelectReferences_d__14.NativeFieldInfoPtr___t__builder)));
                }
            }

            /// <summary>
            /// Reference back to the owning node; the getter wraps it with the pointer constructor,
            /// and the setter stores it through the GC write barrier.
            /// </summary>
            public unsafe CollectionInputNode __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectionInputNode._SelectReferences_d__14.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : new CollectionInputNode(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CollectionInputNode._SelectReferences_d__14.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the awaiter for a Task of ScriptingId arrays, taken the same way as
            /// the builder, so it reflects the field only as of this read.
            /// </summary>
            public unsafe TaskAwaiter<Il2CppStructArray<ScriptingId>> __u__1
            {
                get
                {
                    return new TaskAwaiter<Il2CppStructArray<ScriptingId>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppStructArray<ScriptingId>>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectionInputNode._SelectReferences_d__14.NativeFieldInfoPtr___u__1)));
                }
            }
        }
    }
}
