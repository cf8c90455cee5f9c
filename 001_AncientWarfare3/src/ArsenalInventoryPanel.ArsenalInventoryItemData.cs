/*
 * Exposes a native ArsenalInventoryItemData object, a UI_ListView.UI_ListViewItemData subclass, to
 * managed code. Its static constructor resolves the class as a nested type of
 * ArsenalInventoryPanel, then caches handles for three fields and five methods. The properties use
 * the field handles to read and write the object's memory at runtime offsets, and ToString calls
 * the native method through virtual dispatch. Reference fields are wrapped anew on every read and
 * written through the GC write barrier, while the bool field is read and written directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ArsenalInventoryPanel
{
	public partial class ArsenalInventoryItemData : UI_ListView.UI_ListViewItemData
	{
		/// <summary>
		/// Native field and method handles, assigned once by the static constructor below; the
		/// property accessors and ToString depend on them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_item;

		private static readonly nint NativeFieldInfoPtr_isTopLevel;

		private static readonly nint NativeFieldInfoPtr_customItem;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ED_Object_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ED_Object_Boolean_ArsenalInventoryItem_0;

		private static readonly nint NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ColorizeBackground_Private_Void_UI_ListViewItem_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Resolves the override for the object's actual native class with
		/// il2cpp_object_get_virtual_method before invoking, so a subclass's ToString runs rather
		/// than this class's own. The returned native string is then converted to a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22914, XrefRangeEnd = 22926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArsenalInventoryPanel.ArsenalInventoryItemData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		static ArsenalInventoryItemData()
		{
			// The class pointer is found under ArsenalInventoryPanel's native class and must be
			// set first, since the init call and every lookup below use it.
			Il2CppClassPointerStore<ArsenalInventoryPanel.ArsenalInventoryItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArsenalInventoryPanel>.NativeClassPtr, "ArsenalInventoryItemData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArsenalInventoryPanel.ArsenalInventoryItemData>.NativeClassPtr);
			ArsenalInventoryPanel.ArsenalInventoryItemData.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalInventoryPanel.ArsenalInventoryItemData>.NativeClassPtr, "item");
			ArsenalInventoryPanel.ArsenalInventoryItemData.NativeFieldInfoPtr_isTopLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalInventoryPanel.ArsenalInventoryItemData>.NativeClassPtr, "isTopLevel");
			ArsenalInventoryPanel.ArsenalInventoryItemData.NativeFieldInfoPtr_customItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalInventoryPanel.ArsenalInventoryItemData>.NativeClassPtr, "customItem");
			// The constructor, DrawItem, ColorizeBackground and ToString handles come from
			// metadata tokens, not names.
			ArsenalInventoryPanel.ArsenalInventoryItemData.NativeMethodInfoPtr__ctor_Public_Void_ED_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArsenalInventoryPanel.ArsenalInventoryItemData>.NativeClassPtr, 100664454);
			ArsenalInventoryPanel.ArsenalInventoryItemData.NativeMethodInfoPtr__ctor_Public_Void_ED_Object_Boolean_ArsenalInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArsenalInventoryPanel.ArsenalInventoryItemData>.NativeClassPtr, 100664455);
			ArsenalInventoryPanel.ArsenalInventoryItemData.NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArsenalInventoryPanel.ArsenalInventoryItemData>.NativeClassPtr, 100664456);
			ArsenalInventoryPanel.ArsenalInventoryItemData.NativeMethodInfoPtr_ColorizeBackground_Private_Void_UI_ListViewItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArsenalInventoryPanel.ArsenalInventoryItemData>.NativeClassPtr, 100664457);
			ArsenalInventoryPanel.ArsenalInventoryItemData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArsenalInventoryPanel.ArsenalInventoryItemData>.NativeClassPtr, 100664458);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object at the given pointer; nothing is
		/// allocated.
		/// </summary>
		public ArsenalInventoryItemData(nint pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArsenalInventoryPanel.ArsenalInventoryItemData>.NativeClassPtr));

		/// <summary>
		/// A zero pointer at the field's offset yields null; otherwise a new
		/// EquipmentDatabase.ED_Object wrapper is built around it.
		/// </summary>
		public unsafe EquipmentDatabase.ED_Object item
		{
			get
			{
				nint reference = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanel.ArsenalInventoryItemData.NativeFieldInfoPtr_item));
				if (*(nint*)reference != IntPtr.Zero)
				{
					return new EquipmentDatabase.ED_Object(*(nint*)reference);
				}
				return null;
			}
			set
			{
				nint reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier call keeps the collector informed of the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(reference, (nint)((byte*)reference + (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanel.ArsenalInventoryItemData.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-type field, read and written as a bool straight at its offset, with no wrapper
		/// and no write barrier because it holds no reference.
		/// </summary>
		public unsafe bool isTopLevel
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanel.ArsenalInventoryItemData.NativeFieldInfoPtr_isTopLevel));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanel.ArsenalInventoryItemData.NativeFieldInfoPtr_isTopLevel)) = value;
			}
		}

		/// <summary>
		/// Follows the item property's pattern, wrapping the stored pointer as an
		/// ArsenalInventoryItem, or returning null when the pointer is zero.
		/// </summary>
		public unsafe ArsenalInventoryData.ArsenalInventoryItem customItem
		{
			get
			{
				nint reference = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanel.ArsenalInventoryItemData.NativeFieldInfoPtr_customItem));
				if (*(nint*)reference != IntPtr.Zero)
				{
					return new ArsenalInventoryPanel.ArsenalInventoryData.ArsenalInventoryItem(*(nint*)reference);
				}
				return null;
			}
			set
			{
				nint reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(reference, (nint)((byte*)reference + (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanel.ArsenalInventoryItemData.NativeFieldInfoPtr_customItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
