/*
 * Wraps the native ColorBookmarksV2 class, a serializable store of color bookmarks held as an
 * array of entries, where each entry pairs a path string with a compact color value. Load is
 * static and returns a new wrapper or null, while Save and ContainsBookmark act on an instance;
 * all three forward to native methods and rethrow native exceptions as managed ones. Each static
 * constructor looks up its fields by name and its methods by metadata token. The nested types find
 * their classes through the outer class pointer, so that pointer must already be set when they
 * initialize. The nested __c exposes a shared instance and a cached Color-to-ColorBookmarkEntry
 * delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[Serializable]
public class ColorBookmarksV2 : Il2CppSystem.Object
{
	/// <summary>
	/// Holds two static native fields, the shared __c instance and a cached Func&lt;Color,
	/// ColorBookmarkEntry&gt;. Both getters return null while the native field is still zero.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ColorBookmarksV2/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Load_b__4_0_Internal_ColorBookmarkEntry_Color_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Static fields have no owning object to offset from, so the runtime copies the
				// stored pointer into a local, and that copy is then wrapped.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new __c(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Static stores go straight through il2cpp_field_static_set_value with the raw
				// pointer, without the write-barrier call that the instance setters in this file
				// make.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Color, ColorBookmarkEntry> __9__4_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<Color, ColorBookmarkEntry> result;
				if (!(intPtr == IntPtr.Zero))
				{
					// A new delegate wrapper is built on each read, even though the native cached
					// delegate is the same object each time.
					result = new Il2CppSystem.Func<Color, ColorBookmarkEntry>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(49)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// The nested type is found by its name under the outer ColorBookmarksV2 class pointer,
			// so that pointer has to be resolved before this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColorBookmarksV2>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665645);
			// Both method handles are resolved by metadata token against the nested class pointer
			// obtained above.
			NativeMethodInfoPtr__Load_b__4_0_Internal_ColorBookmarkEntry_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665646);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
	}

	/// <summary>
	/// A single bookmark entry that pairs a path string with a SerializableColorSlim color stored
	/// inline in the object.
	/// </summary>
	[Serializable]
	public class ColorBookmarkEntry : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_path;

		private static readonly IntPtr NativeFieldInfoPtr_c;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_SerializableColorSlim_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string path
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ColorBookmarkEntry.NativeFieldInfoPtr_path));
				// The field holds a native string reference, and each read converts it into a new
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first turned into a new native string, and that reference
				// is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ColorBookmarkEntry.NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe SerializableColorSlim c
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ColorBookmarkEntry.NativeFieldInfoPtr_c));
				// SerializableColorSlim is an unmanaged struct stored inline, so its bytes are
				// copied out of the object rather than wrapped.
				return *(SerializableColorSlim*)source;
			}
			set
			{
				*(SerializableColorSlim*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ColorBookmarkEntry.NativeFieldInfoPtr_c)) = value;
			}
		}

		[CallerCount(49)]
		public unsafe ColorBookmarkEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorBookmarkEntry>.NativeClassPtr))
		{
			IntPtr exc = default;
			// Allocation happens in the chained constructor; this body only runs the native
			// parameterless constructor and rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(ColorBookmarkEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ColorBookmarkEntry()
		{
			// Same dependency as __c: the nested class is found under the outer class pointer,
			// which must already be set.
			Il2CppClassPointerStore<ColorBookmarkEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColorBookmarksV2>.NativeClassPtr, "ColorBookmarkEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorBookmarkEntry>.NativeClassPtr);
			ColorBookmarkEntry.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorBookmarkEntry>.NativeClassPtr, "path");
			ColorBookmarkEntry.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorBookmarkEntry>.NativeClassPtr, "c");
			ColorBookmarkEntry.NativeMethodInfoPtr__ctor_Public_Void_String_SerializableColorSlim_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBookmarkEntry>.NativeClassPtr, 100665642);
			ColorBookmarkEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBookmarkEntry>.NativeClassPtr, 100665643);
		}

		public ColorBookmarkEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColorBookmarkEntry>.NativeClassPtr));
	}

	/// <summary>
	/// Handle for the native entries array field, looked up by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_entries;

	/// <summary>
	/// Method handles that the static constructor fills in once and later passes to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SavePath_Private_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_ColorBookmarksV2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NameForColor_Public_Static_String_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddBookmark_Public_Void_String_Color_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveBookmark_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveBookmarkCategory_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsBookmark_Public_Boolean_String_0;

	public static unsafe string SavePath
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 43761, RefRangeEnd = 43764, XrefRangeStart = 43754, XrefRangeEnd = 43761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default;
			// Static native getter, so the instance pointer is zero and no arguments are passed. A
			// native exception is rethrown before the returned native string is converted to
			// managed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColorBookmarksV2.NativeMethodInfoPtr_get_SavePath_Private_Static_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe Il2CppReferenceArray<ColorBookmarkEntry> entries
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ColorBookmarksV2.NativeFieldInfoPtr_entries));
			Il2CppReferenceArray<ColorBookmarkEntry> result;
			if (!(intPtr == IntPtr.Zero))
			{
				// The wrapper holds the native array pointer rather than a managed copy of the
				// elements. A zero field gives null instead of an empty array.
				result = new Il2CppReferenceArray<ColorBookmarkEntry>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ColorBookmarksV2.NativeFieldInfoPtr_entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 43767, RefRangeEnd = 43770, XrefRangeStart = 43764, XrefRangeEnd = 43767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColorBookmarksV2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorBookmarksV2>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(ColorBookmarksV2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 43833, RefRangeEnd = 43834, XrefRangeStart = 43770, XrefRangeEnd = 43833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ColorBookmarksV2 Load()
	{
		IntPtr exc = default;
		// As a static method it is invoked with a zero instance and no arguments. An exception is
		// raised before the result is inspected, so a null return only means the native method
		// itself returned nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColorBookmarksV2.NativeMethodInfoPtr_Load_Public_Static_ColorBookmarksV2_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ColorBookmarksV2 result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = new ColorBookmarksV2(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 43866, RefRangeEnd = 43869, XrefRangeStart = 43834, XrefRangeEnd = 43866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Save()
	{
		// This first conversion only checks that the wrapper still has a native object; its result
		// is discarded and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(ColorBookmarksV2.NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 43930, RefRangeEnd = 43931, XrefRangeStart = 43928, XrefRangeEnd = 43930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsBookmark(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Native invoke takes arguments as an array of pointers, so the path is converted to a
		// native string and placed in a one-slot stack buffer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ColorBookmarksV2.NativeMethodInfoPtr_ContainsBookmark_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so the boxed object is unboxed and its payload read
		// as a single bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static ColorBookmarksV2()
	{
		// Resolved first because the entries field, all nine method handles below and both nested
		// types' lookups depend on this class pointer.
		Il2CppClassPointerStore<ColorBookmarksV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ColorBookmarksV2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorBookmarksV2>.NativeClassPtr);
		ColorBookmarksV2.NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorBookmarksV2>.NativeClassPtr, "entries");
		// From here on each method handle is bound by metadata token rather than by name, one per
		// native method this wrapper can reach.
		ColorBookmarksV2.NativeMethodInfoPtr_get_SavePath_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBookmarksV2>.NativeClassPtr, 100665633);
		ColorBookmarksV2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBookmarksV2>.NativeClassPtr, 100665634);
		ColorBookmarksV2.NativeMethodInfoPtr_Load_Public_Static_ColorBookmarksV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBookmarksV2>.NativeClassPtr, 100665635);
		ColorBookmarksV2.NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBookmarksV2>.NativeClassPtr, 100665636);
		ColorBookmarksV2.NativeMethodInfoPtr_NameForColor_Public_Static_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBookmarksV2>.NativeClassPtr, 100665637);
		ColorBookmarksV2.NativeMethodInfoPtr_AddBookmark_Public_Void_String_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBookmarksV2>.NativeClassPtr, 100665638);
		ColorBookmarksV2.NativeMethodInfoPtr_RemoveBookmark_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBookmarksV2>.NativeClassPtr, 100665639);
		ColorBookmarksV2.NativeMethodInfoPtr_RemoveBookmarkCategory_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBookmarksV2>.NativeClassPtr, 100665640);
		ColorBookmarksV2.NativeMethodInfoPtr_ContainsBookmark_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBookmarksV2>.NativeClassPtr, 100665641);
	}

	/// <summary>
	/// Wraps an existing native ColorBookmarksV2 without running any native constructor. Load uses
	/// this form to return its result.
	/// </summary>
	public ColorBookmarksV2(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColorBookmarksV2>.NativeClassPtr));
}
