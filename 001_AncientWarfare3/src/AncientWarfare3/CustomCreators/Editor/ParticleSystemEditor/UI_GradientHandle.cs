/*
 * Wraps a native IL2CPP object of the UI_GradientHandle class so managed code can drive it through
 * the Unhollower runtime API. The static constructor first resolves the native class pointer, then
 * looks up field handles by name and method handles by metadata token, storing them in the static
 * IntPtr fields. Properties and methods then call the native method through il2cpp_runtime_invoke,
 * passing this object's native pointer and an argument array, and rethrow any native exception as
 * a managed one. The lowercase field properties skip native code and read or write the object's
 * memory directly at the field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor;

/// <summary>
/// Each instance is a thin view over one native object whose pointer is fixed at construction. The
/// drag, click and pointer-down methods only forward the event data to the native implementations.
/// </summary>
public class UI_GradientHandle : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once in the static constructor; each field property turns its
	/// handle into a byte offset from the object's base address on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_colorImage;

	private static readonly IntPtr NativeFieldInfoPtr_rt;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_wasDragged;

	private static readonly IntPtr NativeFieldInfoPtr_selected;

	private static readonly IntPtr NativeFieldInfoPtr_originalScale;

	private static readonly IntPtr NativeFieldInfoPtr__Keybar_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper below passes one of
	/// these to il2cpp_runtime_invoke, so a wrong token would call a different native method with
	/// the same argument layout.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Keybar_Public_UI_GradientKeybar_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Keybar_Public_Void_UI_GradientKeybar_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Selected_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Selected_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeselectAll_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnPointerClick_b__22_0_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnPointerClick_b__22_1_Private_Void_0;

	/// <summary>
	/// The getter runs the native get_Keybar and wraps a non-zero result in a fresh
	/// UI_GradientKeybar, so two reads give distinct managed objects even when they point at the
	/// same native one.
	/// </summary>
	public unsafe UI_GradientKeybar Keybar
	{
		[CallerCount(0)]
		get
		{
			// The result of this first call is discarded; the same call is repeated on the next
			// line to supply the instance pointer for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer; it stays zero unless the native call throws,
			// and RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keybar_Public_UI_GradientKeybar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new UI_GradientKeybar(intPtr2) : null;
		}
		[CallerCount(30)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as a void** array, so a one-slot stack
			// buffer holds the object pointer of the single argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Keybar_Public_Void_UI_GradientKeybar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// The native getter returns an untyped object, so callers get only the Il2CppSystem.Object
	/// base wrapper and must treat it as the concrete type themselves; a zero pointer comes back as
	/// null.
	/// </summary>
	public unsafe Il2CppSystem.Object Data
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 293221, RefRangeEnd = 293225, XrefRangeStart = 293219, XrefRangeEnd = 293221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Only a getter is exposed here; writing the index goes through _Index_k__BackingField, which
	/// bypasses the native setter.
	/// </summary>
	public unsafe int Index
	{
		[CallerCount(8)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// For a value-type return, il2cpp_runtime_invoke yields a boxed object;
			// il2cpp_object_unbox gives the address of its payload, which is read as an int, e.g.
			// a box holding 3 yields 3.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-return pattern as Index, but the payload is read as a bool; only a getter wrapper
	/// is exposed.
	/// </summary>
	public unsafe bool Selected
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Selected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calling this runs the native Awake body on the wrapped object; it passes no arguments, so
	/// the args pointer is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293231, XrefRangeEnd = 293251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293251, XrefRangeEnd = 293317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards a click to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293317, XrefRangeEnd = 293332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards a press to the native handler; it follows the same one-argument invoke pattern as
	/// OnDrag.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnPointerDown(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// A static native method, so IntPtr.Zero is passed as the instance and no per-object pointer
	/// is needed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 293343, RefRangeEnd = 293344, XrefRangeStart = 293332, XrefRangeEnd = 293343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DeselectAll()
	{
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeselectAll_Public_Static_Void_0, IntPtr.Zero, null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, and only then runs the native constructor; the invoke needs the instance
	/// pointer, so allocation must come first.
	/// </summary>
	[CallerCount(1)]
	public unsafe UI_GradientHandle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes the native method of this name with one object argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293344, XrefRangeEnd = 293347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnPointerClick_b__22_0(Il2CppSystem.Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPointerClick_b__22_0_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes the native parameterless method of this name on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293347, XrefRangeEnd = 293349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnPointerClick_b__22_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPointerClick_b__22_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Runs before any member uses the static handles. The class pointer is resolved and
	/// initialized first, because every field and method lookup below takes it as input.
	/// </summary>
	static UI_GradientHandle()
	{
		// Finds the class by assembly file name, namespace and class name; these strings must
		// match the native metadata exactly.
		Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor", "UI_GradientHandle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr);
		NativeFieldInfoPtr_colorImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr, "colorImage");
		NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr, "rt");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr, "data");
		NativeFieldInfoPtr_wasDragged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr, "wasDragged");
		NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr, "selected");
		NativeFieldInfoPtr_originalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr, "originalScale");
		// Auto-property storage is looked up by its exact metadata name, angle brackets included.
		NativeFieldInfoPtr__Keybar_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr, "<Keybar>k__BackingField");
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr, "<Index>k__BackingField");
		// From here on, methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_Keybar_Public_UI_GradientKeybar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr, 100680539);
		NativeMethodInfoPtr_set_Keybar_Public_Void_UI_GradientKeybar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr, 100680540);
		NativeMethodInfoPtr_get_Data_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr, 100680541);
		NativeMethodInfoPtr_set_Data_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr, 100680542);
		NativeMethodInfoPtr_get_Index_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr, 100680543);
		NativeMethodInfoPtr_set_Index_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr, 100680544);
		NativeMethodInfoPtr_get_Selected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr, 100680545);
		NativeMethodInfoPtr_set_Selected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr, 100680546);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr, 100680547);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr, 100680548);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr, 100680549);
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr, 100680550);
		NativeMethodInfoPtr_DeselectAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr, 100680551);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr, 100680552);
		NativeMethodInfoPtr__OnPointerClick_b__22_0_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr, 100680553);
		NativeMethodInfoPtr__OnPointerClick_b__22_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr, 100680554);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the public
	/// constructor and the property getters above use this path.
	/// </summary>
	public UI_GradientHandle(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Type object from the native class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_GradientHandle>.NativeClassPtr));

	/// <summary>
	/// Reads the reference stored at the field's offset and wraps it in an Image, or returns null
	/// when the slot holds zero; no native method runs.
	/// </summary>
	public unsafe Image colorImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorImage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Image(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector records the new reference; a plain pointer store would bypass that
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-memory reference access as colorImage, typed as RectTransform.
	/// </summary>
	public unsafe RectTransform rt
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new RectTransform(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the raw field slot, whereas Data runs the native get_Data and set_Data methods; the
	/// two can differ if those native methods do more than touch this field.
	/// </summary>
	public unsafe Il2CppSystem.Object data
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field, so the getter and setter copy the bool in place at the offset and need no
	/// write barrier.
	/// </summary>
	public unsafe bool wasDragged
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasDragged));
			return *(bool*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasDragged));
			*(bool*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Direct storage for the selected flag; writing here does not run the native set_Selected
	/// method.
	/// </summary>
	public unsafe bool selected
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected));
			return *(bool*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected));
			*(bool*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Copies the two-float Vector2 in or out at the offset; changing a returned copy does nothing
	/// until the whole value is assigned back.
	/// </summary>
	public unsafe Vector2 originalScale
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalScale));
			return *(Vector2*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalScale));
			*(Vector2*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Direct access to the storage behind Keybar; assigning here skips the native set_Keybar
	/// method but still uses the write barrier.
	/// </summary>
	public unsafe UI_GradientKeybar _Keybar_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Keybar_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new UI_GradientKeybar(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Keybar_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only writable path to the index shown here; it stores the int straight into the object
	/// and no native code runs.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
			*(int*)(void*)value2 = value;
		}
	}
}
