/*
 * Exposes the fields of a native IL2CPP workshop panel object as managed properties, so managed
 * code can read and replace the UI objects and item data the panel holds. Each instance getter
 * finds the field's slot by adding the field's offset to the native object's address, reads the
 * raw pointer stored there, and wraps it in a new managed wrapper, or returns null when the slot
 * is zero. Each setter stores the new object's native pointer through the IL2CPP write barrier.
 * The static instance property uses the IL2CPP static field calls instead of an offset into an
 * object.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor
{
	public partial class CreatorBaseWorkshopPanel : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object pointer passed to the base class; nothing is allocated
		/// on the native side, so the pointer must refer to a live object of this class.
		/// </summary>
		public CreatorBaseWorkshopPanel(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Shared across all wrappers because it lives in a static native field; reading it twice
		/// gives two distinct wrapper objects over the same native pointer.
		/// </summary>
		public static unsafe CreatorBaseWorkshopPanel instance
		{
			get
			{
				// Starts at zero so an unset static field is reported as null rather than wrapped.
				IntPtr pointer = IntPtr.Zero;
				// Copies the static field's value into the local through its address, using the
				// field handle held in NativeFieldInfoPtr_instance.
				IL2CPP.il2cpp_field_static_get_value(CreatorBaseWorkshopPanel.NativeFieldInfoPtr_instance, &pointer);
				return pointer == IntPtr.Zero ? null : new CreatorBaseWorkshopPanel(pointer);
			}
			set
			{
				// Converts the managed wrapper back to its native pointer and hands the runtime
				// the address of that value to store.
				IL2CPP.il2cpp_field_static_set_value(CreatorBaseWorkshopPanel.NativeFieldInfoPtr_instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Every instance property below follows the same shape: read the pointer slot, turn zero
		/// into null, otherwise build a fresh wrapper of the declared type around it.
		/// </summary>
		public ToggleButtonSwitch modeSwitch
		{
			get
			{
				IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_modeSwitch);
				return pointer == IntPtr.Zero ? null : new ToggleButtonSwitch(pointer);
			}
			set { WriteObjectField(NativeFieldInfoPtr_modeSwitch, value); }
		}

		public GameObject loadingPanel
		{
			get
			{
				IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_loadingPanel);
				return pointer == IntPtr.Zero ? null : new GameObject(pointer);
			}
			set { WriteObjectField(NativeFieldInfoPtr_loadingPanel, value); }
		}

		public Image loadingPanelProgress
		{
			get
			{
				IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_loadingPanelProgress);
				return pointer == IntPtr.Zero ? null : new Image(pointer);
			}
			set { WriteObjectField(NativeFieldInfoPtr_loadingPanelProgress, value); }
		}

		/// <summary>
		/// Wraps the native array itself, so element access and length go through the native array
		/// rather than a managed copy.
		/// </summary>
		public Il2CppReferenceArray<CanvasGroup> loadingGroups
		{
			get
			{
				IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_loadingGroups);
				return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<CanvasGroup>(pointer);
			}
			set { WriteObjectField(NativeFieldInfoPtr_loadingGroups, value); }
		}

		public Button updateButton
		{
			get
			{
				IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_updateButton);
				return pointer == IntPtr.Zero ? null : new Button(pointer);
			}
			set { WriteObjectField(NativeFieldInfoPtr_updateButton, value); }
		}

		public WorkshopReportPanel reportPanel
		{
			get
			{
				IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_reportPanel);
				return pointer == IntPtr.Zero ? null : new WorkshopReportPanel(pointer);
			}
			set { WriteObjectField(NativeFieldInfoPtr_reportPanel, value); }
		}

		public Sprite missingIconSprite
		{
			get
			{
				IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_missingIconSprite);
				return pointer == IntPtr.Zero ? null : new Sprite(pointer);
			}
			set { WriteObjectField(NativeFieldInfoPtr_missingIconSprite, value); }
		}

		public GameObject uploadPanel
		{
			get
			{
				IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_uploadPanel);
				return pointer == IntPtr.Zero ? null : new GameObject(pointer);
			}
			set { WriteObjectField(NativeFieldInfoPtr_uploadPanel, value); }
		}

		/// <summary>
		/// The nested UI types for upload, browse, browse update, browse detail, collection,
		/// collection edit and collection detail are wrapped in the same way as the Unity component
		/// fields.
		/// </summary>
		public CreatorBaseWorkshopPanel.UploadPanelUI upUI
		{
			get
			{
				IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_upUI);
				return pointer == IntPtr.Zero ? null : new CreatorBaseWorkshopPanel.UploadPanelUI(pointer);
			}
			set { WriteObjectField(NativeFieldInfoPtr_upUI, value); }
		}

		public GameObject browsePanel
		{
			get
			{
				IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_browsePanel);
				return pointer == IntPtr.Zero ? null : new GameObject(pointer);
			}
			set { WriteObjectField(NativeFieldInfoPtr_browsePanel, value); }
		}

		public GameObject browseUpdatePanel
		{
			get
			{
				IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_browseUpdatePanel);
				return pointer == IntPtr.Zero ? null : new GameObject(pointer);
			}
			set { WriteObjectField(NativeFieldInfoPtr_browseUpdatePanel, value); }
		}

		public GameObject browseDetailPanel
		{
			get
			{
				IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_browseDetailPanel);
				return pointer == IntPtr.Zero ? null : new GameObject(pointer);
			}
			set { WriteObjectField(NativeFieldInfoPtr_browseDetailPanel, value); }
		}

		public CreatorBaseWorkshopPanel.BrowsePanelUI bUI
		{
			get
			{
				IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_bUI);
				return pointer == IntPtr.Zero ? null : new CreatorBaseWorkshopPanel.BrowsePanelUI(pointer);
			}
			set { WriteObjectField(NativeFieldInfoPtr_bUI, value); }
		}

		public CreatorBaseWorkshopPanel.BrowseUpdatePanelUI buUI
		{
			get
			{
				IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_buUI);
				return pointer == IntPtr.Zero ? null : new CreatorBaseWorkshopPanel.BrowseUpdatePanelUI(pointer);
			}
			set { WriteObjectField(NativeFieldInfoPtr_buUI, value); }
		}

		public CreatorBaseWorkshopPanel.BrowseDetailUI bdUI
		{
			get
			{
				IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_bdUI);
				return pointer == IntPtr.Zero ? null : new CreatorBaseWorkshopPanel.BrowseDetailUI(pointer);
			}
			set { WriteObjectField(NativeFieldInfoPtr_bdUI, value); }
		}

		public GameObject collectionPanel
		{
			get
			{
				IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_collectionPanel);
				return pointer == IntPtr.Zero ? null : new GameObject(pointer);
			}
			set { WriteObjectField(NativeFieldInfoPtr_collectionPanel, value); }
		}

		public GameObject collectionEditPanel
		{
			get
			{
				IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_collectionEditPanel);
				return pointer == IntPtr.Zero ? null : new GameObject(pointer);
			}
			set { WriteObjectField(NativeFieldInfoPtr_collectionEditPanel, value); }
		}

		public CreatorBaseWorkshopSelectOwnItemPanel collectionSelectPanel
		{
			get
			{
				IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_collectionSelectPanel);
				return pointer == IntPtr.Zero ? null : new CreatorBaseWorkshopSelectOwnItemPanel(pointer);
			}
			set { WriteObjectField(NativeFieldInfoPtr_collectionSelectPanel, value); }
		}

		public GameObject collectionDetailPanel
		{
			get
			{
				IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_collectionDetailPanel);
				return pointer == IntPtr.Zero ? null : new GameObject(pointer);
			}
			set { WriteObjectField(NativeFieldInfoPtr_collectionDetailPanel, value); }
		}

		public CreatorBaseWorkshopPanel.CollectionPanelUI cUI
		{
			get
			{
				IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_cUI);
				return pointer == IntPtr.Zero ? null : new CreatorBaseWorkshopPanel.CollectionPanelUI(pointer);
			}
			set { WriteObjectField(NativeFieldInfoPtr_cUI, value); }
		}

		public CreatorBaseWorkshopPanel.CollectionEditUI ceUI
		{
			get
			{
				IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_ceUI);
				return pointer == IntPtr.Zero ? null : new CreatorBaseWorkshopPanel.CollectionEditUI(pointer);
			}
			set { WriteObjectField(NativeFieldInfoPtr_ceUI, value); }
		}

		public CreatorBaseWorkshopPanel.CollectionDetailUI cdUI
		{
			get
			{
				IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_cdUI);
				return pointer == IntPtr.Zero ? null : new CreatorBaseWorkshopPanel.CollectionDetailUI(pointer);
			}
			set { WriteObjectField(NativeFieldInfoPtr_cdUI, value); }
		}

		/// <summary>
		/// Holds a native CustomItemData reference; assigning it replaces the pointer in the field
		/// and does not copy the data.
		/// </summary>
		public CustomItemData currentData
		{
			get
			{
				IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_currentData);
				return pointer == IntPtr.Zero ? null : new CustomItemData(pointer);
			}
			set { WriteObjectField(NativeFieldInfoPtr_currentData, value); }
		}

		/// <summary>
		/// Computes the address of an instance field from the object's native base address plus the
		/// offset the runtime reports for the field handle. For example, an object at 0x1000 with a
		/// field offset of 0x18 gives a slot at 0x1018.
		/// </summary>
		private unsafe IntPtr GetFieldAddress(IntPtr field)
		{
			// Uses the not-null conversion because adding an offset to a zero base would produce
			// an address that does not belong to any object.
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			// The runtime returns the offset as an unsigned value; it is cast to int before being
			// added to the byte pointer.
			return (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		/// <summary>
		/// Reads the pointer-sized value in the slot directly; a zero result is what the property
		/// getters turn into null.
		/// </summary>
		private unsafe IntPtr ReadObjectField(IntPtr field)
		{
			return *(IntPtr*)GetFieldAddress(field).ToPointer();
		}

		/// <summary>
		/// Stores a reference into an instance field for the property setters.
		/// </summary>
		private void WriteObjectField(IntPtr field, Il2CppObjectBase value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier instead of writing the slot directly, so the
			// collector is told about the new reference in the object and does not miss it during
			// collection.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, GetFieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
