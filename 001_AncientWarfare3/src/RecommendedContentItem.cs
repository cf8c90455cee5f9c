/*
 * Exposes the native IL2CPP RecommendedContentItem UI component to managed code. Each property
 * reads or writes a field of the native object at its runtime offset, and each method forwards its
 * call to the native implementation through il2cpp_runtime_invoke. The static constructor must run
 * first, because it resolves the class pointer and the field and method handles that every other
 * member uses. Object references go through ReadPointerField and WritePointerField, while the
 * color and the hover flag are read and written as raw values at FieldAddress. A native exception
 * comes back through an out pointer and is rethrown after each invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Steamworks.Ugc;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class RecommendedContentItem : MonoBehaviour
{
	/// <summary>
	/// These handles are filled once by the static constructor. Field infos are found by name and
	/// method infos by token, and every property and method below depends on them being set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_background;

	private static readonly IntPtr NativeFieldInfoPtr_iconImage;

	private static readonly IntPtr NativeFieldInfoPtr_typeBadge;

	private static readonly IntPtr NativeFieldInfoPtr_typeBadgeText;

	private static readonly IntPtr NativeFieldInfoPtr_loadingImage;

	private static readonly IntPtr NativeFieldInfoPtr_missingImageIcon;

	private static readonly IntPtr NativeFieldInfoPtr_playText;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_iconImageColor;

	private static readonly IntPtr NativeFieldInfoPtr_isHovered;

	private static readonly IntPtr NativeFieldInfoPtr_item;

	private static readonly IntPtr NativeFieldInfoPtr_panel;

	/// <summary>
	/// These method handles are passed to il2cpp_runtime_invoke by the matching wrapper methods
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns null when the native field holds a zero pointer. Otherwise it builds a new managed
	/// Image around the pointer on every read, so two reads give two distinct wrapper objects over
	/// the same native object.
	/// </summary>
	public Image background
	{
		get
		{
			IntPtr pointer = ReadPointerField(NativeFieldInfoPtr_background);
			return (pointer == IntPtr.Zero) ? null : new Image(pointer);
		}
		set
		{
			WritePointerField(NativeFieldInfoPtr_background, value);
		}
	}

	public Image iconImage
	{
		get
		{
			IntPtr pointer = ReadPointerField(NativeFieldInfoPtr_iconImage);
			return (pointer == IntPtr.Zero) ? null : new Image(pointer);
		}
		set
		{
			WritePointerField(NativeFieldInfoPtr_iconImage, value);
		}
	}

	public Image typeBadge
	{
		get
		{
			IntPtr pointer = ReadPointerField(NativeFieldInfoPtr_typeBadge);
			return (pointer == IntPtr.Zero) ? null : new Image(pointer);
		}
		set
		{
			WritePointerField(NativeFieldInfoPtr_typeBadge, value);
		}
	}

	public Text typeBadgeText
	{
		get
		{
			IntPtr pointer = ReadPointerField(NativeFieldInfoPtr_typeBadgeText);
			return (pointer == IntPtr.Zero) ? null : new Text(pointer);
		}
		set
		{
			WritePointerField(NativeFieldInfoPtr_typeBadgeText, value);
		}
	}

	public Image loadingImage
	{
		get
		{
			IntPtr pointer = ReadPointerField(NativeFieldInfoPtr_loadingImage);
			return (pointer == IntPtr.Zero) ? null : new Image(pointer);
		}
		set
		{
			WritePointerField(NativeFieldInfoPtr_loadingImage, value);
		}
	}

	/// <summary>
	/// This follows the same null-or-new-wrapper pattern as the Image fields, but wraps the pointer
	/// as a Sprite.
	/// </summary>
	public Sprite missingImageIcon
	{
		get
		{
			IntPtr pointer = ReadPointerField(NativeFieldInfoPtr_missingImageIcon);
			return (pointer == IntPtr.Zero) ? null : new Sprite(pointer);
		}
		set
		{
			WritePointerField(NativeFieldInfoPtr_missingImageIcon, value);
		}
	}

	public Text playText
	{
		get
		{
			IntPtr pointer = ReadPointerField(NativeFieldInfoPtr_playText);
			return (pointer == IntPtr.Zero) ? null : new Text(pointer);
		}
		set
		{
			WritePointerField(NativeFieldInfoPtr_playText, value);
		}
	}

	public Text nameText
	{
		get
		{
			IntPtr pointer = ReadPointerField(NativeFieldInfoPtr_nameText);
			return (pointer == IntPtr.Zero) ? null : new Text(pointer);
		}
		set
		{
			WritePointerField(NativeFieldInfoPtr_nameText, value);
		}
	}

	/// <summary>
	/// Color is a value type, so it is copied straight out of and into the field's memory. No write
	/// barrier is used here because no object reference is stored.
	/// </summary>
	public unsafe Color iconImageColor
	{
		get
		{
			return *(Color*)(void*)FieldAddress(NativeFieldInfoPtr_iconImageColor);
		}
		set
		{
			*(Color*)(void*)FieldAddress(NativeFieldInfoPtr_iconImageColor) = value;
		}
	}

	/// <summary>
	/// The flag is read and written in place as a raw bool at the field's address.
	/// </summary>
	public unsafe bool isHovered
	{
		get
		{
			return *(bool*)(void*)FieldAddress(NativeFieldInfoPtr_isHovered);
		}
		set
		{
			*(bool*)(void*)FieldAddress(NativeFieldInfoPtr_isHovered) = value;
		}
	}

	/// <summary>
	/// Only a getter exists. It boxes the Nullable&lt;Item&gt; stored at the field address using
	/// the Nullable class pointer, then wraps that box in a managed Nullable.
	/// </summary>
	public Il2CppSystem.Nullable<Item> item
	{
		get
		{
			IntPtr address = FieldAddress(NativeFieldInfoPtr_item);
			return new Il2CppSystem.Nullable<Item>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Item>>.NativeClassPtr, address));
		}
	}

	/// <summary>
	/// The panel reference uses the same zero-pointer-means-null rule as the other reference
	/// fields.
	/// </summary>
	public RecommendedPlayPanel panel
	{
		get
		{
			IntPtr pointer = ReadPointerField(NativeFieldInfoPtr_panel);
			return (pointer == IntPtr.Zero) ? null : new RecommendedPlayPanel(pointer);
		}
		set
		{
			WritePointerField(NativeFieldInfoPtr_panel, value);
		}
	}

	/// <summary>
	/// Adds the field's byte offset to the object's native pointer. For example, an object at 4096
	/// with a field offset of 40 gives 4136. The offset is narrowed to int before the addition.
	/// </summary>
	private IntPtr FieldAddress(IntPtr fieldInfo)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reads the pointer-sized slot at the field address. IntPtr.Zero here means the native field
	/// holds null, and the property getters test for exactly that value.
	/// </summary>
	private unsafe IntPtr ReadPointerField(IntPtr fieldInfo)
	{
		return *(IntPtr*)(void*)FieldAddress(fieldInfo);
	}

	/// <summary>
	/// Stores through il2cpp_gc_wbarrier_set_field rather than with a raw pointer write, so the
	/// IL2CPP garbage collector is told about the new reference this object now holds.
	/// </summary>
	private void WritePointerField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Packs the sprite's native pointer into a one-slot argument array and invokes the native
	/// SetIcon on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182863, XrefRangeEnd = 182880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIcon(Sprite icon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The size expression works out to one slot: 1 × sizeof(IntPtr) divided by sizeof(IntPtr).
		// On a 64-bit process that is 8 / 8 = 1, enough for the single argument.
		void** ptr = stackalloc void*[(int)(uint)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr)) / (int)sizeof(IntPtr)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(icon);
		// If the native method throws, intPtr receives the exception pointer. The invoke's return
		// value is ignored because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so callers see
		// native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Update takes no arguments, so a null argument array is passed to the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182880, XrefRangeEnd = 182905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same one-argument invoke pattern as SetIcon, with the pointer event data as the
	/// only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182905, XrefRangeEnd = 182907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerEnter(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[(int)(uint)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr)) / (int)sizeof(IntPtr)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the event data to the native OnPointerExit through a one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnPointerExit(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[(int)(uint)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr)) / (int)sizeof(IntPtr)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the event data to the native OnPointerClick through a one-slot argument array. Any
	/// exception the native handler raises surfaces here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182907, XrefRangeEnd = 182925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[(int)(uint)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr)) / (int)sizeof(IntPtr)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDisable with a null argument array, since it takes no parameters.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. It then runs the native constructor on that object. To wrap an
	/// object that already exists, use the IntPtr constructor instead.
	/// </summary>
	[CallerCount(1)]
	public unsafe RecommendedContentItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecommendedContentItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The order of steps matters here. The class pointer is looked up in AncientWarfare3.dll and
	/// initialized before any field or method lookup, because each of those lookups takes that
	/// pointer.
	/// </summary>
	static RecommendedContentItem()
	{
		Il2CppClassPointerStore<RecommendedContentItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "RecommendedContentItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecommendedContentItem>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecommendedContentItem>.NativeClassPtr, "background");
		NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecommendedContentItem>.NativeClassPtr, "iconImage");
		NativeFieldInfoPtr_typeBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecommendedContentItem>.NativeClassPtr, "typeBadge");
		NativeFieldInfoPtr_typeBadgeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecommendedContentItem>.NativeClassPtr, "typeBadgeText");
		NativeFieldInfoPtr_loadingImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecommendedContentItem>.NativeClassPtr, "loadingImage");
		NativeFieldInfoPtr_missingImageIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecommendedContentItem>.NativeClassPtr, "missingImageIcon");
		NativeFieldInfoPtr_playText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecommendedContentItem>.NativeClassPtr, "playText");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecommendedContentItem>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_iconImageColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecommendedContentItem>.NativeClassPtr, "iconImageColor");
		NativeFieldInfoPtr_isHovered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecommendedContentItem>.NativeClassPtr, "isHovered");
		NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecommendedContentItem>.NativeClassPtr, "item");
		NativeFieldInfoPtr_panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecommendedContentItem>.NativeClassPtr, "panel");
		// Methods are found by metadata token rather than by name, and each token fills the handle
		// its wrapper method later invokes.
		NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecommendedContentItem>.NativeClassPtr, 100673316);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecommendedContentItem>.NativeClassPtr, 100673317);
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecommendedContentItem>.NativeClassPtr, 100673318);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecommendedContentItem>.NativeClassPtr, 100673319);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecommendedContentItem>.NativeClassPtr, 100673320);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecommendedContentItem>.NativeClassPtr, 100673321);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecommendedContentItem>.NativeClassPtr, 100673322);
	}

	/// <summary>
	/// Builds the runtime Type for this class from the native class pointer that the static
	/// constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RecommendedContentItem>.NativeClassPtr));

	/// <summary>
	/// Wraps an existing native object by its pointer. No native constructor runs, so the object
	/// must already be initialized.
	/// </summary>
	public RecommendedContentItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
