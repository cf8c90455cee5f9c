/*
 * Wraps a native UI text component. FontSize, Awake, SetText, Hover and Exit are forwarded to
 * native methods through il2cpp_runtime_invoke, and eight fields (a Text, two RectTransforms, four
 * floats and a bool) are read and written in the native object's memory. The static constructor
 * must resolve the class pointer, then the field handles, then the method handles by token, before
 * any member is used. Float and bool fields are accessed directly at the runtime-reported offset,
 * while Text and RectTransform fields are wrapped on read and stored through the collector's write
 * barrier. Any exception raised natively is rethrown as a managed exception after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class TextScroll : MonoBehaviour
{
	public unsafe float FontSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207555, XrefRangeEnd = 207566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the same call supplies the instance argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextScroll.NativeMethodInfoPtr_get_FontSize_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the float is read from
			// the data pointer that il2cpp_object_unbox gives for the box.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207566, XrefRangeEnd = 207572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TextScroll.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 207580, RefRangeEnd = 207581, XrefRangeStart = 207572, XrefRangeEnd = 207580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A one-slot argument array on the stack holds the native string converted from text, and
		// it stays valid for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// The returned pointer is not used, since SetText returns nothing; only the exception is
		// checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextScroll.NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 207589, RefRangeEnd = 207590, XrefRangeStart = 207581, XrefRangeEnd = 207589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Hover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Hover and Exit take no arguments, so a null argument array is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextScroll.NativeMethodInfoPtr_Hover_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 207595, RefRangeEnd = 207596, XrefRangeStart = 207590, XrefRangeEnd = 207595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextScroll.NativeMethodInfoPtr_Exit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Text text
	{
		get
		{
			IntPtr intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextScroll.NativeFieldInfoPtr_text));
			// A zero pointer means the field is null. Any other value gets a new Text wrapper on
			// each read.
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the native collector
			// records it. The float and bool setters below write raw bytes because those fields
			// hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextScroll.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float hoverAnimSpeed
	{
		get
		{
			// Reads four bytes as a float at this object's address plus the offset the runtime
			// gives for the field handle.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextScroll.NativeFieldInfoPtr_hoverAnimSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextScroll.NativeFieldInfoPtr_hoverAnimSpeed)) = value;
		}
	}

	public unsafe RectTransform rt
	{
		get
		{
			IntPtr intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextScroll.NativeFieldInfoPtr_rt));
			// rt and tRt follow the same pattern: null for a zero pointer, otherwise a new
			// RectTransform wrapper.
			return (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextScroll.NativeFieldInfoPtr_rt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform tRt
	{
		get
		{
			IntPtr intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextScroll.NativeFieldInfoPtr_tRt));
			return (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextScroll.NativeFieldInfoPtr_tRt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float thisWidth
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextScroll.NativeFieldInfoPtr_thisWidth));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextScroll.NativeFieldInfoPtr_thisWidth)) = value;
		}
	}

	public unsafe float tWidth
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextScroll.NativeFieldInfoPtr_tWidth));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextScroll.NativeFieldInfoPtr_tWidth)) = value;
		}
	}

	public unsafe bool lerpBack
	{
		get
		{
			// The bool is read as a single byte at the field offset.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextScroll.NativeFieldInfoPtr_lerpBack));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextScroll.NativeFieldInfoPtr_lerpBack)) = value;
		}
	}

	public unsafe float lerpCooldown
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextScroll.NativeFieldInfoPtr_lerpCooldown));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextScroll.NativeFieldInfoPtr_lerpCooldown)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor. The properties above pass them to
	/// il2cpp_field_get_offset on every access, so they must be resolved first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_hoverAnimSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_rt;

	private static readonly IntPtr NativeFieldInfoPtr_tRt;

	private static readonly IntPtr NativeFieldInfoPtr_thisWidth;

	private static readonly IntPtr NativeFieldInfoPtr_tWidth;

	private static readonly IntPtr NativeFieldInfoPtr_lerpBack;

	private static readonly IntPtr NativeFieldInfoPtr_lerpCooldown;

	/// <summary>
	/// Method handles are filled by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching members above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FontSize_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hover_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the stored class pointer.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextScroll>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	public unsafe TextScroll() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextScroll>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TextScroll.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TextScroll()
	{
		// The class pointer is stored and initialized first because every field and method lookup
		// below takes it.
		Il2CppClassPointerStore<TextScroll>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TextScroll");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextScroll>.NativeClassPtr);
		TextScroll.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextScroll>.NativeClassPtr, "text");
		TextScroll.NativeFieldInfoPtr_hoverAnimSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextScroll>.NativeClassPtr, "hoverAnimSpeed");
		TextScroll.NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextScroll>.NativeClassPtr, "rt");
		TextScroll.NativeFieldInfoPtr_tRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextScroll>.NativeClassPtr, "tRt");
		TextScroll.NativeFieldInfoPtr_thisWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextScroll>.NativeClassPtr, "thisWidth");
		TextScroll.NativeFieldInfoPtr_tWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextScroll>.NativeClassPtr, "tWidth");
		TextScroll.NativeFieldInfoPtr_lerpBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextScroll>.NativeClassPtr, "lerpBack");
		TextScroll.NativeFieldInfoPtr_lerpCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextScroll>.NativeClassPtr, "lerpCooldown");
		// Methods are looked up by metadata token rather than by name.
		TextScroll.NativeMethodInfoPtr_get_FontSize_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextScroll>.NativeClassPtr, 100675050);
		TextScroll.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextScroll>.NativeClassPtr, 100675051);
		TextScroll.NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextScroll>.NativeClassPtr, 100675052);
		TextScroll.NativeMethodInfoPtr_Hover_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextScroll>.NativeClassPtr, 100675053);
		TextScroll.NativeMethodInfoPtr_Exit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextScroll>.NativeClassPtr, 100675054);
		TextScroll.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextScroll>.NativeClassPtr, 100675055);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor; the default constructor
	/// chains here after allocating.
	/// </summary>
	public TextScroll(IntPtr pointer) : base(pointer)
	{
	}
}
