/*
 * Gives managed code access to helper objects that live in an IL2CPP runtime and belong to an
 * inventory panel. One class has static slots holding an instance of itself and three converter
 * delegates. Three classes have instances that hold state such as an inventory item, the panel and
 * an item filter, plus boolean predicates that run on that state. Each wrapper's static
 * constructor finds its native class by nested name under the parent's class pointer, initializes
 * it, and caches the field and method handles that the other members depend on. Field accessors
 * read or write the native slot directly, turning zero into null and nonzero pointers into new
 * wrappers, while predicates pack one argument pointer, invoke the native method, rethrow any
 * native exception and unbox the bool it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class ArsenalInventoryPanel : MonoBehaviour
{
    public partial class ArsenalInventoryItemData : UI_ListView.UI_ListViewItemData
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Returns the runtime type object for the native class by turning the cached class
            /// pointer into a type handle, so it depends on the static constructor having set that
            /// pointer first.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Static field of the native class whose value is an instance of this same class;
            /// reads and writes go through the field handle cached in the static constructor, not
            /// through managed storage.
            /// </summary>
            public unsafe static ArsenalInventoryPanel.ArsenalInventoryItemData.__c __9
            {
                get
                {
                    IntPtr value;
                    // The runtime copies the field's pointer-sized value into the local, so the
                    // result is a snapshot of the slot at the moment of the call.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    IntPtr intPtr = value;
                    ArsenalInventoryPanel.ArsenalInventoryItemData.__c result;
                    // A zero pointer means the native slot is empty, and it maps to null instead
                    // of a wrapper around address zero.
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // A fresh wrapper is built on every read, so two reads of the same native
                        // object give distinct managed objects; compare the underlying pointers,
                        // not the wrapper references, when identity matters.
                        result = new ArsenalInventoryPanel.ArsenalInventoryItemData.__c(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Null is written as a zero pointer, so assigning null clears the native slot;
                    // otherwise the wrapper's native pointer is stored.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Static delegate slot typed as a function from Color to SerializableColor; it follows
            /// the same read, zero-to-null and write pattern as __9.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Color, SerializableColor> __9__5_5
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_5, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<Color, SerializableColor> result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<Color, SerializableColor>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_5, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Static delegate slot from Armor.MaterialProp to SerializableColor, handled exactly
            /// like __9__5_5 through its own cached field handle.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Armor.MaterialProp, SerializableColor> __9__5_6
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_6, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<Armor.MaterialProp, SerializableColor> result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<Armor.MaterialProp, SerializableColor>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_6, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Static delegate slot from Armor.MaterialProp to ClothingRenderOptions, handled like
            /// the other two delegate slots.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Armor.MaterialProp, ClothingRenderOptions> __9__5_7
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_7, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<Armor.MaterialProp, ClothingRenderOptions> result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<Armor.MaterialProp, ClothingRenderOptions>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_7, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Creates a new native instance: the base constructor allocates the object from the
            /// cached class pointer, then the body runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc = default;
                IntPtr** intPtr = null;
                // The argument array pointer is null because the native constructor takes no
                // parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // An exception thrown inside the native constructor comes back through exc and is
                // rethrown here as a managed exception, so a failed constructor does not return
                // silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs once before any other member of this wrapper is used and fills every native
            /// handle those members rely on; the order matters because each lookup below takes the
            /// class pointer set on the first line.
            /// </summary>
            static __c()
            {
                // Resolves the native class by its nested name under ArsenalInventoryItemData's
                // class pointer, so that parent's wrapper must already hold a valid class pointer.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArsenalInventoryItemData>.NativeClassPtr, "<>c");
                // Initializes the native class, including its static data, before the static field
                // handles below are used for reads and writes.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field handles are found by their exact native names, and the static accessors
                // above read and write only through these handles.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__5_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_5");
                NativeFieldInfoPtr___9__5_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_6");
                NativeFieldInfoPtr___9__5_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_7");
                // Method handles are looked up by metadata token rather than by name; each handle
                // identifies one native method of this class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664466);
                NativeMethodInfoPtr__DrawItem_b__5_5_Internal_SerializableColor_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664467);
                NativeMethodInfoPtr__DrawItem_b__5_6_Internal_SerializableColor_MaterialProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664468);
                NativeMethodInfoPtr__DrawItem_b__5_7_Internal_ClothingRenderOptions_MaterialProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664469);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running its constructor; the
            /// getters above use this form to give a managed view of a pointer read from a native
            /// slot.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }

    /// <summary>
    /// Holds one ArsenalInventoryItem in its native instance and exposes a predicate over
    /// ArsenalInventoryItemData that is invoked on this object, so the native body can use the item
    /// stored in it.
    /// </summary>
    [ObfuscatedName("ArsenalInventoryPanel/<>c__DisplayClass41_0")]
    public sealed class __c__DisplayClass41_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles filled by the static constructor: the field handle yields the item's offset, and
        /// the method handles identify the native constructor and the predicate.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_item;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__SetInventoryData_b__0_Internal_Boolean_ArsenalInventoryItemData_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Instance field stored inside the native object rather than in the wrapper, so every
        /// wrapper over the same pointer sees the same value.
        /// </summary>
        public unsafe ArsenalInventoryPanel.ArsenalInventoryData.ArsenalInventoryItem item
        {
            get
            {
                // The slot's address is the object's native address plus the field offset; for
                // example, an object at address A whose field offset is 16 has its item pointer at
                // A + 16.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                // Reads the pointer stored in that slot; zero means no item is set and yields null
                // below.
                IntPtr intPtr2 = ((IntPtr*)(void*)intPtr)[0];
                ArsenalInventoryPanel.ArsenalInventoryData.ArsenalInventoryItem result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new ArsenalInventoryPanel.ArsenalInventoryData.ArsenalInventoryItem(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector records the new
                // reference; null is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Calls the native predicate on this object with n as its single argument and returns its
        /// boolean result; a native exception surfaces as a managed exception before any result is
        /// read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22926, XrefRangeEnd = 22927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SetInventoryData_b__0(ArsenalInventoryPanel.ArsenalInventoryItemData n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One stack slot is enough because the native method takes a single argument, passed
            // as its native object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            // il2cpp_runtime_invoke hands back the result boxed as a native object, not as a raw
            // bool.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetInventoryData_b__0_Internal_Boolean_ArsenalInventoryItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the bool inside the boxed object, which is then
            // dereferenced to get the value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same setup as the other wrappers: resolve the nested class under ArsenalInventoryPanel,
        /// initialize it, then cache the item field handle and the two method handles by token.
        /// </summary>
        static __c__DisplayClass41_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArsenalInventoryPanel>.NativeClassPtr, "<>c__DisplayClass41_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr);
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "item");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100664470);
            NativeMethodInfoPtr__SetInventoryData_b__0_Internal_Boolean_ArsenalInventoryItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100664471);
        }

        /// <summary>
        /// Allocates a new native instance and runs its parameterless native constructor; each such
        /// instance is a separate native object, so setting item on one does not affect another.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass41_0()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance, such as one that already holds an item, without
        /// running any constructor.
        /// </summary>
        public __c__DisplayClass41_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Holds a reference to the panel and an item filter delegate, with two native predicates: one
    /// over EquipmentDatabase.ED_Object values and one over UI list item data.
    /// </summary>
    [ObfuscatedName("ArsenalInventoryPanel/<>c__DisplayClass43_0")]
    public sealed class __c__DisplayClass43_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_itemAllowed;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__GetFilteredList_b__0_Internal_Boolean_ED_Object_0;
        private static readonly nint NativeMethodInfoPtr__GetFilteredList_b__1_Internal_Boolean_UI_ListViewItemData_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Panel object stored in the native instance; the getter builds a new
        /// ArsenalInventoryPanel wrapper around the stored pointer on each read, or returns null
        /// when the slot is zero.
        /// </summary>
        public unsafe ArsenalInventoryPanel __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = ((IntPtr*)(void*)intPtr)[0];
                ArsenalInventoryPanel result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new ArsenalInventoryPanel(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the panel pointer at this object's address plus the field
                // offset, with null written as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Filter delegate held in the native instance; reads and writes follow the same offset,
        /// zero-to-null and write-barrier rules as __4__this.
        /// </summary>
        public unsafe Il2CppSystem.Func<EquipmentDatabase.ED_Object, bool> itemAllowed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemAllowed));
                IntPtr intPtr2 = ((IntPtr*)(void*)intPtr)[0];
                Il2CppSystem.Func<EquipmentDatabase.ED_Object, bool> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<EquipmentDatabase.ED_Object, bool>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemAllowed)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Runs the native predicate over one ED_Object on this instance, whose fields hold the
        /// panel and filter; the boxed bool it returns is unboxed after any native exception has
        /// been rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22927, XrefRangeEnd = 22932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetFilteredList_b__0(EquipmentDatabase.ED_Object arg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFilteredList_b__0_Internal_Boolean_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs the second native predicate over one UI_ListView item on this instance; like
        /// _GetFilteredList_b__0, a native exception is rethrown before the boxed bool is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22932, XrefRangeEnd = 22947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetFilteredList_b__1(UI_ListView.UI_ListViewItemData n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFilteredList_b__1_Internal_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Caches the handles for both fields, the constructor and both predicates, after resolving
        /// and initializing the nested native class.
        /// </summary>
        static __c__DisplayClass43_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArsenalInventoryPanel>.NativeClassPtr, "<>c__DisplayClass43_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_itemAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "itemAllowed");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100664472);
            NativeMethodInfoPtr__GetFilteredList_b__0_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100664473);
            NativeMethodInfoPtr__GetFilteredList_b__1_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100664474);
        }

        /// <summary>
        /// Allocates a new native instance from the cached class pointer and runs its parameterless
        /// native constructor, rethrowing any native exception.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass43_0()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance by pointer without running its constructor.
        /// </summary>
        public __c__DisplayClass43_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("ArsenalInventoryPanel/<>c__DisplayClass46_0")]
    public sealed partial class __c__DisplayClass46_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles resolved once by the static constructor and shared by every instance of this
        /// wrapper.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_item;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__AddCustomItem_b__0_Internal_Boolean_ArsenalInventoryItemData_0;

        /// <summary>
        /// Allocates a native instance from the cached class pointer and runs its native
        /// parameterless constructor, rethrowing any native exception.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass46_0()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native predicate over one ArsenalInventoryItemData on this instance and
        /// returns its unboxed bool; the argument goes into a one-slot stack array as its native
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22947, XrefRangeEnd = 22949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AddCustomItem_b__0(ArsenalInventoryPanel.ArsenalInventoryItemData n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddCustomItem_b__0_Internal_Boolean_ArsenalInventoryItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Must set the class pointer before the field and method lookups that take it as input;
        /// the constructor and the predicate read the handles it stores.
        /// </summary>
        static __c__DisplayClass46_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArsenalInventoryPanel>.NativeClassPtr, "<>c__DisplayClass46_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr);
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "item");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100664475);
            NativeMethodInfoPtr__AddCustomItem_b__0_Internal_Boolean_ArsenalInventoryItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100664476);
        }

        /// <summary>
        /// Wraps an existing native instance by pointer, with no allocation and no constructor
        /// call.
        /// </summary>
        public __c__DisplayClass46_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
