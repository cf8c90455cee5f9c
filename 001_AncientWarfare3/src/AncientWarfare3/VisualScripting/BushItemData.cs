/*
 * Wraps a native IL2CPP object of class BushItemData, loaded from AncientWarfare3.dll, so managed
 * code can hold and use it. Each instance holds only a pointer to the native object, and every
 * read and write goes through the IL2CPP runtime. The static constructor resolves the class
 * pointer and the field and method handles once, and all other members depend on them. The
 * lowercase properties read and write the raw native fields at the offsets the runtime reports.
 * The capitalized properties and the constructors call native methods and turn any native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

public class BushItemData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native field "item", looked up by name in the static constructor. The
	/// accessors use it only to get the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_item;

	private static readonly IntPtr NativeFieldInfoPtr_child;

	private static readonly IntPtr NativeFieldInfoPtr_layer;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Child_Public_BushDataLayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Child_Public_Void_BushDataLayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Layer_Public_BushDataLayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Layer_Public_Void_BushDataLayer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NodeListItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BushItemData>.NativeClassPtr));

	public unsafe NodeListItem item
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for "item".
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
			// Reads the reference stored in the field. A zero pointer means the native field is
			// null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Each read builds a new wrapper, so two reads of the same field give two different
			// managed objects for one native object.
			return (intPtr2 == IntPtr.Zero) ? null : new NodeListItem(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector sees the new
			// reference. Il2CppObjectBaseToPtr (not the NotNull form) lets a null value store
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BushDataLayer child
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_child));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same read pattern as item, wrapping the pointer as BushDataLayer.
			return (intPtr2 == IntPtr.Zero) ? null : new BushDataLayer(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier store as item, at the offset of "child".
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_child)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BushDataLayer layer
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new BushDataLayer(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier store, at the offset of "layer".
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike child, which touches the raw field, Child runs the native getter and setter methods,
	/// so any logic in them applies.
	/// </summary>
	public unsafe BushDataLayer Child
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// The getter takes no arguments, so a null argument array is passed. If the native
			// call throws, exc receives the exception pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Child_Public_BushDataLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Throws a managed exception when exc is non-zero, before the result is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new BushDataLayer(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 293854, RefRangeEnd = 293855, XrefRangeStart = 293854, XrefRangeEnd = 293854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array has one slot, holding the native pointer of value. A null value
			// passes zero.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			void* arg = intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Child_Public_Void_BushDataLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe BushDataLayer Layer
	{
		[CallerCount(15)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Same invoke pattern as Child, using the native Layer getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layer_Public_BushDataLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new BushDataLayer(intPtr);
		}
		[CallerCount(31)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			void* arg = intPtr;
			// Calls the native Layer setter with a one-slot argument array, just as the Child
			// setter does.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Layer_Public_Void_BushDataLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a blank native object through the pointer constructor, then runs the native
	/// one-argument constructor on it with item's pointer.
	/// </summary>
	[CallerCount(77)]
	public unsafe BushItemData(NodeListItem item)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BushItemData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		void* arg = intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NodeListItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object in the same way, then runs the native parameterless constructor
	/// with no arguments.
	/// </summary>
	[CallerCount(49)]
	public unsafe BushItemData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BushItemData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer is resolved and its class initialized first, because every field and
	/// method lookup after it needs that pointer.
	/// </summary>
	static BushItemData()
	{
		Il2CppClassPointerStore<BushItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "BushItemData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BushItemData>.NativeClassPtr);
		NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BushItemData>.NativeClassPtr, "item");
		NativeFieldInfoPtr_child = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BushItemData>.NativeClassPtr, "child");
		NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BushItemData>.NativeClassPtr, "layer");
		NativeMethodInfoPtr_get_Child_Public_BushDataLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BushItemData>.NativeClassPtr, 100680608);
		NativeMethodInfoPtr_set_Child_Public_Void_BushDataLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BushItemData>.NativeClassPtr, 100680609);
		NativeMethodInfoPtr_get_Layer_Public_BushDataLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BushItemData>.NativeClassPtr, 100680610);
		NativeMethodInfoPtr_set_Layer_Public_Void_BushDataLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BushItemData>.NativeClassPtr, 100680611);
		NativeMethodInfoPtr__ctor_Public_Void_NodeListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BushItemData>.NativeClassPtr, 100680612);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BushItemData>.NativeClassPtr, 100680613);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor. The
	/// getters above use it to wrap the pointers they read.
	/// </summary>
	public BushItemData(IntPtr pointer)
		: base(pointer)
	{
	}
}
