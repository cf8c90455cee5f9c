/*
 * Wraps native IL2CPP closure objects owned by ArsenalInventoryPanel so managed code can read and
 * write their captured fields and call their native methods. Each property locates its field by
 * adding a runtime-supplied offset to the object's native address. The static constructor fills
 * every cached class, field and method pointer that the accessors, constructor and method call
 * use, so it must run before any of them. Calls into native code go through il2cpp_runtime_invoke,
 * and any native exception is rethrown on the managed side.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using static EquipmentDatabase;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class ArsenalInventoryPanel : MonoBehaviour
{
    public sealed partial class __c__DisplayClass46_0 : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer into a type handle and then into a managed
                // Il2CppSystem.Type, so it relies on NativeClassPtr already being set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr));
            }
        }

        public unsafe ED_Object item
        {
            get
            {
                // The field's address is the object's native base pointer plus the field offset
                // that the runtime reports, and the pointer stored there is read directly.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_item));
                IntPtr value = *(IntPtr*)intPtr;
                // A zero native reference becomes null, and any other value gets a new ED_Object
                // wrapper, so two reads give two distinct managed wrappers around the same native
                // object.
                return value == IntPtr.Zero ? null : new ED_Object(value);
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's GC write barrier so the collector sees the
                // new reference, which a plain pointer write would not guarantee.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("ArsenalInventoryPanel/<>c__DisplayClass47_0")]
    public sealed class __c__DisplayClass47_0 : Il2CppSystem.Object
    {
        public unsafe ED_Object item
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass47_0.NativeFieldInfoPtr_item));
                IntPtr value = *(IntPtr*)intPtr;
                // Works like the item getter on the other closure, but uses this class's own field
                // pointer.
                return value == IntPtr.Zero ? null : new ED_Object(value);
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass47_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ArsenalInventoryData.ArsenalInventoryItem customItem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass47_0.NativeFieldInfoPtr_customItem));
                IntPtr value = *(IntPtr*)intPtr;
                // A zero pointer yields null, and any other value is wrapped in a new
                // ArsenalInventoryItem.
                return value == IntPtr.Zero ? null : new ArsenalInventoryData.ArsenalInventoryItem(value);
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as item, with the customItem field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass47_0.NativeFieldInfoPtr_customItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(49)]
        public unsafe __c__DisplayClass47_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // First allocates a bare native object through the chained constructor, then runs the
            // native parameterless constructor on it with a null argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows any exception captured from the native call as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22949, XrefRangeEnd = 22951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _RemoveCustomItem_b__0(ArsenalInventoryItemData n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array carries the native pointer of n to the native method.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass47_0.NativeMethodInfoPtr__RemoveCustomItem_b__0_Internal_Boolean_ArsenalInventoryItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed bool, which is unboxed and read here.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static __c__DisplayClass47_0()
        {
            // Resolves the nested class by name under ArsenalInventoryPanel's class pointer, then
            // runs native class initialization before the field and method lookups below.
            Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArsenalInventoryPanel>.NativeClassPtr, "<>c__DisplayClass47_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr);
            __c__DisplayClass47_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, "item");
            __c__DisplayClass47_0.NativeFieldInfoPtr_customItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, "customItem");
            // The constructor and method pointers are looked up by metadata token rather than by
            // name.
            __c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, 100664477);
            __c__DisplayClass47_0.NativeMethodInfoPtr__RemoveCustomItem_b__0_Internal_Boolean_ArsenalInventoryItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, 100664478);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything.
        /// </summary>
        public __c__DisplayClass47_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_item;

        private static readonly IntPtr NativeFieldInfoPtr_customItem;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__RemoveCustomItem_b__0_Internal_Boolean_ArsenalInventoryItemData_0;
    }
}
