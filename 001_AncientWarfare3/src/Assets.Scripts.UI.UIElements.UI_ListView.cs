/*
 * Exposes a native list-view UI component to managed code: each method and property here is a thin
 * proxy that either calls a native method through the IL2CPP runtime or reads and writes the
 * native object's memory at a field offset. The static constructor has to run before any other
 * member, because it resolves the class pointer and the field and method descriptors that every
 * proxy uses. Method proxies pack their arguments into a pointer array, invoke the native method,
 * then turn any native exception into a managed throw. Selection changes are reported through the
 * nested ItemSelected delegate, and each row is drawn by the nested UI_ListViewItemData type
 * through DrawItem.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public unsafe partial class UI_ListView : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object given its pointer, without running any native constructor;
	/// this is how every getter below turns a returned pointer into a managed instance.
	/// </summary>
	public UI_ListView(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Calls the native getter rather than reading the raw field; the lowercase sr property further
	/// down reads the field memory directly and skips whatever logic the getter has.
	/// </summary>
	public UnityEngine.UI.ScrollRect Sr
	{
		[CallerCount(21)]
		get
		{
			// The runtime writes a native exception object here if the call throws; it stays zero
			// on success.
			IntPtr exception = default(IntPtr);
			// The getter takes no parameters, so the argument array is null; the instance goes
			// through the NotNull conversion, so calling this on a wrapper with no native object
			// fails before the native call is made.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_ListView.NativeMethodInfoPtr_get_Sr_Public_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Rethrows a native exception as a managed one, so the following line runs only on
			// success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; otherwise a new wrapper is created on each call, so two
			// reads of the same native object are never reference-equal and should be compared by
			// Pointer.
			return (result == (IntPtr)0) ? null : new UnityEngine.UI.ScrollRect(result);
		}
	}
	
	/// <summary>
	/// Native getter for the item list; compare with the lowercase items property, which reads the
	/// backing field memory directly.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<UI_ListViewItem> Items
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_ListView.NativeMethodInfoPtr_get_Items_Public_List_1_UI_ListViewItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned managed list is a view over the native list, not a copy, so changes
			// made through it reach the native object.
			return (result == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<UI_ListViewItem>(result);
		}
	}
	
	/// <summary>
	/// Goes through the native getter; the lowercase selectedId property reads and writes the raw
	/// field without calling any native logic.
	/// </summary>
	public int SelectedId
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_ListView.NativeMethodInfoPtr_get_SelectedId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// For a value-type return, the runtime hands back a boxed object; unboxing gives a
			// pointer to its data, which is read as a 32-bit int.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}
	
	/// <summary>
	/// Adds a handler through the native event accessor, which keeps any handlers already attached;
	/// writing the onItemSelected field directly would replace the whole invocation list instead.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 214706, RefRangeEnd = 214750, XrefRangeStart = 214703, XrefRangeEnd = 214706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void add_onItemSelected(UI_ListView.ItemSelected value)
	{
		// One slot for the single reference argument; a null handler is passed through as a zero
		// pointer rather than rejected here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UI_ListView.NativeMethodInfoPtr_add_onItemSelected_Public_Void_ItemSelected_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Removes a handler through the native accessor; the native side decides what happens when the
	/// handler was never added.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214750, XrefRangeEnd = 214753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void remove_onItemSelected(UI_ListView.ItemSelected value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UI_ListView.NativeMethodInfoPtr_remove_onItemSelected_Public_Void_ItemSelected_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Native getter returning a single data object; a zero result becomes null, which callers must
	/// handle when nothing is selected.
	/// </summary>
	public UI_ListView.UI_ListViewItemData SelectedItemData
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 214754, RefRangeEnd = 214853, XrefRangeStart = 214753, XrefRangeEnd = 214754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_ListView.NativeMethodInfoPtr_get_SelectedItemData_Public_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == (IntPtr)0) ? null : new UI_ListView.UI_ListViewItemData(result);
		}
	}
	
	/// <summary>
	/// Returns a managed view over a native array of data objects; indexing it reads native memory,
	/// so it reflects the array the native getter returned.
	/// </summary>
	public Il2CppReferenceArray<UI_ListView.UI_ListViewItemData> SelectedItemDatas
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 214861, RefRangeEnd = 214863, XrefRangeStart = 214853, XrefRangeEnd = 214861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_ListView.NativeMethodInfoPtr_get_SelectedItemDatas_Public_ArrayOf_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == (IntPtr)0) ? null : new Il2CppReferenceArray<UI_ListView.UI_ListViewItemData>(result);
		}
	}
	
	/// <summary>
	/// Unity's engine calls the native Awake on its own; calling this proxy runs the native method
	/// again on top of that.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214863, XrefRangeEnd = 214880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual void Awake()
	{
		IntPtr exception = default(IntPtr);
		// The method descriptor is first resolved against the object's runtime class, so an
		// override in a native subclass runs instead of the base method; the non-virtual proxies
		// above skip this lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ListView.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// The engine already runs the native Update every frame, so calling this proxy adds one more
	/// pass in that frame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214880, XrefRangeEnd = 214903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual void Update()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ListView.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Non-virtual: it always calls the method on this class, not an override, passing the data
	/// object as the single argument.
	/// </summary>
	[CallerCount(0)]
	public void InvokeOnItemSelected(UI_ListView.UI_ListViewItemData data)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exception = default(IntPtr);
		// A null data argument reaches the native method as a zero pointer; how it is handled is
		// up to that method.
		IL2CPP.il2cpp_runtime_invoke(UI_ListView.NativeMethodInfoPtr_InvokeOnItemSelected_Public_Void_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Virtual native call that hands the list of row data objects to the list view.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214903, XrefRangeEnd = 214931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual void SetData(Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> data)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ListView.NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_List_1_UI_ListViewItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Virtual native call with no arguments or result; like the other virtual proxies it
	/// dispatches to the most derived native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214931, XrefRangeEnd = 214998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual void PrepareDrawing()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ListView.NativeMethodInfoPtr_PrepareDrawing_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Virtual native call with no arguments; dispatch goes through the object's own class as for
	/// Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214998, XrefRangeEnd = 215007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual void UpdateAllItems()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ListView.NativeMethodInfoPtr_UpdateAllItems_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Public virtual native call; the native method descriptor is resolved per call through the
	/// object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215007, XrefRangeEnd = 215012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual void ForceDrawAllItems()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ListView.NativeMethodInfoPtr_ForceDrawAllItems_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Parameterless overload; it maps to a different native method descriptor than the filtered
	/// overload below, so the two can behave differently.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215012, XrefRangeEnd = 215017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual void ForceDrawVisibleItems()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ListView.NativeMethodInfoPtr_ForceDrawVisibleItems_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// The filter is a native-runtime predicate, so a managed lambda has to be converted to
	/// Il2CppSystem.Predicate before it can be passed; a null filter is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215017, XrefRangeEnd = 215028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual void ForceDrawVisibleItems(Il2CppSystem.Predicate<UI_ListView.UI_ListViewItemData> filter)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(filter);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ListView.NativeMethodInfoPtr_ForceDrawVisibleItems_Public_Virtual_New_Void_Predicate_1_UI_ListViewItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Passes one list item to a virtual native method, dispatched through the object's class so
	/// overrides run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215028, XrefRangeEnd = 215039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual void PlaceItemToId(UI_ListViewItem item)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ListView.NativeMethodInfoPtr_PlaceItemToId_Protected_Virtual_New_Void_UI_ListViewItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Virtual native call with no arguments; its effect, if any, depends on native code and on the
	/// defaultColor, selectedColor and colorizeSelectedItem fields it can read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215051, XrefRangeEnd = 215070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual void Colorize()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ListView.NativeMethodInfoPtr_Colorize_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Virtual native call taking one data object; dispatch goes to the most derived native
	/// override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215070, XrefRangeEnd = 215073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual void SelectItem(UI_ListView.UI_ListViewItemData data)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ListView.NativeMethodInfoPtr_SelectItem_Public_Virtual_New_Void_UI_ListViewItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Takes a native array of data objects; build it as an Il2CppReferenceArray so the native
	/// method receives its pointer directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215073, XrefRangeEnd = 215090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual void SelectItems(Il2CppReferenceArray<UI_ListView.UI_ListViewItemData> data)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ListView.NativeMethodInfoPtr_SelectItems_Public_Virtual_New_Void_ArrayOf_UI_ListViewItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Returns a new managed view over the native int array, or null when the native method returns
	/// a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 215097, RefRangeEnd = 215099, XrefRangeStart = 215091, XrefRangeEnd = 215097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Il2CppStructArray<int> GetVisibleIds()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_ListView.NativeMethodInfoPtr_GetVisibleIds_Public_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Il2CppStructArray reads ints straight from native memory, so no per-element conversion
		// is needed.
		return (result == (IntPtr)0) ? null : new Il2CppStructArray<int>(result);
	}
	
	/// <summary>
	/// Hands a caller-supplied native int array to the native method and returns nothing, so any
	/// output has to come back through that array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215099, XrefRangeEnd = 215105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void GetVisibleIds(Il2CppStructArray<int> ids)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ids);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UI_ListView.NativeMethodInfoPtr_GetVisibleIds_Public_Void_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Same as the array overload but with a native int list; the caller owns the list and it is
	/// passed by pointer, not copied.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215105, XrefRangeEnd = 215111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void GetVisibleIds(Il2CppSystem.Collections.Generic.List<int> ids)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ids);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UI_ListView.NativeMethodInfoPtr_GetVisibleIds_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// The native method is protected, but this proxy is public, so managed callers can reach it
	/// directly.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 215112, RefRangeEnd = 215122, XrefRangeStart = 215111, XrefRangeEnd = 215112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public bool IsItemSelected(UI_ListViewItem item)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_ListView.NativeMethodInfoPtr_IsItemSelected_Protected_Boolean_UI_ListViewItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed native bool result is unboxed and read as a one-byte bool.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
	}
	
	/// <summary>
	/// Non-virtual native call with no arguments, always bound to this class's method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 215158, RefRangeEnd = 215159, XrefRangeStart = 215146, XrefRangeEnd = 215158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void SizeChanged()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UI_ListView.NativeMethodInfoPtr_SizeChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native parameterless
	/// constructor on it; the allocation alone does not initialise fields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 215179, RefRangeEnd = 215180, XrefRangeStart = 215159, XrefRangeEnd = 215179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public UI_ListView() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// If the native constructor throws, the exception is raised here after the object was
		// already allocated.
		IL2CPP.il2cpp_runtime_invoke(UI_ListView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Descriptor for the static field, resolved by name in the static constructor; each field
	/// property below uses its own descriptor the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scrollSensitivityMult;
	
	/// <summary>
	/// Getter only, so this proxy cannot change the static value.
	/// </summary>
	public static float scrollSensitivityMult
	{
		get
		{
			float result;
			// The runtime copies the static value into the local float, so the caller gets a
			// snapshot, not a live reference.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_scrollSensitivityMult, (void*)(&result));
			return result;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_itemPrefab;

	/// <summary>
	/// Reads and writes the reference field directly, with no native logic, so assigning it does
	/// not trigger anything native code would do on its own.
	/// </summary>
	public UI_ListViewItem itemPrefab
	{
		get
		{
			// The field's byte offset comes from its descriptor and is added to the object's
			// native address; the pointer stored there is then read.
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_itemPrefab));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			return (intPtr == (IntPtr)0) ? null : new UI_ListViewItem(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Reference fields are stored through the garbage collector's write barrier so the
			// collector sees the new reference; null is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_itemPrefab)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_itemMargin;
	
	/// <summary>
	/// Value fields are written straight into native memory; no write barrier is needed because a
	/// float holds no reference.
	/// </summary>
	public float itemMargin
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_itemMargin));
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_itemMargin)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_defaultColor;
	
	/// <summary>
	/// Color is four floats copied by value, so editing a returned Color changes nothing until it
	/// is assigned back through the setter.
	/// </summary>
	public Color defaultColor
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_defaultColor));
			return *(Color*)((void*)value);
		}
		set
		{
			*(Color*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_defaultColor)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_selectedColor;
	
	/// <summary>
	/// Same copy semantics as defaultColor: read, modify and write back the whole Color.
	/// </summary>
	public Color selectedColor
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_selectedColor));
			return *(Color*)((void*)value);
		}
		set
		{
			*(Color*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_selectedColor)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_multiselect;
	
	/// <summary>
	/// Raw bool field; flipping it does not call any native method, so native code notices only the
	/// next time it reads the field.
	/// </summary>
	public bool multiselect
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_multiselect));
			return *(bool*)((void*)value);
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_multiselect)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_colorizeSelectedItem;
	
	/// <summary>
	/// Raw bool field read and written in place, with the same one-byte layout as the other bool
	/// fields here.
	/// </summary>
	public bool colorizeSelectedItem
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_colorizeSelectedItem));
			return *(bool*)((void*)value);
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_colorizeSelectedItem)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_adjustScrollSpeed;
	
	/// <summary>
	/// Direct field access; no native side effect runs on assignment.
	/// </summary>
	public bool adjustScrollSpeed
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_adjustScrollSpeed));
			return *(bool*)((void*)value);
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_adjustScrollSpeed)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_updateInUpdate;
	
	/// <summary>
	/// Direct field access; changing it takes effect only where native code checks the field.
	/// </summary>
	public bool updateInUpdate
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_updateInUpdate));
			return *(bool*)((void*)value);
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_updateInUpdate)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_allowItemResize;
	
	/// <summary>
	/// Raw bool field access without native logic.
	/// </summary>
	public bool allowItemResize
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_allowItemResize));
			return *(bool*)((void*)value);
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_allowItemResize)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_noCache;
	
	/// <summary>
	/// Raw bool field access without native logic.
	/// </summary>
	public bool noCache
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_noCache));
			return *(bool*)((void*)value);
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_noCache)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_sr;
	
	/// <summary>
	/// Raw field access for the scroll rect; compare with Sr, which calls the native getter.
	/// </summary>
	public ScrollRect sr
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_sr));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			return (intPtr == (IntPtr)0) ? null : new ScrollRect(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_sr)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_contentRt;
	
	/// <summary>
	/// Raw reference field read and written through the same offset and write-barrier pattern as
	/// itemPrefab.
	/// </summary>
	public RectTransform contentRt
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_contentRt));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			return (intPtr == (IntPtr)0) ? null : new RectTransform(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_contentRt)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_items;
	
	/// <summary>
	/// Raw backing field of the item list; assigning it swaps the list object itself without any
	/// native bookkeeping.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<UI_ListViewItem> items
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_items));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<UI_ListViewItem>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_items)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_data;
	
	/// <summary>
	/// Raw field holding the current row data list; setting it here bypasses SetData and any work
	/// that native method does.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> data
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_data));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_data)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_height;
	
	/// <summary>
	/// Raw float field read and written in place.
	/// </summary>
	public float height
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_height));
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_height)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_min;
	
	/// <summary>
	/// Raw float field; pairs with max, but nothing in this proxy enforces that min stays at or
	/// below max.
	/// </summary>
	public float min
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_min));
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_min)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_max;
	
	public float max
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_max));
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_max)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_lastNormalizedPos;
	
	/// <summary>
	/// Raw float field read and written in place.
	/// </summary>
	public float lastNormalizedPos
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_lastNormalizedPos));
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_lastNormalizedPos)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_startYPos;
	
	/// <summary>
	/// Raw float field read and written in place.
	/// </summary>
	public float startYPos
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_startYPos));
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_startYPos)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_selectedId;
	
	/// <summary>
	/// Raw int field; compare with SelectedId, which goes through the native getter.
	/// </summary>
	public int selectedId
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_selectedId));
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_selectedId)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_selectedIds;

	/// <summary>
	/// Raw reference field for the list of selected ids; the returned list is a live view, so
	/// adding to it edits the native list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> selectedIds
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_selectedIds));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_selectedIds)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_xPos;
	
	/// <summary>
	/// Raw float field read and written in place.
	/// </summary>
	public float xPos
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_xPos));
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_xPos)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_onItemSelected;
	
	/// <summary>
	/// Raw delegate field: assigning it replaces every attached handler, and assigning null clears
	/// them, unlike add_onItemSelected and remove_onItemSelected.
	/// </summary>
	public UI_ListView.ItemSelected onItemSelected
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_onItemSelected));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			return (intPtr == (IntPtr)0) ? null : new UI_ListView.ItemSelected(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_onItemSelected)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_init;
	
	/// <summary>
	/// Raw bool field; writing it changes the flag without running any native initialisation.
	/// </summary>
	public bool init
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_init));
			return *(bool*)((void*)value);
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ListView.NativeFieldInfoPtr_init)) = value;
		}
	}
	
	/// <summary>
	/// Method descriptors filled in by the static constructor; each proxy above passes its own
	/// descriptor to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Sr_Public_ScrollRect_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_List_1_UI_ListViewItem_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedId_Public_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_add_onItemSelected_Public_Void_ItemSelected_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_remove_onItemSelected_Public_Void_ItemSelected_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedItemData_Public_UI_ListViewItemData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedItemDatas_Public_ArrayOf_UI_ListViewItemData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InvokeOnItemSelected_Public_Void_UI_ListViewItemData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_List_1_UI_ListViewItemData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_PrepareDrawing_Protected_Virtual_New_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAllItems_Protected_Virtual_New_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ForceDrawAllItems_Public_Virtual_New_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ForceDrawVisibleItems_Public_Virtual_New_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ForceDrawVisibleItems_Public_Virtual_New_Void_Predicate_1_UI_ListViewItemData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_PlaceItemToId_Protected_Virtual_New_Void_UI_ListViewItem_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ItemClicked_Public_Virtual_New_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Colorize_Protected_Virtual_New_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Public_Virtual_New_Void_UI_ListViewItemData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SelectItems_Public_Virtual_New_Void_ArrayOf_UI_ListViewItemData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SelectIndex_Public_Virtual_New_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetVisibleIds_Public_ArrayOf_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetVisibleIds_Public_Void_ArrayOf_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetVisibleIds_Public_Void_List_1_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_IsItemSelected_Protected_Boolean_UI_ListViewItem_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UpdateItemSize_Public_Virtual_New_Void_Int32_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SizeChanged_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__38_0_Private_Void_Vector2_0;
	
	/// <summary>
	/// Returns the runtime Type object for this class, built from the class pointer stored by the
	/// static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// Runs once, before any other member is used; every descriptor read by the proxies comes from
	/// here, so an unresolved class or member leaves a zero descriptor.
	/// </summary>
	static UI_ListView()
	{
		// The class pointer has to be stored first because every later lookup in this constructor
		// and in the nested types' constructors reads it.
		Il2CppClassPointerStore<UI_ListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_ListView");
		// Runs the native class's static initialiser so static fields such as
		// scrollSensitivityMult hold their values before being read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr);
		// Fields are looked up by name, so the names passed here must match the native field names
		// exactly.
		UI_ListView.NativeFieldInfoPtr_scrollSensitivityMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "scrollSensitivityMult");
		UI_ListView.NativeFieldInfoPtr_itemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "itemPrefab");
		UI_ListView.NativeFieldInfoPtr_itemMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "itemMargin");
		UI_ListView.NativeFieldInfoPtr_defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "defaultColor");
		UI_ListView.NativeFieldInfoPtr_selectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "selectedColor");
		UI_ListView.NativeFieldInfoPtr_multiselect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "multiselect");
		UI_ListView.NativeFieldInfoPtr_colorizeSelectedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "colorizeSelectedItem");
		UI_ListView.NativeFieldInfoPtr_adjustScrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "adjustScrollSpeed");
		UI_ListView.NativeFieldInfoPtr_updateInUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "updateInUpdate");
		UI_ListView.NativeFieldInfoPtr_allowItemResize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "allowItemResize");
		UI_ListView.NativeFieldInfoPtr_noCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "noCache");
		UI_ListView.NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "sr");
		UI_ListView.NativeFieldInfoPtr_contentRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "contentRt");
		UI_ListView.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "items");
		UI_ListView.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "data");
		UI_ListView.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "height");
		UI_ListView.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "min");
		UI_ListView.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "max");
		UI_ListView.NativeFieldInfoPtr_lastNormalizedPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "lastNormalizedPos");
		UI_ListView.NativeFieldInfoPtr_startYPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "startYPos");
		UI_ListView.NativeFieldInfoPtr_selectedId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "selectedId");
		UI_ListView.NativeFieldInfoPtr_selectedIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "selectedIds");
		UI_ListView.NativeFieldInfoPtr_xPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "xPos");
		UI_ListView.NativeFieldInfoPtr_onItemSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "onItemSelected");
		UI_ListView.NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "init");
		// Methods are looked up by metadata token rather than by name, which tells apart overloads
		// that share a name, such as the GetVisibleIds variants.
		UI_ListView.NativeMethodInfoPtr_get_Sr_Public_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675565);
		UI_ListView.NativeMethodInfoPtr_get_Items_Public_List_1_UI_ListViewItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675566);
		UI_ListView.NativeMethodInfoPtr_get_SelectedId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675567);
		UI_ListView.NativeMethodInfoPtr_add_onItemSelected_Public_Void_ItemSelected_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675568);
		UI_ListView.NativeMethodInfoPtr_remove_onItemSelected_Public_Void_ItemSelected_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675569);
		UI_ListView.NativeMethodInfoPtr_get_SelectedItemData_Public_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675570);
		UI_ListView.NativeMethodInfoPtr_get_SelectedItemDatas_Public_ArrayOf_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675571);
		UI_ListView.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675572);
		UI_ListView.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675573);
		UI_ListView.NativeMethodInfoPtr_InvokeOnItemSelected_Public_Void_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675574);
		UI_ListView.NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_List_1_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675575);
		UI_ListView.NativeMethodInfoPtr_PrepareDrawing_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675576);
		UI_ListView.NativeMethodInfoPtr_UpdateAllItems_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675577);
		UI_ListView.NativeMethodInfoPtr_ForceDrawAllItems_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675578);
		UI_ListView.NativeMethodInfoPtr_ForceDrawVisibleItems_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675579);
		UI_ListView.NativeMethodInfoPtr_ForceDrawVisibleItems_Public_Virtual_New_Void_Predicate_1_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675580);
		UI_ListView.NativeMethodInfoPtr_PlaceItemToId_Protected_Virtual_New_Void_UI_ListViewItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675581);
		UI_ListView.NativeMethodInfoPtr_ItemClicked_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675582);
		UI_ListView.NativeMethodInfoPtr_Colorize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675583);
		UI_ListView.NativeMethodInfoPtr_SelectItem_Public_Virtual_New_Void_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675584);
		UI_ListView.NativeMethodInfoPtr_SelectItems_Public_Virtual_New_Void_ArrayOf_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675585);
		UI_ListView.NativeMethodInfoPtr_SelectIndex_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675586);
		UI_ListView.NativeMethodInfoPtr_GetVisibleIds_Public_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675587);
		UI_ListView.NativeMethodInfoPtr_GetVisibleIds_Public_Void_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675588);
		UI_ListView.NativeMethodInfoPtr_GetVisibleIds_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675589);
		UI_ListView.NativeMethodInfoPtr_IsItemSelected_Protected_Boolean_UI_ListViewItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675590);
		UI_ListView.NativeMethodInfoPtr_UpdateItemSize_Public_Virtual_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675591);
		UI_ListView.NativeMethodInfoPtr_SizeChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675592);
		UI_ListView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675593);
		UI_ListView.NativeMethodInfoPtr__Awake_b__38_0_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, 100675594);
	}
	
	/// <summary>
	/// Managed view of the native delegate type raised on selection; it is invoked with the list
	/// view and the chosen data object.
	/// </summary>
	public sealed class ItemSelected : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UI_ListView_UI_ListViewItemData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UI_ListView_UI_ListViewItemData_AsyncCallback_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		
		/// <summary>
		/// Wraps an existing native delegate object given its pointer, without creating a new one.
		/// </summary>
		public ItemSelected(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Invokes the native delegate synchronously with two reference arguments; a null argument
		/// is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(UI_ListView sender, UI_ListView.UI_ListViewItemData data)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr exception = default(IntPtr);
			// The delegate's own Invoke descriptor is used, so every handler in its invocation
			// list runs on the native side.
			IL2CPP.il2cpp_runtime_invoke(UI_ListView.ItemSelected.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UI_ListView_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Four arguments are packed in order: sender, data, completion callback and state object.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(UI_ListView sender, UI_ListView.UI_ListViewItemData data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_ListView.ItemSelected.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UI_ListView_UI_ListViewItemData_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null; otherwise the caller gets a wrapper to hand back to
			// EndInvoke.
			return (result == (IntPtr)0) ? null : new Il2CppSystem.IAsyncResult(result);
		}
		
		/// <summary>
		/// Takes the result object returned by BeginInvoke; any exception raised natively is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UI_ListView.ItemSelected.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Resolves the nested class through the outer class's pointer, so the outer static
		/// constructor's class lookup has to have succeeded first.
		/// </summary>
		static ItemSelected()
		{
			Il2CppClassPointerStore<UI_ListView.ItemSelected>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "ItemSelected");
			UI_ListView.ItemSelected.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView.ItemSelected>.NativeClassPtr, 100675595);
			UI_ListView.ItemSelected.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UI_ListView_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView.ItemSelected>.NativeClassPtr, 100675596);
			UI_ListView.ItemSelected.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UI_ListView_UI_ListViewItemData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView.ItemSelected>.NativeClassPtr, 100675597);
			UI_ListView.ItemSelected.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView.ItemSelected>.NativeClassPtr, 100675598);
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from this nested class's pointer rather than the outer
				// class's.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_ListView.ItemSelected>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Lets a managed Action with the same two parameters be assigned where this native
		/// delegate type is expected, by wrapping it in a native delegate.
		/// </summary>
		public static implicit operator UI_ListView.ItemSelected(Action<UI_ListView, UI_ListView.UI_ListViewItemData> a)
		{
			return DelegateSupport.ConvertDelegate<UI_ListView.ItemSelected>(a);
		}
		
		public static UI_ListView.ItemSelected operator +(UI_ListView.ItemSelected a, UI_ListView.ItemSelected b)
		{
			// Combines the two invocation lists natively and casts the result back to this
			// delegate type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<UI_ListView.ItemSelected>();
		}
		
		public static UI_ListView.ItemSelected operator -(UI_ListView.ItemSelected a, UI_ListView.ItemSelected b)
		{
			// Removing the last handler leaves no delegate, so the runtime can return null here.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// The null check keeps Cast from being called on a missing result and returns null for
			// an empty invocation list.
			return (@delegate == null) ? null : @delegate.Cast<UI_ListView.ItemSelected>();
		}
	}
	
	public partial class UI_ListViewItemData : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native data object by pointer; no native constructor runs.
		/// </summary>
		public UI_ListViewItemData(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Allocates a new native data object and runs its native constructor, reporting any native
		/// exception through the local pointer.
		/// </summary>
		[CallerCount(49)]
		public unsafe UI_ListViewItemData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ListView.UI_ListViewItemData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The instance pointer is taken from base.Pointer, which the base constructor has just
			// set to the freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(UI_ListView.UI_ListViewItemData.NativeMethodInfoPtr__ctor_Protected_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Draws this row's data into a pooled list item. Abstract natively, so the call resolves to
		/// the native object's own override; managed row types override it.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void DrawItem(UI_ListViewItem item, bool active, int index)
		{
			// Three slots: one object pointer and two value arguments.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			// Value arguments are passed by address, not boxed, so the runtime reads the bool and
			// int straight from these locals during the call.
			args[1] = (IntPtr)(&active);
			args[2] = (IntPtr)(&index);
			IntPtr exception = default(IntPtr);
			// The descriptor is resolved against the data object's own class, so the native
			// subclass's DrawItem is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ListView.UI_ListViewItemData.NativeMethodInfoPtr_DrawItem_Public_Abstract_Virtual_New_Void_UI_ListViewItem_Boolean_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Descriptor for DrawItem, resolved by token in this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Abstract_Virtual_New_Void_UI_ListViewItem_Boolean_Int32_0;
		
		/// <summary>
		/// Descriptor for the native constructor used by the parameterless constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_ListView.UI_ListViewItemData>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Resolves this nested type through the outer class pointer, initialises it, then looks up
		/// its two methods by token.
		/// </summary>
		static UI_ListViewItemData()
		{
			Il2CppClassPointerStore<UI_ListView.UI_ListViewItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ListView>.NativeClassPtr, "UI_ListViewItemData");
			// Runs the native class initialiser before the method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ListView.UI_ListViewItemData>.NativeClassPtr);
			UI_ListView.UI_ListViewItemData.NativeMethodInfoPtr_DrawItem_Public_Abstract_Virtual_New_Void_UI_ListViewItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView.UI_ListViewItemData>.NativeClassPtr, 100675599);
			UI_ListView.UI_ListViewItemData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListView.UI_ListViewItemData>.NativeClassPtr, 100675600);
		}
	}
}
