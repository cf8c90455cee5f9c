/*
 * Gives managed code access to the native fields of the QuickPlayFeaturedPanel component through
 * IL2CPP interop. Each instance property finds its field by adding the offset the runtime reports
 * to the object's native pointer. It then either wraps the stored reference in a new managed
 * proxy, which is null when the slot is zero, or reads and writes a bool in place. Reference
 * setters store through the garbage collector's write barrier. The two static floats are copied
 * out by the runtime and have no setter. The nested item-data class only holds read-only handles
 * to its own native fields and methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Threading;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class QuickPlayFeaturedPanel : MonoBehaviour
{
	/// <summary>
	/// Each get builds a new UI_ListView wrapper. Two reads of the same field therefore give
	/// objects that are not reference-equal, even though both point at one native list view.
	/// </summary>
	public unsafe UI_ListView listView
	{
		get
		{
			// The field address is the native object pointer plus this field's byte offset. The
			// NotNull conversion throws for a wrapper with no native object, so the sum never
			// starts from address zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_listView);
			// Loads the object pointer held in the field slot. It is zero when nothing has been
			// assigned.
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			UI_ListView result;
			// A zero pointer becomes null instead of a wrapper around address zero, so callers can
			// test the result with == null.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper only carries the pointer. Changes made through it act on the native
				// object the panel itself holds.
				result = new UI_ListView(obj);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector record the new reference, which
			// a raw pointer store would skip. Il2CppObjectBaseToPtr turns a null value into zero,
			// so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_listView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as listView, for a CanvasGroup. Assigning replaces which group the
	/// field refers to; changing the group's own settings goes through the returned wrapper
	/// instead.
	/// </summary>
	public unsafe CanvasGroup listViewCg
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_listViewCg);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			CanvasGroup result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CanvasGroup(obj);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_listViewCg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a GameObject reference. A null result means the native field is empty; it does not
	/// mean the lookup failed.
	/// </summary>
	public unsafe GameObject loadingPanel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_loadingPanel);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapping does not check whether the GameObject is still alive on the engine
				// side; it only reflects a non-zero pointer.
				result = new GameObject(obj);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_loadingPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same get/set pattern as loadingPanel, for a second GameObject field stored at its
	/// own offset.
	/// </summary>
	public unsafe GameObject playPanel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_playPanel);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(obj);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_playPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pp_ properties are plain component references, each located by its own field handle. The
	/// Text and Button setters store references only and do not copy any text or listeners.
	/// </summary>
	public unsafe Text pp_NameText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_NameText);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			Text result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(obj);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_NameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image getters return a wrapper over the stored Image. Writing a new Image here re-points the
	/// field without touching the previous Image.
	/// </summary>
	public unsafe Image pp_IconImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_IconImage);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			Image result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(obj);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_IconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as pp_NameText, but at the offset of a separate Text field.
	/// </summary>
	public unsafe Text pp_DescriptionText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_DescriptionText);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			Text result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(obj);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_DescriptionText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button properties expose the stored Button. Listeners are added through the returned
	/// wrapper, which acts on the native Button.
	/// </summary>
	public unsafe Button pp_CloseButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_CloseButton);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			Button result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(obj);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_CloseButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button pp_UpVoteButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_UpVoteButton);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			Button result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(obj);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_UpVoteButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the Text pattern, reading the reference stored in this field's slot.
	/// </summary>
	public unsafe Text pp_UpVotesText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_UpVotesText);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			Text result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(obj);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_UpVotesText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button pp_DownVoteButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_DownVoteButton);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			Button result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(obj);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_DownVoteButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text pp_DownVotesText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_DownVotesText);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			Text result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(obj);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_DownVotesText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the Button pattern with its own field handle, so changing one pp_ button never alters
	/// another.
	/// </summary>
	public unsafe Button pp_PlayButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_PlayButton);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			Button result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(obj);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_PlayButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an Image reference separate from pp_IconImage, stored in its own field.
	/// </summary>
	public unsafe Image pp_PlayButtonProgress
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_PlayButtonProgress);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			Image result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(obj);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_PlayButtonProgress), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text pp_PlayButtonText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_PlayButtonText);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			Text result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(obj);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_pp_PlayButtonText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The type is Il2CppSystem.Threading.CancellationTokenSource, which lives in the native
	/// runtime, not System.Threading. Only a source of the runtime's type can be assigned here.
	/// </summary>
	public unsafe CancellationTokenSource cts
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_cts);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			CancellationTokenSource result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer gets a fresh wrapper, so cancelling through any wrapper
				// cancels the one native source.
				result = new CancellationTokenSource(obj);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_cts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is static, so it takes no object pointer, and it has only a getter. Managed code
	/// can read the value but cannot change it through this property.
	/// </summary>
	public static unsafe float itemWidth
	{
		get
		{
			float result;
			// The runtime copies the float's bytes into result's address. Any prior value of the
			// local is overwritten.
			IL2CPP.il2cpp_field_static_get_value(QuickPlayFeaturedPanel.NativeFieldInfoPtr_itemWidth, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This static float is read the same way as itemWidth, through its own handle.
	/// </summary>
	public static unsafe float itemMargin
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(QuickPlayFeaturedPanel.NativeFieldInfoPtr_itemMargin, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Each read yields a new managed wrapper. A managed lock statement on two results would lock
	/// different objects, even though both point at the same native object.
	/// </summary>
	public unsafe Il2CppSystem.Object loadingLock
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_loadingLock);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Object result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(obj);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_loadingLock), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is a bool, not a reference, so it is read and written directly at its address with
	/// no write barrier.
	/// </summary>
	public unsafe bool loadingStop
	{
		get
		{
			// Reads one byte at the field's address.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_loadingStop));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_loadingStop)) = value;
		}
	}

	/// <summary>
	/// Same in-place bool access as loadingStop, at its own offset.
	/// </summary>
	public unsafe bool loadingAllowed
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_loadingAllowed));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_loadingAllowed)) = value;
		}
	}

	/// <summary>
	/// Each queue element is a tuple of two ints and a ulong. The wrapper shares the native queue,
	/// so enqueueing or dequeueing through it changes what native code sees.
	/// </summary>
	public unsafe Queue<Il2CppSystem.ValueTuple<int, int, ulong>> loadingQueue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_loadingQueue);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			Queue<Il2CppSystem.ValueTuple<int, int, ulong>> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The generic wrapper is built over the existing native queue and does not copy
				// its elements.
				result = new Queue<Il2CppSystem.ValueTuple<int, int, ulong>>(obj);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_loadingQueue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a set of ulong values. Adding a value that is already present leaves the set
	/// unchanged, and Add returns false.
	/// </summary>
	public unsafe HashSet<ulong> loadedItems
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_loadedItems);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			HashSet<ulong> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new HashSet<ulong>(obj);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_loadedItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The element type is the base list-item data class. QuickPlayBundleItemData derives from it,
	/// so entries of that subclass fit in this list.
	/// </summary>
	public unsafe List<UI_ListView.UI_ListViewItemData> data
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_data);
			IntPtr obj = *(IntPtr*)(void*)intPtr;
			List<UI_ListView.UI_ListViewItemData> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<UI_ListView.UI_ListViewItemData>(obj);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another in-place bool. A write takes effect as soon as the byte is stored, with no extra
	/// step.
	/// </summary>
	public unsafe bool init
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_init));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayFeaturedPanel.NativeFieldInfoPtr_init)) = value;
		}
	}

    public partial class QuickPlayBundleItemData : UI_ListView.UI_ListViewItemData
    {

        /// <summary>
        /// Static readonly field handles like this one can only be assigned during type
        /// initialization and stay fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bundle;

        private static readonly IntPtr NativeFieldInfoPtr_isHeader;

        private static readonly IntPtr NativeFieldInfoPtr_itemData;

        private static readonly IntPtr NativeFieldInfoPtr_contentItems;

        private static readonly IntPtr NativeFieldInfoPtr_currentId;

        /// <summary>
        /// The method handles identify native methods of this class for the runtime. Like the field
        /// handles, they cannot be reassigned after type initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsHeader_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_QuickPlayBundle_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetItemData_Public_Void_Int32_Sprite_String_Friend_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisplayItemData_Private_Void_Int32_QuickPlayBundleContentItem_0;
    }
}
