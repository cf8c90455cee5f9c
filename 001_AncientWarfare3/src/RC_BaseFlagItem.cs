/*
 * Exposes a native IL2CPP UI flag-list item to managed code by wrapping a pointer to the native
 * object. Its three stored references are read and written straight in native memory, at offsets
 * looked up through field-info pointers. BaseFlag, Awake, SpawnName, Select, Deselect and the
 * parameterless constructor instead call the native method bodies through il2cpp_runtime_invoke,
 * and any native exception is turned into a managed one. The static constructor has to resolve the
 * class, field and method pointers before any of these members can work, and all instances share
 * those pointers.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class RC_BaseFlagItem : MonoBehaviour
{
	/// <summary>
	/// Reads the native image reference; a zero pointer gives null, and any other value is returned
	/// in a freshly created wrapper around the same native object.
	/// </summary>
	public unsafe Image image
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is fetched from the field-info pointer on every access, added to
			// the object's base address, and the pointer-sized value at that address is read.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RC_BaseFlagItem.NativeFieldInfoPtr_image));
			return (intPtr2 == IntPtr.Zero) ? null : new Image(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RC_BaseFlagItem.NativeFieldInfoPtr_image), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like image, but for the selected-marker image reference.
	/// </summary>
	public unsafe Image selectedMarker
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RC_BaseFlagItem.NativeFieldInfoPtr_selectedMarker));
			return (intPtr2 == IntPtr.Zero) ? null : new Image(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RC_BaseFlagItem.NativeFieldInfoPtr_selectedMarker), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the stored field directly, without running any native accessor; BaseFlag
	/// below calls the native getter instead.
	/// </summary>
	public unsafe GameObject baseFlag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RC_BaseFlagItem.NativeFieldInfoPtr_baseFlag));
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RC_BaseFlagItem.NativeFieldInfoPtr_baseFlag), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native property getter, so any logic in that getter runs, unlike a raw read of
	/// baseFlag.
	/// </summary>
	public unsafe GameObject BaseFlag
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument array is null; the runtime writes any
			// thrown native exception into exc.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RC_BaseFlagItem.NativeMethodInfoPtr_get_BaseFlag_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Rethrows a native exception reported in exc as a managed exception before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (ptr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182707, XrefRangeEnd = 182710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RC_BaseFlagItem.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native getter returns an IL2CPP string pointer, which is copied into a managed string
	/// before it is returned.
	/// </summary>
	public virtual unsafe string SpawnName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182732, XrefRangeEnd = 182747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RC_BaseFlagItem.NativeMethodInfoPtr_get_SpawnName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182747, XrefRangeEnd = 182752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Select()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RC_BaseFlagItem.NativeMethodInfoPtr_Select_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182752, XrefRangeEnd = 182757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Deselect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RC_BaseFlagItem.NativeMethodInfoPtr_Deselect_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe RC_BaseFlagItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RC_BaseFlagItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RC_BaseFlagItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RC_BaseFlagItem()
	{
		// Finds the class by assembly, an empty namespace and the class name; every field and
		// method lookup below depends on this pointer.
		Il2CppClassPointerStore<RC_BaseFlagItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "RC_BaseFlagItem");
		// Runs the native class initialisation so the class is ready before its fields and methods
		// are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RC_BaseFlagItem>.NativeClassPtr);
		// Fields are resolved by name, and methods by metadata token a few lines below.
		RC_BaseFlagItem.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RC_BaseFlagItem>.NativeClassPtr, "image");
		RC_BaseFlagItem.NativeFieldInfoPtr_selectedMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RC_BaseFlagItem>.NativeClassPtr, "selectedMarker");
		RC_BaseFlagItem.NativeFieldInfoPtr_baseFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RC_BaseFlagItem>.NativeClassPtr, "baseFlag");
		RC_BaseFlagItem.NativeMethodInfoPtr_get_BaseFlag_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RC_BaseFlagItem>.NativeClassPtr, 100673295);
		RC_BaseFlagItem.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RC_BaseFlagItem>.NativeClassPtr, 100673296);
		RC_BaseFlagItem.NativeMethodInfoPtr_Init_Public_Void_GameObject_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RC_BaseFlagItem>.NativeClassPtr, 100673297);
		RC_BaseFlagItem.NativeMethodInfoPtr_get_SpawnName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RC_BaseFlagItem>.NativeClassPtr, 100673298);
		RC_BaseFlagItem.NativeMethodInfoPtr_Select_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RC_BaseFlagItem>.NativeClassPtr, 100673299);
		RC_BaseFlagItem.NativeMethodInfoPtr_Deselect_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RC_BaseFlagItem>.NativeClassPtr, 100673300);
		RC_BaseFlagItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RC_BaseFlagItem>.NativeClassPtr, 100673301);
	}

	/// <summary>
	/// Wraps an existing native object; it neither allocates an object nor runs the native
	/// constructor.
	/// </summary>
	public RC_BaseFlagItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RC_BaseFlagItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field-info handle used on every image access to look up the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_selectedMarker;

	private static readonly IntPtr NativeFieldInfoPtr_baseFlag;

	private static readonly IntPtr NativeMethodInfoPtr_get_BaseFlag_Public_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_GameObject_UnitType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnName_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deselect_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
