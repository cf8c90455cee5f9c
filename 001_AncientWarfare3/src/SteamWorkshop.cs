/*
 * Lets managed code drive four classes that live in the game's IL2CPP runtime: a MonoBehaviour, a
 * workshop item record and two result objects. Each static constructor finds its native class by
 * assembly, namespace and name, runs that class's initializer, and caches field handles by name
 * and method handles by metadata token. Each wrapper instance holds a pointer to its native
 * object. Every instance property finds its field's address as object pointer plus field offset
 * and reads or writes memory there. Each method call packs its arguments into a pointer array for
 * il2cpp_runtime_invoke and turns a reported native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Proxy for a native MonoBehaviour that offers only construction and type lookup.
/// </summary>
public class SteamWorkshop : MonoBehaviour
{
    /// <summary>
    /// The chained this(...) call allocates the native object and wraps it first, so that
    /// Il2CppObjectBaseToPtrNotNull has a pointer when the native parameterless constructor is
    /// invoked on it; an exception reported by the invoke is rethrown through
    /// RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(1)]
    public unsafe SteamWorkshop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamWorkshop>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        void* ptr2 = null;
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamWorkshop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The class pointer must be resolved before the other two steps, because both class
    /// initialization and the method lookup take it as input.
    /// </summary>
    static SteamWorkshop()
    {
        Il2CppClassPointerStore<SteamWorkshop>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SteamWorkshop");
        // Runs the native class's static initialization before any handle from it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamWorkshop>.NativeClassPtr);
        // The constructor is found by its metadata token rather than by name.
        SteamWorkshop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshop>.NativeClassPtr, 100674715);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor; the
    /// allocating constructor chains through it.
    /// </summary>
    public SteamWorkshop(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The type object is rebuilt from the cached class pointer on every read, so it depends on the
    /// static constructor having run first.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamWorkshop>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native constructor handle, set once in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

[Serializable]
public partial class WorkshopItemData : Il2CppSystem.Object
{
	/// <summary>
	/// Converts the path to a native string, puts it in a one-slot argument array and invokes the
	/// native SaveIcon on this object. Any file or texture work happens on the native side. A
	/// native exception is rethrown, and a wrapper with no native object fails before the call is
	/// made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202042, XrefRangeEnd = 202073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveIcon(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Holds one slot because the method has one parameter; for a reference-type argument the
		// slot carries the object pointer itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorkshopItemData.NativeMethodInfoPtr_SaveIcon_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves ten field handles by name and five method handles by token. The names must match
	/// the native field names exactly, because every property accessor derives its memory offset
	/// from these handles.
	/// </summary>
	static WorkshopItemData()
	{
		Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WorkshopItemData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr);
		WorkshopItemData.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, "title");
		WorkshopItemData.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, "description");
		WorkshopItemData.NativeFieldInfoPtr_visibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, "visibility");
		WorkshopItemData.NativeFieldInfoPtr_visibilityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, "visibilityType");
		WorkshopItemData.NativeFieldInfoPtr_tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, "tags");
		WorkshopItemData.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, "icon");
		WorkshopItemData.NativeFieldInfoPtr_iconPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, "iconPath");
		WorkshopItemData.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, "id");
		WorkshopItemData.NativeFieldInfoPtr_contentPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, "contentPath");
		WorkshopItemData.NativeFieldInfoPtr_ownPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, "ownPath");

		// The two overloaded constructors are told apart only by their tokens; the parameter lists
		// appear in the handle names.
		WorkshopItemData.NativeMethodInfoPtr__ctor_Public_Void_String_String_Visibility_ArrayOf_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, 100674716);
		WorkshopItemData.NativeMethodInfoPtr__ctor_Public_Void_String_String_Visibility_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, 100674717);
		WorkshopItemData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, 100674718);
		WorkshopItemData.NativeMethodInfoPtr_SaveIcon_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, 100674719);
		WorkshopItemData.NativeMethodInfoPtr_ResizeTexture_Public_Static_Void_Texture2D_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, 100674720);
	}

	/// <summary>
	/// Same allocate, wrap, then invoke sequence as the other allocating constructors, here for the
	/// native parameterless constructor.
	/// </summary>
	[CallerCount(49)]
	public unsafe WorkshopItemData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorkshopItemData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native item without running any native constructor.
	/// </summary>
	public WorkshopItemData(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter dereferences the native string pointer stored at the field offset and converts it
	/// to a managed string. The setter converts the value to a native string and stores it through
	/// the GC write barrier, so the collector tracks the new reference.
	/// </summary>
	public unsafe string title
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_title)))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string description
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_description)))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter reads a single byte and reinterprets it as bool. The setter writes the bool
	/// straight into memory; no write barrier is needed because the field holds no reference.
	/// </summary>
	public unsafe bool visibility
	{
		get
		{
			byte b = *(byte*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_visibility))));
			return *(bool*)(&b);
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_visibility)))) = value;
		}
	}

	/// <summary>
	/// The enum is read and written in place as a raw Visibility value at the field offset, with no
	/// conversion.
	/// </summary>
	public unsafe WorkshopItemData.Visibility visibilityType
	{
		get
		{
			return *(WorkshopItemData.Visibility*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_visibilityType))));
		}
		set
		{
			*(WorkshopItemData.Visibility*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_visibilityType)))) = value;
		}
	}

	/// <summary>
	/// A zero pointer comes back as null. Otherwise each read returns a new wrapper around the same
	/// native array, so element changes made through it land in the stored array. The setter uses
	/// Il2CppObjectBaseToPtr, so assigning null stores a zero pointer and clears the field.
	/// </summary>
	public unsafe Il2CppStringArray tags
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_tags))));
			return (!(ptr == IntPtr.Zero)) ? new Il2CppStringArray(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as tags: a zero pointer reads as null, and any other pointer gets a
	/// fresh Texture2D wrapper over the same native texture. Assigning null clears the reference
	/// through the write barrier.
	/// </summary>
	public unsafe Texture2D icon
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_icon))));
			return (!(ptr == IntPtr.Zero)) ? new Texture2D(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field handled like title: each read converts from the native string, and each write
	/// allocates a native string and stores it through the write barrier.
	/// </summary>
	public unsafe string iconPath
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_iconPath)))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_iconPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A 64-bit unsigned value read and written directly at the field offset.
	/// </summary>
	public unsafe ulong id
	{
		get
		{
			return *(ulong*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_id))));
		}
		set
		{
			*(ulong*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_id)))) = value;
		}
	}

	/// <summary>
	/// String field with the same convert-on-read and write-barrier-on-write handling as title.
	/// </summary>
	public unsafe string contentPath
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_contentPath)))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_contentPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field with the same handling as title.
	/// </summary>
	public unsafe string ownPath
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_ownPath)))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_ownPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles filled in by the static constructor. The accessors ask the runtime for the
	/// offset on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_description;

	private static readonly IntPtr NativeFieldInfoPtr_visibility;

	private static readonly IntPtr NativeFieldInfoPtr_visibilityType;

	private static readonly IntPtr NativeFieldInfoPtr_tags;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_iconPath;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_contentPath;

	private static readonly IntPtr NativeFieldInfoPtr_ownPath;

	/// <summary>
	/// Method handles resolved by token in the static constructor and used as the first argument to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Visibility_ArrayOf_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Visibility_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveIcon_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResizeTexture_Public_Static_Void_Texture2D_Single_0;
}

/// <summary>
/// Proxy for a native upload result object that offers only construction and type lookup.
/// </summary>
[Serializable]
public class ItemUploadResult : Il2CppSystem.Object
{
	/// <summary>
	/// Resolves the class, runs its initializer, then looks up the parameterless constructor by
	/// token, in that order for the same reason as in the other static constructors.
	/// </summary>
	static ItemUploadResult()
	{
		Il2CppClassPointerStore<ItemUploadResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ItemUploadResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemUploadResult>.NativeClassPtr);
		ItemUploadResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUploadResult>.NativeClassPtr, 100674721);
	}

	/// <summary>
	/// Allocates and wraps the native object, then runs its native parameterless constructor and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(49)]
	public unsafe ItemUploadResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemUploadResult>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ItemUploadResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native result without running a constructor.
	/// </summary>
	public ItemUploadResult(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemUploadResult>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Proxy for a native query result whose one exposed field records success.
/// </summary>
[Serializable]
public class QueryCompletedResult : Il2CppSystem.Object
{
	/// <summary>
	/// Resolves the class, then one field handle by name and the constructor by token; the
	/// successful property depends on that field handle.
	/// </summary>
	static QueryCompletedResult()
	{
		Il2CppClassPointerStore<QueryCompletedResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "QueryCompletedResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryCompletedResult>.NativeClassPtr);
		QueryCompletedResult.NativeFieldInfoPtr_successful = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryCompletedResult>.NativeClassPtr, "successful");
		QueryCompletedResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryCompletedResult>.NativeClassPtr, 100674722);
	}

	/// <summary>
	/// Allocates and wraps the native object, then runs its native parameterless constructor and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(49)]
	public unsafe QueryCompletedResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryCompletedResult>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(QueryCompletedResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native result without running a constructor.
	/// </summary>
	public QueryCompletedResult(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryCompletedResult>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Stored as one byte in native memory and reinterpreted as bool on read. Because nothing is
	/// cached on the managed side, a change made by native code shows up on the next read.
	/// </summary>
	public unsafe bool successful
	{
		get
		{
			byte b = *(byte*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryCompletedResult.NativeFieldInfoPtr_successful))));
			return *(bool*)(&b);
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryCompletedResult.NativeFieldInfoPtr_successful)))) = value;
		}
	}

	/// <summary>
	/// Field handle used by successful to find its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_successful;

	/// <summary>
	/// Constructor handle set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
