/*
 * Gives managed code a proxy for the native MaterialColorPickerUI component held by the IL2CPP
 * runtime. The proxy keeps no state of its own beyond the native object pointer, and every member
 * reads or writes that native object. The static constructor resolves the native class and then
 * the field and method handles that every other member uses, so it must finish before any property
 * or method runs, which C# ensures on first use. Properties turn a field handle into a byte offset
 * from the object pointer and read or write memory there, wrapping non-zero references in new
 * proxies. Methods forward to the native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from MonoBehaviour so it can be handled as a Unity component; the IntPtr constructor
/// further down is how an existing native instance gets wrapped.
/// </summary>
public class MaterialColorPickerUI : MonoBehaviour
{
	/// <summary>
	/// Handles to native field descriptions, one per property below; they hold zero until the
	/// static constructor fills them, and each property passes its handle to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_loadColorButton;

	private static readonly IntPtr NativeFieldInfoPtr_saveColorButton;

	private static readonly IntPtr NativeFieldInfoPtr_colorPicker;

	private static readonly IntPtr NativeFieldInfoPtr_rInput;

	private static readonly IntPtr NativeFieldInfoPtr_gInput;

	private static readonly IntPtr NativeFieldInfoPtr_bInput;

	private static readonly IntPtr NativeFieldInfoPtr_pointer;

	private static readonly IntPtr NativeFieldInfoPtr_currentColorEditor;

	private static readonly IntPtr NativeFieldInfoPtr_awake;

	/// <summary>
	/// Handles to native method descriptions, filled in the static constructor and passed to
	/// il2cpp_runtime_invoke by the forwarding methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MaterialColorEditorUI_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__9_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__9_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__9_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__9_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__9_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__9_6_Private_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__9_5_Private_Void_0;

	/// <summary>
	/// Runs the native Awake on this object with no arguments; the managed body only marshals the
	/// call and any exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90551, RefRangeEnd = 90552, XrefRangeStart = 90512, XrefRangeEnd = 90551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Resolves this proxy's native pointer before anything else; the result is discarded and
		// the same conversion is repeated as the target of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object if the invoked method throws; it stays zero when the
		// call succeeds.
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		// Turns a non-zero exception pointer into a managed exception and throws it, so callers
		// see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates it from the class pointer, the
	/// IntPtr constructor binds this proxy to it, and only then is the native parameterless
	/// constructor run on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe MaterialColorPickerUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialColorPickerUI>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// Has to come after the chained constructor, because Il2CppObjectBaseToPtrNotNull(this)
		// needs the pointer that reached base through it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once before any other member is used and fills every static handle; a handle left at
	/// zero here breaks every property or method that depends on it.
	/// </summary>
	static MaterialColorPickerUI()
	{
		// Finds the native class by assembly file name, empty namespace and class name; every
		// later lookup in this constructor is keyed on this pointer, so it has to come first.
		Il2CppClassPointerStore<MaterialColorPickerUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MaterialColorPickerUI");
		// Runs the native class initializer before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialColorPickerUI>.NativeClassPtr);
		// Field handles are found by their native field names, so each string must match the
		// native class exactly for its property to read the right memory.
		NativeFieldInfoPtr_loadColorButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialColorPickerUI>.NativeClassPtr, "loadColorButton");
		NativeFieldInfoPtr_saveColorButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialColorPickerUI>.NativeClassPtr, "saveColorButton");
		NativeFieldInfoPtr_colorPicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialColorPickerUI>.NativeClassPtr, "colorPicker");
		NativeFieldInfoPtr_rInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialColorPickerUI>.NativeClassPtr, "rInput");
		NativeFieldInfoPtr_gInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialColorPickerUI>.NativeClassPtr, "gInput");
		NativeFieldInfoPtr_bInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialColorPickerUI>.NativeClassPtr, "bInput");
		NativeFieldInfoPtr_pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialColorPickerUI>.NativeClassPtr, "pointer");
		NativeFieldInfoPtr_currentColorEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialColorPickerUI>.NativeClassPtr, "currentColorEditor");
		NativeFieldInfoPtr_awake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialColorPickerUI>.NativeClassPtr, "awake");
		// Method handles are found by token rather than by name; each assignment pairs one handle
		// with one token, and that pairing decides which native method a wrapper calls.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColorPickerUI>.NativeClassPtr, 100667649);
		NativeMethodInfoPtr_Init_Public_Void_MaterialColorEditorUI_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColorPickerUI>.NativeClassPtr, 100667650);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColorPickerUI>.NativeClassPtr, 100667651);
		NativeMethodInfoPtr__Awake_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColorPickerUI>.NativeClassPtr, 100667652);
		NativeMethodInfoPtr__Awake_b__9_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColorPickerUI>.NativeClassPtr, 100667653);
		NativeMethodInfoPtr__Awake_b__9_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColorPickerUI>.NativeClassPtr, 100667654);
		NativeMethodInfoPtr__Awake_b__9_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColorPickerUI>.NativeClassPtr, 100667655);
		NativeMethodInfoPtr__Awake_b__9_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColorPickerUI>.NativeClassPtr, 100667656);
		NativeMethodInfoPtr__Awake_b__9_6_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColorPickerUI>.NativeClassPtr, 100667657);
		NativeMethodInfoPtr__Awake_b__9_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColorPickerUI>.NativeClassPtr, 100667658);
	}

	/// <summary>
	/// Forwards a parameterless call, with this object as target, to the native _Awake_b__9_0,
	/// using the same invoke-and-rethrow sequence as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90572, XrefRangeEnd = 90586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__9_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same forwarding as _Awake_b__9_0, but through the handle for _Awake_b__9_1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90586, XrefRangeEnd = 90600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__9_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__9_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same forwarding, through the handle for _Awake_b__9_2.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90600, XrefRangeEnd = 90614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__9_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__9_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same forwarding, through the handle for _Awake_b__9_3.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90614, XrefRangeEnd = 90632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__9_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__9_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same forwarding, through the handle for _Awake_b__9_4.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90632, XrefRangeEnd = 90644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__9_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__9_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same forwarding, through the handle for _Awake_b__9_5.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90645, XrefRangeEnd = 90650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__9_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__9_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without allocating or initializing anything; the
	/// parameterless constructor also passes through here.
	/// </summary>
	public MaterialColorPickerUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the class pointer set in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialColorPickerUI>.NativeClassPtr));

	/// <summary>
	/// Reads and writes a Button reference stored inside the native object.
	/// </summary>
	public unsafe Button loadColorButton
	{
		get
		{
			// The field's address is the object's base pointer plus the field's byte offset; for
			// example, an object at 0x1000 with offset 0x18 gives 0x1018, and the reference stored
			// there is then read.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadColorButton));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Button result;
			// A zero reference yields null rather than a proxy around nothing; otherwise a new
			// Button proxy is built on every read, so two reads give distinct managed objects for
			// the same native button.
			if (!(intPtr == (IntPtr)0))
			{
				result = new Button(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
			// collector learns of the new reference; value goes through Il2CppObjectBaseToPtr, not
			// the NotNull form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadColorButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as loadColorButton, applied to the save button
	/// field.
	/// </summary>
	public unsafe Button saveColorButton
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveColorButton));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Button result;
			if (!(intPtr == (IntPtr)0))
			{
				result = new Button(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveColorButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the UI_ColorPicker reference; reads give a fresh UI_ColorPicker proxy or
	/// null.
	/// </summary>
	public unsafe UI_ColorPicker colorPicker
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorPicker));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UI_ColorPicker result;
			if (!(intPtr == (IntPtr)0))
			{
				result = new UI_ColorPicker(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorPicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the first of three InputFieldIntLimiter fields; rInput, gInput and bInput
	/// differ only in their field handle.
	/// </summary>
	public unsafe InputFieldIntLimiter rInput
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rInput));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			InputFieldIntLimiter result;
			if (!(intPtr == (IntPtr)0))
			{
				result = new InputFieldIntLimiter(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as rInput, using the gInput field handle.
	/// </summary>
	public unsafe InputFieldIntLimiter gInput
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gInput));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			InputFieldIntLimiter result;
			if (!(intPtr == (IntPtr)0))
			{
				result = new InputFieldIntLimiter(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as rInput, using the bInput field handle.
	/// </summary>
	public unsafe InputFieldIntLimiter bInput
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bInput));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			InputFieldIntLimiter result;
			if (!(intPtr == (IntPtr)0))
			{
				result = new InputFieldIntLimiter(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a RectTransform reference; a zero field reads back as null.
	/// </summary>
	public unsafe RectTransform pointer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointer));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			RectTransform result;
			if (!(intPtr == (IntPtr)0))
			{
				result = new RectTransform(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the MaterialColorEditorUI reference; each read wraps the stored pointer in
	/// a new MaterialColorEditorUI proxy.
	/// </summary>
	public unsafe MaterialColorEditorUI currentColorEditor
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentColorEditor));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			MaterialColorEditorUI result;
			if (!(intPtr == (IntPtr)0))
			{
				result = new MaterialColorEditorUI(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentColorEditor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain bool stored inline in the native object, so unlike the reference properties it is
	/// read and written directly, with no wrapping and no write barrier.
	/// </summary>
	public unsafe bool awake
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awake));
			// Reads a single bool at the field's offset from the object pointer.
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awake)) = value;
		}
	}
}
