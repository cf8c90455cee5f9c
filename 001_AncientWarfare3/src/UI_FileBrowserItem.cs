/*
 * Exposes a native IL2CPP file-browser list item to managed code as a thin proxy that holds only a
 * pointer to the native object. The static constructor runs first and resolves the native class, a
 * field handle for each exposed field, and a method handle for each forwarded method; every later
 * member reads those static handles. Properties read and write the native object's memory directly
 * at offsets found through the field handles. Methods pass their arguments to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using AncientWarfare3;

/// <summary>
/// Proxy type derived from UI_StackPanelItem. The parameterless constructor creates a new native
/// object, while the IntPtr constructor wraps one that already exists.
/// </summary>
public class UI_FileBrowserItem : UI_StackPanelItem
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer stored by the static constructor into a native type
			// handle, then into a runtime Type object, so the result depends on the static
			// constructor having resolved the class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference-typed field accessor. Each field below that holds an object uses this same
	/// pattern: the getter reads a raw pointer at the field's offset, and the setter stores through
	/// the collector's write barrier.
	/// </summary>
	public unsafe Image icon
	{
		get
		{
			// Adds the field's byte offset, taken from the handle resolved in the static
			// constructor, to the native object's base address. The offset is looked up again on
			// every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_icon));
			// Dereferences the slot to get the stored native reference. A value of zero means the
			// native field holds null.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Each read builds a new Image wrapper around the same native pointer, so two reads
			// return distinct managed objects. A zero pointer returns null rather than a wrapper.
			return (intPtr2 != IntPtr.Zero) ? new Image(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a native object goes through il2cpp_gc_wbarrier_set_field
			// rather than a plain pointer write, so the native garbage collector is told about the
			// new reference. The value's native pointer is stored, not the managed wrapper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-offset and barrier-write pattern as icon, typed as ScalableImage.
	/// </summary>
	public unsafe ScalableImage iconScale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_iconScale));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero slot yields null. Otherwise a fresh ScalableImage wrapper is created on every
			// call.
			return (intPtr2 != IntPtr.Zero) ? new ScalableImage(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_iconScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference field, accessed with the same offset and write-barrier pattern.
	/// </summary>
	public unsafe Button playButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_playButton));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Callers must handle null here when the native field is unset.
			return (intPtr2 != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_playButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference field, read and written the same way as playButton.
	/// </summary>
	public unsafe Button renameButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_renameButton));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_renameButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference field, read and written the same way as playButton.
	/// </summary>
	public unsafe Button deleteButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_deleteButton));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_deleteButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference field. Assigning a different Text component replaces the reference in native
	/// memory; it does not change the existing component's contents.
	/// </summary>
	public unsafe Text nameText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_nameText));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field, stored and read as a raw native reference.
	/// </summary>
	public unsafe GameObject secondaryNameTextContainer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_secondaryNameTextContainer));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_secondaryNameTextContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference field, accessed with the same pattern as nameText.
	/// </summary>
	public unsafe Text secondaryNameText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_secondaryNameText));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_secondaryNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference field, separate from icon, with its own field handle.
	/// </summary>
	public unsafe Image loadingIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_loadingIcon));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Image(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_loadingIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextTooltip reference field, wrapped in a new TextTooltip proxy on each non-null read.
	/// </summary>
	public unsafe TextTooltip tooltip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_tooltip));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new TextTooltip(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_tooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference field, accessed with the same offset and barrier pattern.
	/// </summary>
	public unsafe RectTransform autosavePanel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_autosavePanel));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new RectTransform(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_autosavePanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a reference to a whole native array, not to its elements. The getter wraps
	/// that array pointer in an Il2CppReferenceArray, and the setter replaces the array reference
	/// as a whole.
	/// </summary>
	public unsafe Il2CppReferenceArray<Button> autosaveButtons
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_autosaveButtons));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer yields null, so check for null before reading Length or indexing.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppReferenceArray<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new array changes only which array the field points to. Elements of the
			// old array are not touched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_autosaveButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field. It is read and written in place through a typed pointer with no wrapper,
	/// because no object reference is involved.
	/// </summary>
	public unsafe bool colorizeOnHover
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_colorizeOnHover));
			// Reinterprets the slot at the field offset as a bool and returns a copy of its value.
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_colorizeOnHover)) = value;
		}
	}

	/// <summary>
	/// Color is a struct, so the getter copies its bytes out of native memory. The managed Color
	/// layout has to match the native field layout for this cast to read the right values.
	/// </summary>
	public unsafe Color defaultColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_defaultColor));
			// Returns a copy, so changing a channel on the result does not affect the native
			// field. Assign the whole Color back through the setter instead.
			return *(Color*)((void*)intPtr);
		}
		// The store writes directly to native memory with no write barrier, which is correct only
		// because Color contains no object references.
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_defaultColor)) = value;
		}
	}

	/// <summary>
	/// Second Color value field, handled exactly like defaultColor: copied in and out by value.
	/// </summary>
	public unsafe Color hoverColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_hoverColor));
			return *(Color*)((void*)intPtr);
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_hoverColor)) = value;
		}
	}

	/// <summary>
	/// HoverDetector reference field, read and written like the other object fields.
	/// </summary>
	public unsafe HoverDetector hd
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_hd));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new HoverDetector(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_hd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityEvent reference field. The getter returns a wrapper over the native event object, so
	/// listeners added through it act on the native event itself.
	/// </summary>
	public unsafe UnityEvent onBeginDrag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_onBeginDrag));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero slot gives null, so a caller that adds listeners must check the result first.
			return (intPtr2 != IntPtr.Zero) ? new UnityEvent(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_onBeginDrag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityEvent reference field, handled like onBeginDrag.
	/// </summary>
	public unsafe UnityEvent onDrag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_onDrag));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new UnityEvent(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_onDrag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityEvent reference field, handled like onBeginDrag.
	/// </summary>
	public unsafe UnityEvent onEndDrag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_onEndDrag));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new UnityEvent(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_FileBrowserItem.NativeFieldInfoPtr_onEndDrag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native OnBeginDrag implementation, passing the event data's native pointer
	/// as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87829, XrefRangeEnd = 87830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnBeginDrag(PointerEventData eventData)
	{
		// The returned pointer is discarded. The instance pointer is fetched again as the target
		// argument of the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out-slot for a native exception. It stays zero if the native call returns normally.
		IntPtr zero = IntPtr.Zero;
		// One-slot argument array on the stack, valid only for this call. Each slot holds a
		// pointer to one argument.
		void** data = stackalloc void*[1];
		*data = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Runs the native method on this object. The returned pointer is unused because the method
		// returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_FileBrowserItem.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), data, ref zero);
		// Turns a non-zero exception pointer into a managed exception, so native failures surface
		// to the caller instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards OnDrag to native code with the same single-argument invoke sequence as OnBeginDrag.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87830, XrefRangeEnd = 87831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** data = stackalloc void*[1];
		*data = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Uses the OnDrag method handle resolved by the static constructor, with the same
		// single-slot argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_FileBrowserItem.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), data, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards OnEndDrag to native code with the same single-argument invoke sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87831, XrefRangeEnd = 87832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnEndDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** data = stackalloc void*[1];
		*data = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_FileBrowserItem.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), data, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards OnPointerEnter with the event data as its one argument, then rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87832, XrefRangeEnd = 87837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPointerEnter(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** data = stackalloc void*[1];
		*data = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_FileBrowserItem.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), data, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards OnPointerExit with the event data as its one argument, then rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87837, XrefRangeEnd = 87842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPointerExit(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** data = stackalloc void*[1];
		*data = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_FileBrowserItem.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), data, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards a call to the native ArrangeButtons method, which takes no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87868, RefRangeEnd = 87869, XrefRangeStart = 87842, XrefRangeEnd = 87868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ArrangeButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// With no parameters there is nothing to pass, so a null argument array is sent to the
		// invoke call.
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_FileBrowserItem.NativeMethodInfoPtr_ArrangeButtons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Any exception thrown in the native method is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor. It then runs the native constructor below, which needs the object to exist
	/// first.
	/// </summary>
	[CallerCount(1)]
	public unsafe UI_FileBrowserItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Invokes the native parameterless constructor on the newly allocated object, so the
		// native side initializes its fields before the wrapper is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_FileBrowserItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Must complete before any member above works, because all accessors and invokes read the
	/// handles set here.
	/// </summary>
	static UI_FileBrowserItem()
	{
		// Resolves the native class by assembly, empty namespace and class name. Every following
		// lookup uses this pointer.
		Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_FileBrowserItem");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr);
		// Field handles are looked up by exact native field name. A string that does not match the
		// native class would leave that property without a valid handle.
		UI_FileBrowserItem.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr, "icon");
		UI_FileBrowserItem.NativeFieldInfoPtr_iconScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr, "iconScale");
		UI_FileBrowserItem.NativeFieldInfoPtr_playButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr, "playButton");
		UI_FileBrowserItem.NativeFieldInfoPtr_renameButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr, "renameButton");
		UI_FileBrowserItem.NativeFieldInfoPtr_deleteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr, "deleteButton");
		UI_FileBrowserItem.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr, "nameText");
		UI_FileBrowserItem.NativeFieldInfoPtr_secondaryNameTextContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr, "secondaryNameTextContainer");
		UI_FileBrowserItem.NativeFieldInfoPtr_secondaryNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr, "secondaryNameText");
		UI_FileBrowserItem.NativeFieldInfoPtr_loadingIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr, "loadingIcon");
		UI_FileBrowserItem.NativeFieldInfoPtr_tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr, "tooltip");
		UI_FileBrowserItem.NativeFieldInfoPtr_autosavePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr, "autosavePanel");
		UI_FileBrowserItem.NativeFieldInfoPtr_autosaveButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr, "autosaveButtons");
		UI_FileBrowserItem.NativeFieldInfoPtr_colorizeOnHover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr, "colorizeOnHover");
		UI_FileBrowserItem.NativeFieldInfoPtr_defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr, "defaultColor");
		UI_FileBrowserItem.NativeFieldInfoPtr_hoverColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr, "hoverColor");
		UI_FileBrowserItem.NativeFieldInfoPtr_hd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr, "hd");
		UI_FileBrowserItem.NativeFieldInfoPtr_onBeginDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr, "onBeginDrag");
		UI_FileBrowserItem.NativeFieldInfoPtr_onDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr, "onDrag");
		UI_FileBrowserItem.NativeFieldInfoPtr_onEndDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr, "onEndDrag");
		// Method handles are resolved by metadata token rather than by name, one per forwarded
		// method including the constructor.
		UI_FileBrowserItem.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr, 100667513);
		UI_FileBrowserItem.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr, 100667514);
		UI_FileBrowserItem.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr, 100667515);
		UI_FileBrowserItem.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr, 100667516);
		UI_FileBrowserItem.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr, 100667517);
		UI_FileBrowserItem.NativeMethodInfoPtr_ArrangeButtons_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr, 100667518);
		UI_FileBrowserItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_FileBrowserItem>.NativeClassPtr, 100667519);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything. Both the
	/// parameterless constructor and the property getters rely on this path.
	/// </summary>
	public UI_FileBrowserItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handle for icon, set once in the static constructor. Accessors query its offset
	/// on each use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_iconScale;

	private static readonly IntPtr NativeFieldInfoPtr_playButton;

	private static readonly IntPtr NativeFieldInfoPtr_renameButton;

	private static readonly IntPtr NativeFieldInfoPtr_deleteButton;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_secondaryNameTextContainer;

	private static readonly IntPtr NativeFieldInfoPtr_secondaryNameText;

	private static readonly IntPtr NativeFieldInfoPtr_loadingIcon;

	private static readonly IntPtr NativeFieldInfoPtr_tooltip;

	private static readonly IntPtr NativeFieldInfoPtr_autosavePanel;

	private static readonly IntPtr NativeFieldInfoPtr_autosaveButtons;

	private static readonly IntPtr NativeFieldInfoPtr_colorizeOnHover;

	private static readonly IntPtr NativeFieldInfoPtr_defaultColor;

	private static readonly IntPtr NativeFieldInfoPtr_hoverColor;

	private static readonly IntPtr NativeFieldInfoPtr_hd;

	private static readonly IntPtr NativeFieldInfoPtr_onBeginDrag;

	private static readonly IntPtr NativeFieldInfoPtr_onDrag;

	private static readonly IntPtr NativeFieldInfoPtr_onEndDrag;

	/// <summary>
	/// Native method handle used by OnBeginDrag to invoke the native implementation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

	/// <summary>
	/// Native method handle used by ArrangeButtons, with a null argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ArrangeButtons_Public_Void_0;

	/// <summary>
	/// Native constructor handle, invoked once per object created through the parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
