/*
 * Exposes the state fields of a native SteamWorkshopPanel object, and the native constructor of
 * its nested ImageDownloadJob, to managed code through the Il2Cpp interop layer. Each property
 * finds its field by adding a byte offset to the object's native pointer and then reads or writes
 * memory at that address. The offset comes from a static field-info handle and is looked up again
 * on every access. Reference-typed fields come back as new wrapper objects around the stored
 * pointer, or as null when that pointer is zero, and are written through the runtime's GC write
 * barrier. Value-typed fields such as bool, float and int are read and written in place. Nothing
 * is cached on the managed side, so every read shows the native object's current state and every
 * write reaches native code at once.
 */
using System;
using System.Collections.Generic;

using Steamworks.Ugc;

using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SteamWorkshopPanel : SingletonMonoBehaviour<SteamWorkshopPanel> {
	/// <summary>
	/// Field-info handle for the native wmcNumberText field. It, and each NativeFieldInfoPtr_
	/// handle below, is passed to il2cpp_field_get_offset by the matching property to locate that
	/// field inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_wmcNumberText;

	private static readonly IntPtr NativeFieldInfoPtr_submitWMCButton;

	private static readonly IntPtr NativeFieldInfoPtr_otherPanels;

	private static readonly IntPtr NativeFieldInfoPtr_submitWMCPanel;

	private static readonly IntPtr NativeFieldInfoPtr_workshopLegalPanel;

	private static readonly IntPtr NativeFieldInfoPtr_reportPanel;

	/// <summary>
	/// The working, isPrefabEditor, waitForOwnItemDownload and restartIconDownload handles point at
	/// bool fields, which the properties below read as single bytes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_working;

	private static readonly IntPtr NativeFieldInfoPtr_timeout;

	private static readonly IntPtr NativeFieldInfoPtr_iconQueue;

	private static readonly IntPtr NativeFieldInfoPtr_generatedIcons;

	private static readonly IntPtr NativeFieldInfoPtr_screenshots;

	private static readonly IntPtr NativeFieldInfoPtr_emptyScreenshot;

	private static readonly IntPtr NativeFieldInfoPtr_renderTexture;

	private static readonly IntPtr NativeFieldInfoPtr_workshop;

	private static readonly IntPtr NativeFieldInfoPtr_prefabWorkshop;

	private static readonly IntPtr NativeFieldInfoPtr_isPrefabEditor;

	private static readonly IntPtr NativeFieldInfoPtr_prefabIconCache;

	private static readonly IntPtr NativeFieldInfoPtr_loadingProgressReporter;

	private static readonly IntPtr NativeFieldInfoPtr_defaultIcon;

	private static readonly IntPtr NativeFieldInfoPtr_currentOwnItem;

	private static readonly IntPtr NativeFieldInfoPtr_waitForOwnItemDownload;

	private static readonly IntPtr NativeFieldInfoPtr_sdp_Index;

	private static readonly IntPtr NativeFieldInfoPtr_sdp_Data;

	private static readonly IntPtr NativeFieldInfoPtr_sdp_ItemStateCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_sup_Data;

	private static readonly IntPtr NativeFieldInfoPtr_restartIconDownload;

	/// <summary>
	/// Reference field holding a native Text. The same get/set shape is repeated for every
	/// reference-typed property in this class.
	/// </summary>
	public unsafe Text wmcNumberText
	{
		get
		{
			// The field address is the object's base pointer plus the field's byte offset. The
			// offset is fetched from the runtime on each call rather than kept.
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wmcNumberText));
			// Dereferences the slot to get the native object pointer currently stored in the
			// field.
			IntPtr num2 = *(IntPtr*)(void*)num;
			// A zero pointer maps to null. Otherwise a new wrapper is built around the pointer on
			// every read, so two reads of an unchanged field give distinct wrapper instances over
			// one native object.
			return (num2 == IntPtr.Zero) ? null : new Text(num2);
		}
		set
		{
			// Read once so the object passed to the barrier and the base used for the field
			// address are the same pointer.
			IntPtr intPtr = this.Pointer;
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
			// collector records the new reference. A null value is stored as IntPtr.Zero, which
			// the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wmcNumberText)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public unsafe Button submitWMCButton
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submitWMCButton));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : new Button(num2);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submitWMCButton)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
	/// <summary>
	/// Wraps only the stored array pointer. Length and elements are read through the returned
	/// wrapper when it is used.
	/// </summary>
	public unsafe Il2CppReferenceArray<RectTransform> otherPanels
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherPanels));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<RectTransform>(num2);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherPanels)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
	/// <summary>
	/// Typed as GameObject, so the stored pointer is wrapped in that class directly. The same holds
	/// for workshopLegalPanel.
	/// </summary>
	public unsafe GameObject submitWMCPanel
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submitWMCPanel));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : new GameObject(num2);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submitWMCPanel)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
	public unsafe GameObject workshopLegalPanel
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workshopLegalPanel));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : new GameObject(num2);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workshopLegalPanel)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
	/// <summary>
	/// The getter wraps the pointer as WorkshopReportPanel without checking the native object's
	/// actual class.
	/// </summary>
	public unsafe WorkshopReportPanel reportPanel
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reportPanel));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : new WorkshopReportPanel(num2);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reportPanel)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
	/// <summary>
	/// Bool field stored as one byte. The getter treats any nonzero byte as true, so a stored 2
	/// reads as true. The setter writes the bool directly with no write barrier, because no
	/// reference is involved.
	/// </summary>
	public unsafe bool working
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_working));
			return *(sbyte*)num != 0;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_working)) = value;
		}
	}
	/// <summary>
	/// Plain float read and written in place at its offset. Like the other value-typed fields, it
	/// needs no barrier and has no null case.
	/// </summary>
	public unsafe float timeout
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout)) = value;
		}
	}
	/// <summary>
	/// Reference to the native download queue, wrapped anew on each read like the other reference
	/// fields.
	/// </summary>
	public unsafe SteamImageDownloadQueue iconQueue
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconQueue));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : new SteamImageDownloadQueue(num2);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconQueue)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
	/// <summary>
	/// Returns a wrapper around the native list pointer itself, not a managed collection built from
	/// its items.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Sprite> generatedIcons
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedIcons));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Sprite>(num2);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedIcons)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
	public unsafe Il2CppReferenceArray<Texture2D> screenshots
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshots));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<Texture2D>(num2);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshots)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
	public unsafe Texture2D emptyScreenshot
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyScreenshot));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : new Texture2D(num2);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyScreenshot)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
	public unsafe RenderTexture renderTexture
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderTexture));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : new RenderTexture(num2);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderTexture)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
	/// <summary>
	/// Workshop object over CustomBattleData. prefabWorkshop below is a separate field of the same
	/// generic type over CustomPrefabData, and each property reads only its own slot.
	/// </summary>
	public unsafe TSteamWorkshopV2<CustomBattleData> workshop
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workshop));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : new TSteamWorkshopV2<CustomBattleData>(num2);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workshop)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
	public unsafe TSteamWorkshopV2<CustomPrefabData> prefabWorkshop
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabWorkshop));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : new TSteamWorkshopV2<CustomPrefabData>(num2);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabWorkshop)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
	public unsafe bool isPrefabEditor
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPrefabEditor));
			return *(sbyte*)num != 0;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPrefabEditor)) = value;
		}
	}
	public unsafe SteamWorkshopIconCache prefabIconCache
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabIconCache));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : new SteamWorkshopIconCache(num2);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabIconCache)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
	/// <summary>
	/// Interface-typed field: the stored pointer is wrapped as IProgress&lt;float&gt;, whatever
	/// concrete native class sits behind it.
	/// </summary>
	public unsafe Il2CppSystem.IProgress<float> loadingProgressReporter
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingProgressReporter));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : new Il2CppSystem.IProgress<float>(num2);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingProgressReporter)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
	public unsafe Sprite defaultIcon
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultIcon));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : new Sprite(num2);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultIcon)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
	/// <summary>
	/// Item is a value type stored inline in the panel, not behind a pointer, so there is no null
	/// case. The property has no setter, so the field cannot be assigned through it.
	/// </summary>
	public unsafe Item currentOwnItem
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentOwnItem));
			// Boxes the Item bytes at the field address using Item's native class pointer, and
			// wraps the resulting boxed object.
			return new Item(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Item>.NativeClassPtr, num));
		}
	}
	/// <summary>
	/// Byte-backed bool, read as nonzero and written directly, like working.
	/// </summary>
	public unsafe bool waitForOwnItemDownload
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForOwnItemDownload));
			return *(sbyte*)num != 0;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForOwnItemDownload)) = value;
		}
	}
	/// <summary>
	/// Integer read and written in place. This code imposes no range on it.
	/// </summary>
	public unsafe int sdp_Index
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdp_Index));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdp_Index)) = value;
		}
	}
	public unsafe SteamWorkshopBattleItemData sdp_Data
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdp_Data));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : new SteamWorkshopBattleItemData(num2);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdp_Data)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
	/// <summary>
	/// Holds a native Coroutine reference. A null return means the slot currently stores no
	/// coroutine.
	/// </summary>
	public unsafe Coroutine sdp_ItemStateCoroutine
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdp_ItemStateCoroutine));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : new Coroutine(num2);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdp_ItemStateCoroutine)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
	/// <summary>
	/// Same item-data type as sdp_Data but a separate field, so writing one never changes the
	/// other.
	/// </summary>
	public unsafe SteamWorkshopBattleItemData sup_Data
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sup_Data));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : new SteamWorkshopBattleItemData(num2);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sup_Data)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
	/// <summary>
	/// Byte-backed bool, read as nonzero and written directly, like the other flags.
	/// </summary>
	public unsafe bool restartIconDownload
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restartIconDownload));
			return *(sbyte*)num != 0;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restartIconDownload)) = value;
		}
	}

	public partial class ImageDownloadJob : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the job's native index field, resolved the same way as the panel's
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_url;

		/// <summary>
		/// Method-info handle for the native constructor overload that takes an Int32 and a String.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

		/// <summary>
		/// Method-info handle for the native parameterless constructor invoked by the constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native instance and hands it to the pointer-taking constructor, then
		/// runs the native parameterless constructor on it. The managed wrapper and its native
		/// object are therefore created together.
		/// </summary>
		[CallerCount(49)]
		public unsafe ImageDownloadJob()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamWorkshopPanel.ImageDownloadJob>.NativeClassPtr))
		{
			// Receives the pointer to any native exception raised by the invoked constructor. It
			// stays zero on success.
			IntPtr intPtr = default(IntPtr);
			// Null argument array, since the invoked constructor takes no parameters.
			void** intPtr2 = (void**)(void*)IntPtr.Zero;
			// Runs the native constructor on the object allocated above through the runtime's
			// invoke entry point.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopPanel.ImageDownloadJob.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr2, ref intPtr);
			// Turns a nonzero exception pointer into a managed exception, so a failing native
			// constructor surfaces as a throw from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
