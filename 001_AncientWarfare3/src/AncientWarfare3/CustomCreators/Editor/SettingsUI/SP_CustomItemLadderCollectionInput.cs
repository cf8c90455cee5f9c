/*
 * Exposes a native IL2CPP settings-editor element to managed code, with every member forwarding to
 * the native object rather than holding state of its own. The static constructor resolves the
 * native class, its three fields and its methods once, and stores the handles in static fields.
 * Instance members then either call native methods through il2cpp_runtime_invoke, rethrowing any
 * native exception, or read and write fields at the offset found for each handle. Each object
 * reference read back is wrapped in a new managed proxy, so two reads give distinct wrapper
 * objects, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor.SettingsUI;

/// <summary>
/// Wraps a labeled settings element whose native side holds a text, a button and a
/// CustomItemLadderCollection; the IntPtr constructor wraps an existing native instance without
/// allocating a new one.
/// </summary>
public class SP_CustomItemLadderCollectionInput : SP_LabeledElement
{
	/// <summary>
	/// Field handles set by the static constructor and passed to il2cpp_field_get_offset on every
	/// field access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_amountText;
	private static readonly nint NativeFieldInfoPtr_editButton;
	private static readonly nint NativeFieldInfoPtr__value;
	/// <summary>
	/// Method handles set by the static constructor; each wrapper method passes its own handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItemLadderCollection_0;
	private static readonly nint NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomItemLadderCollection_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateVisuals_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Awake_b__6_1_Private_Void_Int32_0;

	public virtual unsafe CustomItemLadderCollection Value
	{
		[CallerCount(0)]
		get
		{
			// Only checks that this wrapper has a native object; the pointer returned here is not
			// used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no arguments, so null is passed as the argument array, and a
			// returned zero pointer maps to null instead of a wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItemLadderCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new CustomItemLadderCollection(intPtr2) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 289312, RefRangeEnd = 289313, XrefRangeStart = 289310, XrefRangeEnd = 289312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument goes in a one-element pointer array on the stack;
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value through as a
			// zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomItemLadderCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Turns anything the native setter raised into a managed exception, so callers see
			// native failures.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289313, XrefRangeEnd = 289322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe SP_CustomItemLadderCollectionInput()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_CustomItemLadderCollectionInput>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289347, XrefRangeEnd = 289365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__6_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SP_CustomItemLadderCollectionInput()
	{
		// The class lookup by assembly, namespace and name must come first, because every field
		// and method lookup below uses this class pointer, and the class is initialised before any
		// handle is taken.
		Il2CppClassPointerStore<SP_CustomItemLadderCollectionInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_CustomItemLadderCollectionInput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_CustomItemLadderCollectionInput>.NativeClassPtr);
		NativeFieldInfoPtr_amountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemLadderCollectionInput>.NativeClassPtr, "amountText");
		NativeFieldInfoPtr_editButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemLadderCollectionInput>.NativeClassPtr, "editButton");
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemLadderCollectionInput>.NativeClassPtr, "_value");
		// Methods are looked up by metadata token; the tokens here run consecutively from
		// 100680113 to 100680119, one for each method handle.
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItemLadderCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemLadderCollectionInput>.NativeClassPtr, 100680113);
		NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomItemLadderCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemLadderCollectionInput>.NativeClassPtr, 100680114);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemLadderCollectionInput>.NativeClassPtr, 100680115);
		NativeMethodInfoPtr_UpdateVisuals_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemLadderCollectionInput>.NativeClassPtr, 100680116);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemLadderCollectionInput>.NativeClassPtr, 100680117);
		NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemLadderCollectionInput>.NativeClassPtr, 100680118);
		NativeMethodInfoPtr__Awake_b__6_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemLadderCollectionInput>.NativeClassPtr, 100680119);
	}

	public SP_CustomItemLadderCollectionInput(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the class pointer resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_CustomItemLadderCollectionInput>.NativeClassPtr));

	public unsafe Text amountText
	{
		get
		{
			// The field address is the native object pointer plus the field's offset, and the
			// reference stored there is read directly, with no runtime call.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amountText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the garbage
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button editButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the raw native field directly, whereas Value goes through the native
	/// accessor methods, so any logic those methods run is bypassed here.
	/// </summary>
	public unsafe CustomItemLadderCollection _value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new CustomItemLadderCollection(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
