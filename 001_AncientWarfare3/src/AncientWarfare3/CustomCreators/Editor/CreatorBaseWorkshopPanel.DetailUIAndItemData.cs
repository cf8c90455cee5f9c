/*
 * Wraps native IL2CPP objects of the workshop panel so managed code can read and write their
 * fields and call one native static method. Each property finds a slot at the native object's base
 * address plus a field offset taken from a field-info handle. Reference slots are written through
 * the GC write barrier, while the int slot is written directly. The item data's static constructor
 * resolves its class, field and method handles once, and every accessor relies on those handles
 * being set first. The detail UI class exposes Unity UI widgets the same way, giving null for
 * empty slots.
 */
using System;
using Steamworks;
using Steamworks.Ugc;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace AncientWarfare3.CustomCreators.Editor;

public partial class CreatorBaseWorkshopPanel : MonoBehaviour
{
    public partial class CollectionDetailUI : Il2CppSystem.Object
    {
        /// <summary>
        /// Each widget property follows one pattern. The getter reads the raw pointer stored in the
        /// native field and wraps it in a new managed proxy, so two reads give two distinct
        /// wrappers for the same native widget, and an empty slot yields null. The setter stores
        /// the widget's native pointer, and null stores a zero pointer.
        /// </summary>
        public Image iconImage
        {
            get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_iconImage); return value == IntPtr.Zero ? null : new Image(value); }
            set { WriteFieldPointer(NativeFieldInfoPtr_iconImage, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Image iconLoadingImage
        {
            get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_iconLoadingImage); return value == IntPtr.Zero ? null : new Image(value); }
            set { WriteFieldPointer(NativeFieldInfoPtr_iconLoadingImage, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Text nameText
        {
            get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_nameText); return value == IntPtr.Zero ? null : new Text(value); }
            set { WriteFieldPointer(NativeFieldInfoPtr_nameText, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Text descriptionText
        {
            get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_descriptionText); return value == IntPtr.Zero ? null : new Text(value); }
            set { WriteFieldPointer(NativeFieldInfoPtr_descriptionText, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Text subscriberCountText
        {
            get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_subscriberCountText); return value == IntPtr.Zero ? null : new Text(value); }
            set { WriteFieldPointer(NativeFieldInfoPtr_subscriberCountText, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Button reportButton
        {
            get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_reportButton); return value == IntPtr.Zero ? null : new Button(value); }
            set { WriteFieldPointer(NativeFieldInfoPtr_reportButton, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Button subscribeButton
        {
            get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_subscribeButton); return value == IntPtr.Zero ? null : new Button(value); }
            set { WriteFieldPointer(NativeFieldInfoPtr_subscribeButton, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Button voteUpButton
        {
            get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_voteUpButton); return value == IntPtr.Zero ? null : new Button(value); }
            set { WriteFieldPointer(NativeFieldInfoPtr_voteUpButton, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Text upvotesText
        {
            get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_upvotesText); return value == IntPtr.Zero ? null : new Text(value); }
            set { WriteFieldPointer(NativeFieldInfoPtr_upvotesText, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Button voteDownButton
        {
            get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_voteDownButton); return value == IntPtr.Zero ? null : new Button(value); }
            set { WriteFieldPointer(NativeFieldInfoPtr_voteDownButton, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Text downvotesText
        {
            get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_downvotesText); return value == IntPtr.Zero ? null : new Text(value); }
            set { WriteFieldPointer(NativeFieldInfoPtr_downvotesText, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Text contentText
        {
            get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_contentText); return value == IntPtr.Zero ? null : new Text(value); }
            set { WriteFieldPointer(NativeFieldInfoPtr_contentText, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Button subscribeAllButton
        {
            get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_subscribeAllButton); return value == IntPtr.Zero ? null : new Button(value); }
            set { WriteFieldPointer(NativeFieldInfoPtr_subscribeAllButton, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Button unsubscribeAllButton
        {
            get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_unsubscribeAllButton); return value == IntPtr.Zero ? null : new Button(value); }
            set { WriteFieldPointer(NativeFieldInfoPtr_unsubscribeAllButton, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public UI_ListView contentListView
        {
            get { IntPtr value = ReadFieldPointer(NativeFieldInfoPtr_contentListView); return value == IntPtr.Zero ? null : new UI_ListView(value); }
            set { WriteFieldPointer(NativeFieldInfoPtr_contentListView, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Computes the field's address as the native object's base pointer plus the offset
        /// reported for the field handle, then reads a pointer-sized value there. The NotNull
        /// conversion requires this wrapper to still hold a native pointer.
        /// </summary>
        private unsafe IntPtr ReadFieldPointer(IntPtr field)
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            return *(IntPtr*)address;
        }

        private void WriteFieldPointer(IntPtr field, IntPtr value)
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the IL2CPP write barrier rather than a raw memory write,
            // so the native garbage collector learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(field), value);
        }
    }

    /// <summary>
    /// List-view data entry for one workshop item, holding the item, an author name, an integer
    /// type and an icon sprite in native fields.
    /// </summary>
    public class CustomItemWorkshopPanelItemData : UI_ListView.UI_ListViewItemData
    {
        public Item workshopItem
        {
            // The Item lives inline in the native object, so the getter boxes the bytes at the
            // field address into a new native object and wraps that. The result is a copy, and
            // with no setter, changes are not written back.
            get { return new Item(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Item>.NativeClassPtr, GetFieldAddress(NativeFieldInfoPtr_workshopItem))); }
        }

        public unsafe string authorName
        {
            // The slot holds a native string pointer, converted to a new managed string on each
            // read.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_authorName)); }
            // The managed value becomes a new native string before it is stored through the write
            // barrier.
            set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), GetFieldAddress(NativeFieldInfoPtr_authorName), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe int type
        {
            // A plain int needs no write barrier, so both accessors read and write the four bytes
            // at the field address directly.
            get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_type); }
            set { *(int*)GetFieldAddress(NativeFieldInfoPtr_type) = value; }
        }

        public unsafe Sprite icon
        {
            // Same null-on-zero wrapping as the widget properties, here for a Sprite reference.
            get { IntPtr value = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_icon); return value == IntPtr.Zero ? null : new Sprite(value); }
            set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), GetFieldAddress(NativeFieldInfoPtr_icon), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Unlike ReadFieldPointer, this returns the address itself, so callers can read a struct,
        /// a string pointer or an int from it.
        /// </summary>
        private IntPtr GetFieldAddress(IntPtr field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Calls the native static GetTypeTag with the tags array and returns its string result in
        /// managed form.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 262436, RefRangeEnd = 262441, XrefRangeStart = 262378, XrefRangeEnd = 262436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetTypeTag(Il2CppStringArray tags)
        {
            IntPtr exc = IntPtr.Zero;
            // The native invoke takes an array of argument pointers, and a single stack slot holds
            // the pointer to the tags array.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(tags);
            // The instance pointer is zero because the method is static. A native exception comes
            // back through exc instead of being thrown.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeTag_Public_Static_String_ArrayOf_0, IntPtr.Zero, (void**)intPtr, ref exc);
            // A native exception is rethrown as a managed one before the return value is used,
            // since after a failure that value is not a valid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        static CustomItemWorkshopPanelItemData()
        {
            // The class pointer is found as a nested type of CreatorBaseWorkshopPanel, so the
            // outer class's pointer must already be registered. Every lookup below depends on this
            // one.
            Il2CppClassPointerStore<CustomItemWorkshopPanelItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorBaseWorkshopPanel>.NativeClassPtr, "CustomItemWorkshopPanelItemData");
            // The native class initializer runs before any field or method lookup, so the native
            // type is ready when its members are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemWorkshopPanelItemData>.NativeClassPtr);
            // Fields are looked up by their native names. A name that does not match leaves its
            // handle unusable and breaks the matching property.
            NativeFieldInfoPtr_workshopItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopPanelItemData>.NativeClassPtr, "workshopItem");
            NativeFieldInfoPtr_authorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopPanelItemData>.NativeClassPtr, "authorName");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopPanelItemData>.NativeClassPtr, "type");
            NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopPanelItemData>.NativeClassPtr, "icon");
            // Methods are resolved by metadata token instead of by name.
            NativeMethodInfoPtr__ctor_Public_Void_Item_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemWorkshopPanelItemData>.NativeClassPtr, 100678412);
            NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemWorkshopPanelItemData>.NativeClassPtr, 100678413);
            NativeMethodInfoPtr_GetTypeTag_Public_Static_String_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemWorkshopPanelItemData>.NativeClassPtr, 100678414);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. No native constructor runs.
        /// </summary>
        public CustomItemWorkshopPanelItemData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the registered class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemWorkshopPanelItemData>.NativeClassPtr));

        /// <summary>
        /// Field and method handles filled once by the static constructor and read by every
        /// accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_workshopItem;

        private static readonly IntPtr NativeFieldInfoPtr_authorName;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_icon;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Item_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTypeTag_Public_Static_String_ArrayOf_0;
    }

    public partial class CustomItemWorkshopPanelCollectionData : UI_ListView.UI_ListViewItemData
    {
        /// <summary>
        /// Handle slots for the collection data entry cover workshopItem, type and icon but no
        /// authorName, and its constructor handle name lists Item and Int32 parameters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_workshopItem;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_icon;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Item_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;
    }
}
