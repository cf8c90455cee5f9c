/*
 * Exposes a managed proxy for the native IL2CPP class of the same name: a labeled settings element
 * that holds a CustomItem_EquipmentPerks value, an addButton, an entryPrefab of type EnumDropdown
 * and a list of EnumDropdown entries. The static constructor runs first. It looks up the native
 * class, initialises it, and caches field handles by name and method handles by metadata token in
 * static fields. Each method wrapper passes the object's native pointer and an optional
 * stack-allocated argument array to il2cpp_runtime_invoke, then rethrows any native exception.
 * Field properties read or write the native object's memory at offsets taken from the cached
 * handles, and reference writes go through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor.SettingsUI
{
    /// <summary>
    /// Instances either wrap an existing native object through the IntPtr constructor or create a
    /// new one through the parameterless constructor. Every member goes to native memory or native
    /// code, so state lives only in the native object and never in this wrapper.
    /// </summary>
    public class SP_EquipmentPerksInput : SP_LabeledElement
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. Each property below turns its
        /// handle into a byte offset with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_addButton;
        private static readonly nint NativeFieldInfoPtr_entryPrefab;
        private static readonly nint NativeFieldInfoPtr_items;
        private static readonly nint NativeFieldInfoPtr__value;
        /// <summary>
        /// Method handles are resolved by token in the static constructor and are the first
        /// argument of each il2cpp_runtime_invoke in the wrappers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItem_EquipmentPerks_0;
        private static readonly nint NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomItem_EquipmentPerks_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddItem_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RemoveItem_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UpdateVisuals_Private_Void_CustomItem_EquipmentPerks_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0;

        /// <summary>
        /// Calls the native getter with no argument array. A zero result becomes null; otherwise
        /// the result is a new CustomItem_EquipmentPerks wrapper around the returned object, so two
        /// reads give two distinct wrappers for one native object.
        /// </summary>
        public virtual unsafe CustomItem_EquipmentPerks Value {
            [CallerCount(0)]
            get {
                // The result is discarded here; the same pointer is fetched again in the invoke
                // call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItem_EquipmentPerks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Turns an exception reported through exc into a managed exception before the
                // return pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new CustomItem_EquipmentPerks(ret);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 289961, RefRangeEnd = 289962, XrefRangeStart = 289960, XrefRangeEnd = 289961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // A one-slot argument array on the stack holds the value's native pointer. The
                // plain Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null
                // value crosses as a zero pointer.
                void** __args = stackalloc void*[1];
                *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomItem_EquipmentPerks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Runs the native Awake on this object with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289962, XrefRangeEnd = 289979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native AddItem with no arguments. Whatever it changes in items or _value shows
        /// up through those properties afterwards, because they read native memory on every access.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 290007, RefRangeEnd = 290008, XrefRangeStart = 289979, XrefRangeEnd = 290007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes fireMode to the native UpdateVisuals as its pointer in a one-slot stack array. A
        /// null fireMode is sent as a zero pointer, and the native method alone decides how that
        /// case is handled.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 290140, RefRangeEnd = 290143, XrefRangeStart = 290030, XrefRangeEnd = 290140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateVisuals(CustomItem_EquipmentPerks fireMode)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** __args = stackalloc void*[1];
            *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(fireMode);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisuals_Private_Void_CustomItem_EquipmentPerks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The chained IntPtr constructor first allocates a bare native object of the cached class.
        /// This body then runs the native parameterless constructor on it; the order matters
        /// because the invoke needs the pointer the chained constructor stored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290143, XrefRangeEnd = 290154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SP_EquipmentPerksInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_EquipmentPerksInput>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method of this name on the same object with no arguments and rethrows
        /// any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290154, XrefRangeEnd = 290155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Awake_b__7_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must finish before any other member is used. The class is found by assembly, namespace
        /// and class name and initialised, then fields are looked up by name and methods by token.
        /// The nested types' static constructors find their classes through the NativeClassPtr set
        /// here.
        /// </summary>
        static SP_EquipmentPerksInput()
        {
            Il2CppClassPointerStore<SP_EquipmentPerksInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_EquipmentPerksInput");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_EquipmentPerksInput>.NativeClassPtr);
            NativeFieldInfoPtr_addButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_EquipmentPerksInput>.NativeClassPtr, "addButton");
            NativeFieldInfoPtr_entryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_EquipmentPerksInput>.NativeClassPtr, "entryPrefab");
            NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_EquipmentPerksInput>.NativeClassPtr, "items");
            NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_EquipmentPerksInput>.NativeClassPtr, "_value");
            NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItem_EquipmentPerks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_EquipmentPerksInput>.NativeClassPtr, 100680178);
            NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomItem_EquipmentPerks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_EquipmentPerksInput>.NativeClassPtr, 100680179);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_EquipmentPerksInput>.NativeClassPtr, 100680180);
            NativeMethodInfoPtr_AddItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_EquipmentPerksInput>.NativeClassPtr, 100680181);
            NativeMethodInfoPtr_RemoveItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_EquipmentPerksInput>.NativeClassPtr, 100680182);
            NativeMethodInfoPtr_UpdateVisuals_Private_Void_CustomItem_EquipmentPerks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_EquipmentPerksInput>.NativeClassPtr, 100680183);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_EquipmentPerksInput>.NativeClassPtr, 100680184);
            NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_EquipmentPerksInput>.NativeClassPtr, 100680185);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The getters in
        /// this file use it when they return wrappers.
        /// </summary>
        public SP_EquipmentPerksInput(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_EquipmentPerksInput>.NativeClassPtr));

        /// <summary>
        /// The getter reads the pointer stored at the field offset and wraps it in a new Button, or
        /// returns null when the pointer is zero. The setter stores through
        /// il2cpp_gc_wbarrier_set_field so the native garbage collector sees the new reference.
        /// </summary>
        public unsafe UnityEngine.UI.Button addButton {
            get {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addButton));
                return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Button(ptr);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, new IntPtr((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as addButton, with an EnumDropdown wrapper around the stored pointer.
        /// </summary>
        public unsafe EnumDropdown entryPrefab {
            get {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryPrefab));
                return ptr == IntPtr.Zero ? null : new EnumDropdown(ptr);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, new IntPtr((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each read returns a new wrapper over the same native list. Adding or removing entries
        /// through it changes the list the native code uses, not a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<EnumDropdown> items {
            get {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<EnumDropdown>(ptr);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, new IntPtr((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the backing field directly, bypassing the native Value getter and
        /// setter and anything they do beyond storing.
        /// </summary>
        public unsafe CustomItem_EquipmentPerks _value {
            get {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
                return ptr == IntPtr.Zero ? null : new CustomItem_EquipmentPerks(ptr);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, new IntPtr((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native nested type found by name under the outer class. It carries one int field,
        /// index, and caches handles for its constructor and one more native method.
        /// </summary>
        [ObfuscatedName("AncientWarfare3.CustomCreators.Editor.SettingsUI.SP_EquipmentPerksInput/<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_index;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__RemoveItem_b__0_Internal_Boolean_CI_EquipmentPerks_Int32_0;

            /// <summary>
            /// Allocates and constructs a fresh native instance of the nested class; its static
            /// constructor must already have set NativeClassPtr.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_EquipmentPerksInput.__c__DisplayClass9_0>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __c__DisplayClass9_0()
            {
                // The lookup goes through the outer class pointer, so the outer static constructor
                // has to have run before this one.
                Il2CppClassPointerStore<SP_EquipmentPerksInput.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SP_EquipmentPerksInput>.NativeClassPtr, "<>c__DisplayClass9_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_EquipmentPerksInput.__c__DisplayClass9_0>.NativeClassPtr);
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_EquipmentPerksInput.__c__DisplayClass9_0>.NativeClassPtr, "index");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_EquipmentPerksInput.__c__DisplayClass9_0>.NativeClassPtr, 100680186);
                NativeMethodInfoPtr__RemoveItem_b__0_Internal_Boolean_CI_EquipmentPerks_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_EquipmentPerksInput.__c__DisplayClass9_0>.NativeClassPtr, 100680187);
            }

            public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_EquipmentPerksInput.__c__DisplayClass9_0>.NativeClassPtr));

            /// <summary>
            /// An int value field, read and written as raw memory at its offset. No write barrier
            /// is needed because no reference is stored.
            /// </summary>
            public unsafe int index {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Holds an int _i, an EnumDropdown item and a reference back to an SP_EquipmentPerksInput.
        /// It caches handles for its constructor and two further native methods.
        /// </summary>
        [ObfuscatedName("AncientWarfare3.CustomCreators.Editor.SettingsUI.SP_EquipmentPerksInput/<>c__DisplayClass10_0")]
        public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr__i;
            private static readonly nint NativeFieldInfoPtr_item;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__UpdateVisuals_b__0_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__UpdateVisuals_b__1_Internal_Void_0;

            /// <summary>
            /// Allocates a native instance of this nested class and runs its native constructor;
            /// the fields start at whatever that constructor leaves.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_EquipmentPerksInput.__c__DisplayClass10_0>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native method of this name against this instance with no arguments, and
            /// rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289958, XrefRangeEnd = 289960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _UpdateVisuals_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateVisuals_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __c__DisplayClass10_0()
            {
                // Resolved through the outer class pointer, as in the other nested type, so the
                // outer static constructor must complete first.
                Il2CppClassPointerStore<SP_EquipmentPerksInput.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SP_EquipmentPerksInput>.NativeClassPtr, "<>c__DisplayClass10_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_EquipmentPerksInput.__c__DisplayClass10_0>.NativeClassPtr);
                NativeFieldInfoPtr__i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_EquipmentPerksInput.__c__DisplayClass10_0>.NativeClassPtr, "_i");
                NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_EquipmentPerksInput.__c__DisplayClass10_0>.NativeClassPtr, "item");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_EquipmentPerksInput.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_EquipmentPerksInput.__c__DisplayClass10_0>.NativeClassPtr, 100680188);
                NativeMethodInfoPtr__UpdateVisuals_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_EquipmentPerksInput.__c__DisplayClass10_0>.NativeClassPtr, 100680189);
                NativeMethodInfoPtr__UpdateVisuals_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_EquipmentPerksInput.__c__DisplayClass10_0>.NativeClassPtr, 100680190);
            }

            public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_EquipmentPerksInput.__c__DisplayClass10_0>.NativeClassPtr));

            /// <summary>
            /// A raw int at its field offset, written without a barrier because it holds no
            /// reference.
            /// </summary>
            public unsafe int _i {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i)) = value;
            }

            /// <summary>
            /// The getter returns null for a zero pointer and otherwise a new EnumDropdown wrapper.
            /// The setter goes through the GC write barrier.
            /// </summary>
            public unsafe EnumDropdown item {
                get {
                    IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                    return ptr == IntPtr.Zero ? null : new EnumDropdown(ptr);
                }
                set {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, new IntPtr((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Each read builds a new SP_EquipmentPerksInput wrapper, so reference equality with
            /// another wrapper of the same native object is false. Compare native pointers instead.
            /// </summary>
            public unsafe SP_EquipmentPerksInput __4__this {
                get {
                    IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ptr == IntPtr.Zero ? null : new SP_EquipmentPerksInput(ptr);
                }
                set {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, new IntPtr((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
