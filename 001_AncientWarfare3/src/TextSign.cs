/*
 * Wraps a native IL2CPP TextSign object so managed code can call its methods and read or write its
 * text field. The static constructor runs first and resolves the native class, the field handle
 * and each method handle once. Every member afterwards relies on those cached handles. Each method
 * call packs its arguments into a pointer array and invokes the native method on this.Pointer. Any
 * native exception is rethrown through Il2CppException.RaiseExceptionIfNecessary, and strings are
 * converted between managed and IL2CPP forms on each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using TMPro;

public class TextSign : MonoBehaviour
{
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207596, XrefRangeEnd = 207604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Awake takes no arguments, so a null argument array is passed to the runtime invoke.
		IntPtr* ptr = null;
		IntPtr intPtr = IntPtr.Zero;
		// intPtr receives the native exception pointer, if any, and the next line turns a non-zero
		// value into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(TextSign.NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe TextMeshPro text
	{
		get
		{
			// The field's address is the object pointer plus the field offset, which is looked up
			// from the cached field handle on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextSign.NativeFieldInfoPtr_text));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TextMeshPro result;
			// A zero native reference yields null rather than a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshPro(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
			// IL2CPP garbage collector see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TextSign.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public virtual unsafe string Text
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207604, XrefRangeEnd = 207617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* ptr = null;
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextSign.NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_String_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke result is an IL2CPP string pointer, which is converted into a managed
			// string before it is returned.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207617, XrefRangeEnd = 207628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A one-slot stack array holds the single string argument, which is converted to an
			// IL2CPP string before the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TextSign.NativeMethodInfoPtr_set_Text_Public_Virtual_Final_New_Void_String_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 207629, RefRangeEnd = 207630, XrefRangeStart = 207628, XrefRangeEnd = 207629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDisplayText(string textData)
	{
		// This uses the same one-argument packing as the Text setter, with textData converted
		// before the native method runs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(textData);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TextSign.NativeMethodInfoPtr_SetDisplayText_Public_Void_String_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the class pointer that the static constructor cached.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextSign>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe TextSign() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextSign>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TextSign.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public TextSign(IntPtr pointer) : base(pointer)
	{
	}

	static TextSign()
	{
		// The class lookup by assembly, empty namespace and name must come before the field and
		// method lookups below, which all take this class pointer.
		Il2CppClassPointerStore<TextSign>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TextSign");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextSign>.NativeClassPtr);
		TextSign.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextSign>.NativeClassPtr, "text");
		// Methods are resolved by metadata token rather than by name.
		TextSign.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSign>.NativeClassPtr, 100675056);
		TextSign.NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSign>.NativeClassPtr, 100675057);
		TextSign.NativeMethodInfoPtr_set_Text_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSign>.NativeClassPtr, 100675058);
		TextSign.NativeMethodInfoPtr_SetDisplayText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSign>.NativeClassPtr, 100675059);
		TextSign.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSign>.NativeClassPtr, 100675060);
	}

	/// <summary>
	/// This handle and the ones below are set once in the static constructor and read by every
	/// instance member.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDisplayText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
