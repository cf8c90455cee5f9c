/*
 * Wraps a serializable object in the IL2CPP runtime that holds a string array of path entries and
 * provides Load, Save and bookmark add, remove and lookup methods. Each method forwards to the
 * native implementation through a method handle cached in the static constructor. Managed strings
 * are converted to native ones on the way in, and native results are converted back on the way
 * out. After each call, any native exception reported through exc is rethrown as managed. Load and
 * SavePath are static; the other methods need an instance, whose entries field can also be read
 * and written directly through the entries property.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

[Serializable]
public class PathBookmarks : Il2CppSystem.Object
{
	/// <summary>
	/// The entries field is reached by its memory offset rather than through a native method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_entries;

	/// <summary>
	/// Method handles: static members pass IntPtr.Zero as the target, and instance members pass
	/// this.Pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SavePath_Private_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_PathBookmarks_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddBookmark_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveBookmark_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsBookmark_Public_Boolean_String_0;

	public unsafe static string SavePath
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 173136, RefRangeEnd = 173139, XrefRangeStart = 173129, XrefRangeEnd = 173136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// A static getter with no parameters, so there is no target and the argument array is
			// null. The result is a native string pointer, which is converted to a managed string
			// below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PathBookmarks.NativeMethodInfoPtr_get_SavePath_Private_Static_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 173142, RefRangeEnd = 173145, XrefRangeStart = 173139, XrefRangeEnd = 173142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PathBookmarks() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathBookmarks>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PathBookmarks.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173202, RefRangeEnd = 173203, XrefRangeStart = 173145, XrefRangeEnd = 173202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PathBookmarks Load()
	{
		IntPtr exc = default(IntPtr);
		// Static with no arguments. A zero result pointer becomes null, otherwise a new
		// PathBookmarks wrapper, so callers must check for null before calling instance methods.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PathBookmarks.NativeMethodInfoPtr_Load_Public_Static_PathBookmarks_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 != IntPtr.Zero) ? new PathBookmarks(intPtr2) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 173235, RefRangeEnd = 173237, XrefRangeStart = 173203, XrefRangeEnd = 173235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Save()
	{
		// The result is discarded; the call only checks that this wrapper still has a native
		// object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PathBookmarks.NativeMethodInfoPtr_Save_Public_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173237, XrefRangeEnd = 173263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddBookmark(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native invoke takes an array of argument pointers; the one string parameter fills a
		// single stack slot with the native string pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		// The instance method runs on this.Pointer, with ptr as its argument list.
		IL2CPP.il2cpp_runtime_invoke(PathBookmarks.NativeMethodInfoPtr_AddBookmark_Public_Void_String_0, this.Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 173276, RefRangeEnd = 173278, XrefRangeStart = 173263, XrefRangeEnd = 173276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveBookmark(string path)
	{
		// Same instance check and single-argument setup as AddBookmark.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		// Only exc reports failure; there is no return value to inspect.
		IL2CPP.il2cpp_runtime_invoke(PathBookmarks.NativeMethodInfoPtr_RemoveBookmark_Public_Void_String_0, this.Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173278, XrefRangeEnd = 173280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsBookmark(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot for the path, as in the other bookmark methods.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		// A bool comes back boxed as a native object; unboxing gives the address of the raw value,
		// which is read directly.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(PathBookmarks.NativeMethodInfoPtr_ContainsBookmark_Public_Boolean_String_0, this.Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	static PathBookmarks()
	{
		// The class lookup must come before every field and method lookup below, since they all
		// take this pointer.
		Il2CppClassPointerStore<PathBookmarks>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "PathBookmarks");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathBookmarks>.NativeClassPtr);
		PathBookmarks.NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathBookmarks>.NativeClassPtr, "entries");
		// Methods are looked up by metadata token rather than by name, so each number ties one
		// wrapper member to one specific native method.
		PathBookmarks.NativeMethodInfoPtr_get_SavePath_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBookmarks>.NativeClassPtr, 100672768);
		PathBookmarks.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBookmarks>.NativeClassPtr, 100672769);
		PathBookmarks.NativeMethodInfoPtr_Load_Public_Static_PathBookmarks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBookmarks>.NativeClassPtr, 100672770);
		PathBookmarks.NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBookmarks>.NativeClassPtr, 100672771);
		PathBookmarks.NativeMethodInfoPtr_AddBookmark_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBookmarks>.NativeClassPtr, 100672772);
		PathBookmarks.NativeMethodInfoPtr_RemoveBookmark_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBookmarks>.NativeClassPtr, 100672773);
		PathBookmarks.NativeMethodInfoPtr_ContainsBookmark_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBookmarks>.NativeClassPtr, 100672774);
	}

	/// <summary>
	/// Wraps an existing native object, for example the pointer returned by Load.
	/// </summary>
	public PathBookmarks(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PathBookmarks>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A native string array field, exposed as an Il2CppStringArray wrapper.
	/// </summary>
	public unsafe Il2CppStringArray entries
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathBookmarks.NativeFieldInfoPtr_entries));
			// The field holds a pointer to the array. Zero becomes null; otherwise a new wrapper
			// is created on each read over the same native array.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? new Il2CppStringArray(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// garbage collector records the new reference. The non-NotNull conversion lets null
			// clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PathBookmarks.NativeFieldInfoPtr_entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
