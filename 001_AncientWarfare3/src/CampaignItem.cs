/*
 * Exposes a native list-row object from the game's runtime to managed code, with typed read and
 * write access to fifteen UI references stored in the native instance: texts, images, buttons and
 * one sprite. The static constructor resolves the native class and runs its class initializer. It
 * then looks up a handle for each field by name and for the parameterless constructor by token,
 * and every property accessor depends on those handles. Each getter adds the field's runtime
 * offset to the instance pointer and wraps the pointer it finds there, and each setter stores
 * through the garbage collector's write barrier. A managed instance either allocates a fresh
 * native object or wraps an existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The instance pointer lives in the UI_ListViewItem base; the pointer constructor passes it
/// straight through.
/// </summary>
public class CampaignItem : UI_ListViewItem
{
	/// <summary>
	/// Allocates a native instance, hands its pointer to the wrapping constructor, and then runs
	/// the native parameterless constructor on it. The pointer must already be stored in the base
	/// before the invoke, because the invoke reads it back through Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	[CallerCount(1)]
	public unsafe CampaignItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignItem>.NativeClassPtr))
	{
		// The runtime writes a native exception pointer here if the constructor throws; zero means
		// it returned normally.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CampaignItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A non-zero exception pointer is turned into a managed throw, so a native constructor
		// failure surfaces from this constructor.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CampaignItem()
	{
		// Must come first: the class initializer and every handle lookup below take the class
		// pointer stored here.
		Il2CppClassPointerStore<CampaignItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CampaignItem");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignItem>.NativeClassPtr);
		// Field handles are resolved by name. The offset behind each handle is queried again on
		// every property access rather than stored here.
		CampaignItem.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignItem>.NativeClassPtr, "nameText");
		CampaignItem.NativeFieldInfoPtr_thumbnailImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignItem>.NativeClassPtr, "thumbnailImage");
		CampaignItem.NativeFieldInfoPtr_noThumbnailIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignItem>.NativeClassPtr, "noThumbnailIcon");
		CampaignItem.NativeFieldInfoPtr_iconLoadingImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignItem>.NativeClassPtr, "iconLoadingImage");
		CampaignItem.NativeFieldInfoPtr_noThumbnailText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignItem>.NativeClassPtr, "noThumbnailText");
		CampaignItem.NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignItem>.NativeClassPtr, "descriptionText");
		CampaignItem.NativeFieldInfoPtr_voteUpButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignItem>.NativeClassPtr, "voteUpButton");
		CampaignItem.NativeFieldInfoPtr_voteDownButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignItem>.NativeClassPtr, "voteDownButton");
		CampaignItem.NativeFieldInfoPtr_voteUpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignItem>.NativeClassPtr, "voteUpText");
		CampaignItem.NativeFieldInfoPtr_voteDownText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignItem>.NativeClassPtr, "voteDownText");
		CampaignItem.NativeFieldInfoPtr_playButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignItem>.NativeClassPtr, "playButton");
		CampaignItem.NativeFieldInfoPtr_playButtonImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignItem>.NativeClassPtr, "playButtonImage");
		CampaignItem.NativeFieldInfoPtr_playButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignItem>.NativeClassPtr, "playButtonText");
		CampaignItem.NativeFieldInfoPtr_unsubscribeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignItem>.NativeClassPtr, "unsubscribeButton");
		CampaignItem.NativeFieldInfoPtr_downloadProgressImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignItem>.NativeClassPtr, "downloadProgressImage");
		// The constructor handle is found by metadata token rather than by name.
		CampaignItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignItem>.NativeClassPtr, 100671306);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// parameterless constructor chains here right after allocation.
	/// </summary>
	public CampaignItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the class pointer stored by the static constructor into a runtime type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CampaignItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// All fifteen properties follow the same pattern, so a change to one accessor usually belongs
	/// in all of them.
	/// </summary>
	public unsafe Text nameText
	{
		get
		{
			// The field address is the instance pointer plus the field's runtime offset. For
			// example, an instance at address A with offset 0x20 is read at A + 0x20.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_nameText);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			// A zero pointer comes back as null. Any other value gets a new Text wrapper on each
			// call, so two reads of the same field return distinct managed objects over one native
			// object.
			return valuePointer == IntPtr.Zero ? null : new Text(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector record the new reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image fields are read and written exactly as nameText is, with an Image wrapper built on
	/// each non-null read.
	/// </summary>
	public unsafe Image thumbnailImage
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_thumbnailImage);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			return valuePointer == IntPtr.Zero ? null : new Image(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_thumbnailImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the other fields, this one holds a Sprite rather than a UI component, but it is read
	/// and written the same way.
	/// </summary>
	public unsafe Sprite noThumbnailIcon
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_noThumbnailIcon);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			// A null return means the native field is unset, not that the lookup failed.
			return valuePointer == IntPtr.Zero ? null : new Sprite(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_noThumbnailIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the other accessors, this fetches its offset through its own field handle, so handles
	/// must not be swapped between properties.
	/// </summary>
	public unsafe Image iconLoadingImage
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_iconLoadingImage);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			return valuePointer == IntPtr.Zero ? null : new Image(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_iconLoadingImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text noThumbnailText
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_noThumbnailText);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			return valuePointer == IntPtr.Zero ? null : new Text(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_noThumbnailText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text descriptionText
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_descriptionText);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			return valuePointer == IntPtr.Zero ? null : new Text(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_descriptionText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button wrappers follow the same rules: an unset field reads as null, and each read builds a
	/// fresh wrapper.
	/// </summary>
	public unsafe Button voteUpButton
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_voteUpButton);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			// A fresh wrapper per read means reference comparison between two reads fails even
			// when both point to one native button.
			return valuePointer == IntPtr.Zero ? null : new Button(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is added to the same pointer that is passed as the owning object, so the
			// barrier sees both the owner and the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_voteUpButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button voteDownButton
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_voteDownButton);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			return valuePointer == IntPtr.Zero ? null : new Button(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_voteDownButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text voteUpText
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_voteUpText);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			return valuePointer == IntPtr.Zero ? null : new Text(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_voteUpText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text voteDownText
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_voteDownText);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			return valuePointer == IntPtr.Zero ? null : new Text(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_voteDownText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The play button, its image and its text are three independent fields; setting one does not
	/// update the others.
	/// </summary>
	public unsafe Button playButton
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_playButton);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			return valuePointer == IntPtr.Zero ? null : new Button(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_playButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image playButtonImage
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_playButtonImage);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			return valuePointer == IntPtr.Zero ? null : new Image(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_playButtonImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text playButtonText
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_playButtonText);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			return valuePointer == IntPtr.Zero ? null : new Text(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_playButtonText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern; assigning null clears the native reference through the write barrier.
	/// </summary>
	public unsafe Button unsubscribeButton
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_unsubscribeButton);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			return valuePointer == IntPtr.Zero ? null : new Button(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_unsubscribeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the fifteen field-backed properties; its handle is resolved in the static
	/// constructor like the rest.
	/// </summary>
	public unsafe Image downloadProgressImage
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_downloadProgressImage);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			return valuePointer == IntPtr.Zero ? null : new Image(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The object pointer is read once and reused both as the owner and as the base of the
			// field address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CampaignItem.NativeFieldInfoPtr_downloadProgressImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are written once in the static constructor and then read by the matching
	/// property on every access to fetch its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_thumbnailImage;

	private static readonly IntPtr NativeFieldInfoPtr_noThumbnailIcon;

	private static readonly IntPtr NativeFieldInfoPtr_iconLoadingImage;

	private static readonly IntPtr NativeFieldInfoPtr_noThumbnailText;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_voteUpButton;

	private static readonly IntPtr NativeFieldInfoPtr_voteDownButton;

	private static readonly IntPtr NativeFieldInfoPtr_voteUpText;

	private static readonly IntPtr NativeFieldInfoPtr_voteDownText;

	private static readonly IntPtr NativeFieldInfoPtr_playButton;

	private static readonly IntPtr NativeFieldInfoPtr_playButtonImage;

	private static readonly IntPtr NativeFieldInfoPtr_playButtonText;

	private static readonly IntPtr NativeFieldInfoPtr_unsubscribeButton;

	private static readonly IntPtr NativeFieldInfoPtr_downloadProgressImage;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked on the freshly allocated object in
	/// the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
