/*
 * A managed proxy for a native LinkedListItem node. Each node holds a CastleBuildingPart, a parent
 * of its own type and a native List of further items, so items link to each other through parent
 * and connectedParts. The static constructor resolves the class, its three fields and both
 * constructors. Every property then reads or writes the native field directly, with nothing cached
 * on the managed side. Both the part constructor and the parameterless constructor allocate a
 * fresh native object before running the matching native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class LinkedListItem : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115047, XrefRangeEnd = 115053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LinkedListItem(CastleBuildingPart part) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedListItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// This is a one-slot argument array on the stack that holds part's native pointer. It only
		// has to live for the duration of the invoke call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(part);
		// A constructor returns nothing useful, so only the exception slot intPtr is checked
		// afterwards.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LinkedListItem.NativeMethodInfoPtr__ctor_Public_Void_CastleBuildingPart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115053, XrefRangeEnd = 115059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LinkedListItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedListItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A null argument array matches the native constructor's empty parameter list.
		IntPtr** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LinkedListItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static LinkedListItem()
	{
		Il2CppClassPointerStore<LinkedListItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LinkedListItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedListItem>.NativeClassPtr);
		LinkedListItem.NativeFieldInfoPtr_part = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedListItem>.NativeClassPtr, "part");
		LinkedListItem.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedListItem>.NativeClassPtr, "parent");
		LinkedListItem.NativeFieldInfoPtr_connectedParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedListItem>.NativeClassPtr, "connectedParts");
		// Both constructors share the name .ctor, so they are told apart by token rather than by
		// name.
		LinkedListItem.NativeMethodInfoPtr__ctor_Public_Void_CastleBuildingPart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListItem>.NativeClassPtr, 100669112);
		LinkedListItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListItem>.NativeClassPtr, 100669113);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LinkedListItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// This wraps an existing native object without running any native constructor, so the fields
	/// keep whatever values that object already holds.
	/// </summary>
	public unsafe LinkedListItem(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe CastleBuildingPart part
	{
		get
		{
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedListItem.NativeFieldInfoPtr_part));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			CastleBuildingPart result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on each read, so two reads give distinct managed
				// objects over the same native part.
				result = new CastleBuildingPart(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkedListItem.NativeFieldInfoPtr_part)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LinkedListItem parent
	{
		get
		{
			// A zero pointer in the parent field comes back as null.
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedListItem.NativeFieldInfoPtr_parent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			LinkedListItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LinkedListItem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkedListItem.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<LinkedListItem> connectedParts
	{
		get
		{
			// The getter returns a wrapper over the live native list, so adding or removing
			// through it changes this item's own list, not a copy.
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedListItem.NativeFieldInfoPtr_connectedParts));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<LinkedListItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<LinkedListItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter replaces the list reference itself. Assigning another item's list makes
			// both items share one native list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkedListItem.NativeFieldInfoPtr_connectedParts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_part;

	private static readonly IntPtr NativeFieldInfoPtr_parent;

	private static readonly IntPtr NativeFieldInfoPtr_connectedParts;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CastleBuildingPart_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
