/*
 * Exposes a native IL2CPP UI_ListViewItem object from AncientWarfare3.dll to managed code, so its
 * fields can be read and written and its methods called. The static constructor resolves the class
 * pointer once, then looks up field handles by name and method handles by metadata token. Field
 * properties then read or write memory at the object's native pointer plus the field's offset.
 * Method wrappers pass that pointer to il2cpp_runtime_invoke and rethrow any exception the native
 * side reports. Reference-typed fields are wrapped in a new managed object on each read, and
 * reference writes go through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Managed proxy whose state lives in the native object. An instance is either built around an
/// existing pointer or made by allocating a fresh native object and running its native constructor.
/// </summary>
public class UI_ListViewItem : MonoBehaviour
{
	/// <summary>
	/// Calls the native getter instead of reading the currentHeight field, so any logic inside that
	/// getter runs. The result comes back boxed, and the float is read from the unboxed address.
	/// </summary>
	public unsafe float CurrentHeight
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			// The getter takes no arguments, hence null. arg receives a native exception pointer
			// and stays zero when none is thrown.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_ListViewItem.NativeMethodInfoPtr_get_CurrentHeight_Public_Single_0, intPtr, null, ref arg);
			// Must run before unboxing, because after a native exception the returned value is not
			// a valid boxed float.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(float*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Uses the same invoke-then-unbox pattern as CurrentHeight, but through the separate native
	/// getter for the delta.
	/// </summary>
	public unsafe float CurrentHeightDelta
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 215398, RefRangeEnd = 215399, XrefRangeStart = 215396, XrefRangeEnd = 215398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_ListViewItem.NativeMethodInfoPtr_get_CurrentHeightDelta_Public_Single_0, intPtr, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(float*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Reads the raw pointer stored in the native field. Zero yields null; otherwise a new
	/// UI_ListView wrapper is built on every read, so two reads give distinct managed objects over
	/// the same native object.
	/// </summary>
	public unsafe UI_ListView listView
	{
		get
		{
			UI_ListView listViewObject;
			IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UI_ListViewItem.NativeFieldInfoPtr_listView)));
			if (intPtr2 != IntPtr.Zero)
			{
				listViewObject = new UI_ListView(intPtr2);
			}
			else
			{
				listViewObject = null;
			}
			return listViewObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference.
			// Null is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ListViewItem.NativeFieldInfoPtr_listView), (value == null) ? IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// Plain int at the field offset. Being a value type, it needs no write barrier.
	/// </summary>
	public unsafe int id
	{
		get
		{
			return *(int*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UI_ListViewItem.NativeFieldInfoPtr_id)));
		}
		set
		{
			*(int*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UI_ListViewItem.NativeFieldInfoPtr_id))) = value;
		}
	}

	/// <summary>
	/// Runs the native ResetHeight through its resolved handle and discards the invoke result.
	/// Native exceptions are rethrown as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215432, XrefRangeEnd = 215433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetHeight()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ListViewItem.NativeMethodInfoPtr_ResetHeight_Public_Void_0, obj, null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Invokes the native private Awake directly by handle, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215399, XrefRangeEnd = 215411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ListViewItem.NativeMethodInfoPtr_Awake_Private_Void_0, obj, null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	public virtual unsafe void OnPointerClick(PointerEventData eventData)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call reads its arguments from an array of pointers. This one-slot stack array
		// holds the native pointer of eventData.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ListViewItem.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, obj, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Two steps are needed. The chained constructor allocates an uninitialised native object of
	/// this class, and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe UI_ListViewItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ListViewItem>.NativeClassPtr))
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ListViewItem.NativeMethodInfoPtr__ctor_Protected_Void_0, obj, null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Runs once before first use of the type. The class pointer must be set first, because every
	/// field and method lookup below takes it. Class init runs before the lookups so the native
	/// class is ready.
	/// </summary>
	static UI_ListViewItem()
	{
		Il2CppClassPointerStore<UI_ListViewItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_ListViewItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ListViewItem>.NativeClassPtr);
		UI_ListViewItem.NativeFieldInfoPtr_listView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListViewItem>.NativeClassPtr, "listView");
		UI_ListViewItem.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListViewItem>.NativeClassPtr, "id");
		UI_ListViewItem.NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListViewItem>.NativeClassPtr, "rectTransform");
		UI_ListViewItem.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListViewItem>.NativeClassPtr, "image");
		UI_ListViewItem.NativeFieldInfoPtr_deactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListViewItem>.NativeClassPtr, "deactivated");
		UI_ListViewItem.NativeFieldInfoPtr_originalHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListViewItem>.NativeClassPtr, "originalHeight");
		UI_ListViewItem.NativeFieldInfoPtr_currentHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListViewItem>.NativeClassPtr, "currentHeight");
		UI_ListViewItem.NativeMethodInfoPtr_get_CurrentHeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListViewItem>.NativeClassPtr, 100675613);
		UI_ListViewItem.NativeMethodInfoPtr_get_CurrentHeightDelta_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListViewItem>.NativeClassPtr, 100675614);
		UI_ListViewItem.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListViewItem>.NativeClassPtr, 100675615);
		UI_ListViewItem.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListViewItem>.NativeClassPtr, 100675616);
		UI_ListViewItem.NativeMethodInfoPtr_SetHeight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListViewItem>.NativeClassPtr, 100675617);
		UI_ListViewItem.NativeMethodInfoPtr_ResetHeight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListViewItem>.NativeClassPtr, 100675618);
		UI_ListViewItem.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListViewItem>.NativeClassPtr, 100675619);
	}

	/// <summary>
	/// Wraps an existing native object without allocating. The reference-field getters use this
	/// form to build proxies from stored pointers.
	/// </summary>
	public UI_ListViewItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer into a type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_ListViewItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field directly, so writes bypass any height logic in the native
	/// methods.
	/// </summary>
	public unsafe float originalHeight
	{
		get
		{
			return *(float*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UI_ListViewItem.NativeFieldInfoPtr_originalHeight)));
		}
		set
		{
			*(float*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UI_ListViewItem.NativeFieldInfoPtr_originalHeight))) = value;
		}
	}

	/// <summary>
	/// Raw field access, unlike CurrentHeight, which goes through the native getter. The two names
	/// differ only by case.
	/// </summary>
	public unsafe float currentHeight
	{
		get
		{
			return *(float*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UI_ListViewItem.NativeFieldInfoPtr_currentHeight)));
		}
		set
		{
			*(float*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UI_ListViewItem.NativeFieldInfoPtr_currentHeight))) = value;
		}
	}

	/// <summary>
	/// Same null-or-new-wrapper read and write-barrier store as listView, applied to the
	/// RectTransform field.
	/// </summary>
	public unsafe RectTransform rectTransform
	{
		get
		{
			RectTransform transformObject;
			IntPtr intPtr = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UI_ListViewItem.NativeFieldInfoPtr_rectTransform)));
			if (intPtr != IntPtr.Zero)
			{
				transformObject = new RectTransform(intPtr);
			}
			else
			{
				transformObject = null;
			}
			return transformObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ListViewItem.NativeFieldInfoPtr_rectTransform), (value == null) ? IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// Same null-or-new-wrapper read and write-barrier store as listView, applied to the Image
	/// field.
	/// </summary>
	public unsafe Image image
	{
		get
		{
			Image imageObject;
			IntPtr intPtr = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UI_ListViewItem.NativeFieldInfoPtr_image)));
			if (intPtr != IntPtr.Zero)
			{
				imageObject = new Image(intPtr);
			}
			else
			{
				imageObject = null;
			}
			return imageObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ListViewItem.NativeFieldInfoPtr_image), (value == null) ? IntPtr.Zero : value.Pointer);
		}
	}

	/// <summary>
	/// Reads and writes the native bool in place at its field offset.
	/// </summary>
	public unsafe bool deactivated
	{
		get
		{
			return *(bool*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UI_ListViewItem.NativeFieldInfoPtr_deactivated)));
		}
		set
		{
			*(bool*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UI_ListViewItem.NativeFieldInfoPtr_deactivated))) = value;
		}
	}

	/// <summary>
	/// Field handles are assigned once in the static constructor. Each access still asks
	/// il2cpp_field_get_offset for the byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_listView;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_deactivated;

	private static readonly IntPtr NativeFieldInfoPtr_originalHeight;

	private static readonly IntPtr NativeFieldInfoPtr_currentHeight;

	/// <summary>
	/// Method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentHeight_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentHeightDelta_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHeight_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetHeight_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
