/*
 * Wraps a UI item object that lives in the IL2CPP runtime; every method and property forwards to
 * native code instead of running managed logic. The static constructor finds the native class,
 * looks up its fields by name and its methods by metadata token, and stores those handles in the
 * static pointer fields, and every other member relies on that having run first. Method wrappers
 * put their arguments into a stack array, call il2cpp_runtime_invoke on the stored method handle,
 * and rethrow any native exception. Field wrappers read and write the object's memory directly at
 * the offset of the stored field handle.
 */
using System;
using Steamworks.Ugc;
using Steamworks;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Instances are thin handles around a native object pointer: the state these accessors reach lives
/// in that native object, not in the managed wrapper.
/// </summary>
public class QuickPlayBundleContentItem : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; the field accessors pass them
	/// to il2cpp_field_get_offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cg;
	private static readonly IntPtr NativeFieldInfoPtr_iconImage;
	private static readonly IntPtr NativeFieldInfoPtr_loadingImage;
	private static readonly IntPtr NativeFieldInfoPtr_overlayImage;
	private static readonly IntPtr NativeFieldInfoPtr_playText;
	private static readonly IntPtr NativeFieldInfoPtr_nameText;
	private static readonly IntPtr NativeFieldInfoPtr_markAsPlayedButton;
	private static readonly IntPtr NativeFieldInfoPtr_playedBanner;
	private static readonly IntPtr NativeFieldInfoPtr_markAsPlayedButtonCg;
	private static readonly IntPtr NativeFieldInfoPtr_iconImageColor;
	private static readonly IntPtr NativeFieldInfoPtr_isHovered;
	private static readonly IntPtr NativeFieldInfoPtr__Panel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ItemData_k__BackingField;
	/// <summary>
	/// Method handles are resolved by token in the static constructor; each wrapper below passes
	/// exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Panel_Public_QuickPlayFeaturedPanel_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Panel_Public_Void_QuickPlayFeaturedPanel_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemData_Public_ValueTuple_5_Boolean_Sprite_String_Friend_Item_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ItemData_Public_Void_ValueTuple_5_Boolean_Sprite_String_Friend_Item_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Panel = 100672974
	public unsafe QuickPlayFeaturedPanel Panel
	{
		[CallerCount(1)]
		get
		{
			// This call is made only for its check on this wrapper's pointer; its result is
			// discarded and the pointer is fetched again as the target of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc receives any exception object thrown by the native call; it stays zero when the
			// call succeeds.
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Panel_Public_QuickPlayFeaturedPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a native exception into a managed one before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise a new wrapper is built around the pointer, so
			// two reads give two distinct wrapper objects for the same native panel.
			return (result == IntPtr.Zero) ? null : new QuickPlayFeaturedPanel(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// value is converted with the plain variant, not the NotNull one used for this, so
			// assigning null passes a zero pointer to the native setter.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The single argument goes into a one-slot stack array whose address is passed as the
			// void** argument list; the array lives only for this call.
			IntPtr* intPtrs = stackalloc IntPtr[1]
			{
				obj
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Panel_Public_Void_QuickPlayFeaturedPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	// ItemData = 100672976
	public unsafe Il2CppSystem.ValueTuple<bool, Sprite, string, Friend, Item> ItemData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemData_Public_ValueTuple_5_Boolean_Sprite_String_Friend_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike Panel, the returned pointer is wrapped without a zero check, so this getter
			// always returns a wrapper object.
			return new Il2CppSystem.ValueTuple<bool, Sprite, string, Friend, Item>(result);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 175824, RefRangeEnd = 175826, XrefRangeStart = 175824, XrefRangeEnd = 175824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The tuple is a value type, so the unboxed address of its raw struct data is passed
			// rather than an object pointer; value goes through the NotNull conversion, so it must
			// wrap a live object.
			IntPtr* intPtrs = stackalloc IntPtr[1]
			{
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemData_Public_Void_ValueTuple_5_Boolean_Sprite_String_Friend_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	// Awake = 100672978
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175826, XrefRangeEnd = 175829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Forwards the Awake message to the native implementation with an empty argument list.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// SetIcon = 100672979
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 175842, RefRangeEnd = 175844, XrefRangeStart = 175829, XrefRangeEnd = 175842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIcon(Sprite icon)
	{
		// icon is converted without a null check, so a null sprite reaches the native method as a
		// zero pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(icon);
		IntPtr* intPtrs = stackalloc IntPtr[1]
		{
			obj
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Update = 100672980
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175844, XrefRangeEnd = 175897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Forwards the per-frame Update message to the native implementation; it is invoked on
		// every call, so this wrapper adds a native round trip each frame.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// OnPointerEnter = 100672981
	[CallerCount(0)]
	public virtual unsafe void OnPointerEnter(PointerEventData eventData)
	{
		// eventData is marshalled like SetIcon's icon: a null argument is passed as a zero
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr* intPtrs = stackalloc IntPtr[1]
		{
			obj
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// OnPointerExit = 100672982
	[CallerCount(0)]
	public virtual unsafe void OnPointerExit(PointerEventData eventData)
	{
		// Same pattern as OnPointerEnter, but bound to the exit handler's method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr* intPtrs = stackalloc IntPtr[1]
		{
			obj
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// OnPointerClick = 100672983
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175897, XrefRangeEnd = 175909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerClick(PointerEventData eventData)
	{
		// Same pattern as the other pointer handlers; the click handling itself lives in the
		// native method this handle resolves to.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr* intPtrs = stackalloc IntPtr[1]
		{
			obj
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// OnDisable = 100672984
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		// Forwards OnDisable with no arguments; exceptions raised natively surface here as managed
		// exceptions.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Constructor = 100672985
	[CallerCount(1)]
	public unsafe QuickPlayBundleContentItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr))
	{
		// The chained constructor has already allocated a new native object of this class and
		// wrapped it; this call runs the native constructor on that object, so it is not
		// initialised until the call returns.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the class is first used: finds the native class by assembly, empty
	/// namespace and name, forces its static initialiser, then fills every field handle by name and
	/// every method handle by token. Field names must match the native names exactly, including the
	/// angle-bracket backing field names, or the handles will not point at the intended fields.
	/// </summary>
	static QuickPlayBundleContentItem()
	{
		// The class pointer is stored in the shared generic store so that the constructor and the
		// Il2CppType property can reach it as well as this method.
		Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "QuickPlayBundleContentItem");
		// The class initialiser must run before any field or method lookup against this class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr);
		NativeFieldInfoPtr_cg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr, "cg");
		NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr, "iconImage");
		NativeFieldInfoPtr_loadingImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr, "loadingImage");
		NativeFieldInfoPtr_overlayImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr, "overlayImage");
		NativeFieldInfoPtr_playText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr, "playText");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_markAsPlayedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr, "markAsPlayedButton");
		NativeFieldInfoPtr_playedBanner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr, "playedBanner");
		NativeFieldInfoPtr_markAsPlayedButtonCg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr, "markAsPlayedButtonCg");
		NativeFieldInfoPtr_iconImageColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr, "iconImageColor");
		NativeFieldInfoPtr_isHovered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr, "isHovered");
		// These two names refer to the storage behind the Panel and ItemData properties, which the
		// raw accessors at the end of the class read directly.
		NativeFieldInfoPtr__Panel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr, "<Panel>k__BackingField");
		NativeFieldInfoPtr__ItemData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr, "<ItemData>k__BackingField");
		// Each getter and each setter has its own token; the setter tokens appear only here and
		// not in the comments above the properties.
		NativeMethodInfoPtr_get_Panel_Public_QuickPlayFeaturedPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr, 100672974);
		NativeMethodInfoPtr_set_Panel_Public_Void_QuickPlayFeaturedPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr, 100672975);
		NativeMethodInfoPtr_get_ItemData_Public_ValueTuple_5_Boolean_Sprite_String_Friend_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr, 100672976);
		NativeMethodInfoPtr_set_ItemData_Public_Void_ValueTuple_5_Boolean_Sprite_String_Friend_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr, 100672977);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr, 100672978);
		NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr, 100672979);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr, 100672980);
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr, 100672981);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr, 100672982);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr, 100672983);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr, 100672984);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr, 100672985);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public QuickPlayBundleContentItem(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Builds a runtime Type from the stored class pointer each time it is read; nothing is cached.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickPlayBundleContentItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter reads the pointer slot at the field's offset inside the native object, maps a
	/// zero slot to null, and otherwise builds a new wrapper on each read.
	/// </summary>
	public unsafe CanvasGroup cg
	{
		get
		{
			IntPtr* intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cg));
			return (!(*intPtr == IntPtr.Zero)) ? new CanvasGroup(*intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field rather than a raw store so
			// the native garbage collector's write barrier records the new reference; a null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as cg, wrapping the slot as an Image.
	/// </summary>
	public unsafe Image iconImage
	{
		get
		{
			IntPtr* intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage));
			return (!(*intPtr == IntPtr.Zero)) ? new Image(*intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, but the slot is wrapped as a GameObject rather than a component.
	/// </summary>
	public unsafe GameObject loadingImage
	{
		get
		{
			IntPtr* intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingImage));
			return (!(*intPtr == IntPtr.Zero)) ? new GameObject(*intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as iconImage, reading a separate Image slot.
	/// </summary>
	public unsafe Image overlayImage
	{
		get
		{
			IntPtr* intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlayImage));
			return (!(*intPtr == IntPtr.Zero)) ? new Image(*intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlayImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern, wrapping the slot as a Text component.
	/// </summary>
	public unsafe Text playText
	{
		get
		{
			IntPtr* intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playText));
			return (!(*intPtr == IntPtr.Zero)) ? new Text(*intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as playText, reading its own Text slot.
	/// </summary>
	public unsafe Text nameText
	{
		get
		{
			IntPtr* intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
			return (!(*intPtr == IntPtr.Zero)) ? new Text(*intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the slot as a Button.
	/// </summary>
	public unsafe Button markAsPlayedButton
	{
		get
		{
			IntPtr* intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markAsPlayedButton));
			return (!(*intPtr == IntPtr.Zero)) ? new Button(*intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markAsPlayedButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as loadingImage, wrapping its slot as a GameObject.
	/// </summary>
	public unsafe GameObject playedBanner
	{
		get
		{
			IntPtr* intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playedBanner));
			return (!(*intPtr == IntPtr.Zero)) ? new GameObject(*intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playedBanner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as cg, reading a second CanvasGroup slot.
	/// </summary>
	public unsafe CanvasGroup markAsPlayedButtonCg
	{
		get
		{
			IntPtr* intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markAsPlayedButtonCg));
			return (!(*intPtr == IntPtr.Zero)) ? new CanvasGroup(*intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markAsPlayedButtonCg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field: read and written as a raw Color struct at the offset, with no wrapper
	/// object and no write barrier, since it holds no object reference.
	/// </summary>
	public unsafe Color iconImageColor
	{
		get
		{
			Color* intPtr = (Color*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImageColor));
			return *intPtr;
		}
		set
		{
			*(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImageColor)) = value;
		}
	}

	/// <summary>
	/// A single raw bool read and written in place; like every field accessor here, it bypasses any
	/// native property or method logic.
	/// </summary>
	public unsafe bool isHovered
	{
		get
		{
			bool* intPtr = (bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHovered));
			return *intPtr;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHovered)) = value;
		}
	}

	// <Panel>k__BackingField
	public unsafe QuickPlayFeaturedPanel _Panel_k__BackingField
	{
		// Reads the storage behind Panel directly, skipping the native getter and setter that the
		// Panel property invokes; writes still go through the write barrier.
		get
		{
			IntPtr* intPtr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Panel_k__BackingField));
			return (!(*intPtr == IntPtr.Zero)) ? new QuickPlayFeaturedPanel(*intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Panel_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// <ItemData>k__BackingField
	public unsafe Il2CppSystem.ValueTuple<bool, Sprite, string, Friend, Item> _ItemData_k__BackingField
	{
		// Has only a getter: the struct at the field's address is boxed into a new native object
		// on each read, so to change the stored tuple use the ItemData setter, which goes through
		// the native method.
		get
		{
			IntPtr fieldAddress = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemData_k__BackingField));
			// il2cpp_value_box needs the tuple's native class pointer, taken from the generic
			// store for this exact five-type tuple.
			IntPtr result = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<bool, Sprite, string, Friend, Item>>.NativeClassPtr, fieldAddress);
			return new Il2CppSystem.ValueTuple<bool, Sprite, string, Friend, Item>(result);
		}
	}
}
