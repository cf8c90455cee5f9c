/*
 * Exposes a Unity UI component that lives in the IL2CPP runtime to managed C# code. Each member
 * forwards to the native object in one of two ways: it invokes a native method through
 * il2cpp_runtime_invoke, or it reads and writes a field at an offset from the object pointer. The
 * static constructor resolves the class pointer and the field and method handles, and every
 * accessor and call depends on them. Each method call passes the native this pointer and an
 * argument array, then rethrows any native exception as a managed one. The nested Option class
 * wraps elements of the options array in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
using AncientWarfare3;

public class UI_ClickSelector : MonoBehaviour
{
	/// <summary>
	/// Selected goes through the native getter rather than reading the selected field directly, so
	/// whatever that native method computes is what is returned.
	/// </summary>
	public unsafe int Selected
	{
		[CallerCount(0)]
		get
		{
			// This conversion is named NotNull because it rejects a wrapper that has no native
			// object behind it, instead of passing a zero pointer to the runtime.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer starts at zero, and the runtime writes a native exception object into it
			// if the invoked method throws.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ClickSelector.NativeMethodInfoPtr_get_Selected_Public_Int32_0, intPtr, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
			// payload. This line is reached only after the check above has found no exception.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213768, XrefRangeEnd = 213776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Awake takes no parameters, so the argument array is null, and the returned pointer is
		// ignored because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ClickSelector.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213808, XrefRangeEnd = 213809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerClick(PointerEventData eventData)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The one-slot argument array holds the native pointer for eventData.
		// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null eventData into a zero
		// pointer instead of rejecting it.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ClickSelector.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, intPtr, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor first allocates a bare native object through the pointer constructor, then
	/// runs the native .ctor on it. Without that second step the fields would hold only the zeroed
	/// values from allocation.
	/// </summary>
	[CallerCount(0)]
	public unsafe UI_ClickSelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ClickSelector>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ClickSelector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UI_ClickSelector()
	{
		// The class pointer must be set first, because class_init and every field and method
		// lookup below take it as their target.
		Il2CppClassPointerStore<UI_ClickSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_ClickSelector");
		// Runs the native class's static initialization before any field or method on it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ClickSelector>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		UI_ClickSelector.NativeFieldInfoPtr_changeColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ClickSelector>.NativeClassPtr, "changeColors");
		UI_ClickSelector.NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ClickSelector>.NativeClassPtr, "options");
		UI_ClickSelector.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ClickSelector>.NativeClassPtr, "text");
		UI_ClickSelector.NativeFieldInfoPtr_tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ClickSelector>.NativeClassPtr, "tooltip");
		UI_ClickSelector.NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ClickSelector>.NativeClassPtr, "selected");
		UI_ClickSelector.NativeFieldInfoPtr_onValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ClickSelector>.NativeClassPtr, "onValueChanged");
		// Methods are resolved by metadata token rather than by name. Each handle is later passed
		// to il2cpp_runtime_invoke.
		UI_ClickSelector.NativeMethodInfoPtr_get_Selected_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ClickSelector>.NativeClassPtr, 100675468);
		UI_ClickSelector.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ClickSelector>.NativeClassPtr, 100675469);
		UI_ClickSelector.NativeMethodInfoPtr_Select_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ClickSelector>.NativeClassPtr, 100675470);
		UI_ClickSelector.NativeMethodInfoPtr_UpdateVisuals_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ClickSelector>.NativeClassPtr, 100675471);
		UI_ClickSelector.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ClickSelector>.NativeClassPtr, 100675472);
		UI_ClickSelector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ClickSelector>.NativeClassPtr, 100675473);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The reference-typed
	/// getters use this to return wrappers.
	/// </summary>
	public UI_ClickSelector(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer to its runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_ClickSelector>.NativeClassPtr));
		}
	}

	public unsafe bool changeColors
	{
		get
		{
			// A value-type field is read straight from memory at the object pointer plus the field
			// offset. The offset is queried again on every access.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ClickSelector.NativeFieldInfoPtr_changeColors));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ClickSelector.NativeFieldInfoPtr_changeColors)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<UI_ClickSelector.Option> options
	{
		get
		{
			// A zero pointer maps to null. Otherwise each call builds a new wrapper, so two reads
			// give distinct managed objects over the same native array.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ClickSelector.NativeFieldInfoPtr_options));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppReferenceArray<UI_ClickSelector.Option>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector notices the new
			// reference. A null value becomes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ClickSelector.NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text text
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ClickSelector.NativeFieldInfoPtr_text));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ClickSelector.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextTooltip tooltip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ClickSelector.NativeFieldInfoPtr_tooltip));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new TextTooltip(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ClickSelector.NativeFieldInfoPtr_tooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter writes only the stored int and calls no native method, so assigning here invokes
	/// no native logic and does not invoke onValueChanged.
	/// </summary>
	public unsafe int selected
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ClickSelector.NativeFieldInfoPtr_selected));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ClickSelector.NativeFieldInfoPtr_selected)) = value;
		}
	}

	public unsafe UnityEvent onValueChanged
	{
		get
		{
			// Same null-or-new-wrapper rule as options.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ClickSelector.NativeFieldInfoPtr_onValueChanged));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new UnityEvent(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the native event field through the same write-barrier path.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ClickSelector.NativeFieldInfoPtr_onValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each handle is written once by the static constructor and read by the matching property or
	/// call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_changeColors;

	private static readonly IntPtr NativeFieldInfoPtr_options;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_tooltip;

	private static readonly IntPtr NativeFieldInfoPtr_selected;

	private static readonly IntPtr NativeFieldInfoPtr_onValueChanged;

	private static readonly IntPtr NativeMethodInfoPtr_get_Selected_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// An element of the options array, holding a text string, a color and a tooltip string in
	/// native fields.
	/// </summary>
	[Serializable]
	public class Option : Il2CppSystem.Object
	{
		/// <summary>
		/// Uses the same allocate-then-run-.ctor sequence as the outer class's parameterless
		/// constructor.
		/// </summary>
		[CallerCount(49)]
		public unsafe Option() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ClickSelector.Option>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ClickSelector.Option.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Option()
		{
			// The nested type is resolved from the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<UI_ClickSelector.Option>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ClickSelector>.NativeClassPtr, "Option");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ClickSelector.Option>.NativeClassPtr);
			UI_ClickSelector.Option.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ClickSelector.Option>.NativeClassPtr, "text");
			UI_ClickSelector.Option.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ClickSelector.Option>.NativeClassPtr, "color");
			UI_ClickSelector.Option.NativeFieldInfoPtr_tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ClickSelector.Option>.NativeClassPtr, "tooltip");
			UI_ClickSelector.Option.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ClickSelector.Option>.NativeClassPtr, 100675474);
		}

		public Option(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_ClickSelector.Option>.NativeClassPtr));
			}
		}

		public unsafe string text
		{
			get
			{
				// Each read converts the native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ClickSelector.Option.NativeFieldInfoPtr_text)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a newly created native string, which is then
				// stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ClickSelector.Option.NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Color color
		{
			get
			{
				// Color is a struct, so the getter returns a copy. Changing that copy leaves the
				// native field as it was; to change the field, assign the whole value back.
				return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ClickSelector.Option.NativeFieldInfoPtr_color));
			}
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ClickSelector.Option.NativeFieldInfoPtr_color)) = value;
			}
		}

		public unsafe string tooltip
		{
			get
			{
				// Read the same way as text, from the tooltip field offset.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ClickSelector.Option.NativeFieldInfoPtr_tooltip)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ClickSelector.Option.NativeFieldInfoPtr_tooltip)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// These handles are filled by Option's static constructor, apart from the outer class's
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeFieldInfoPtr_color;

		private static readonly IntPtr NativeFieldInfoPtr_tooltip;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
