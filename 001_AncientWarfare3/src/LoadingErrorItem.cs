/*
 * Exposes a native LoadingErrorItem list-view item, whose two Text references and one Button live
 * inside the IL2CPP object and are reached by field offset. The static constructor resolves the
 * class and the three fields by name and the constructor by token. The properties then read those
 * fields straight from native memory and write them through the collector's write barrier. The
 * parameterless constructor allocates and initialises a new native object, while the pointer
 * constructor only wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class LoadingErrorItem : UI_ListViewItem
{
	/// <summary>
	/// Handles for the three native fields are set once in the static constructor and are used only
	/// to look up each field's offset at access time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_errorHeader;

	private static readonly IntPtr NativeFieldInfoPtr_errorStack;

	private static readonly IntPtr NativeFieldInfoPtr_copyButton;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native object is allocated before the native constructor runs on it; if that constructor
	/// throws, the exception surfaces as Il2CppException and the wrapper is not returned.
	/// </summary>
	[CallerCount(1)]
	public unsafe LoadingErrorItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingErrorItem>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; the
	/// parameterless constructor also goes through here right after allocating.
	/// </summary>
	public LoadingErrorItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static LoadingErrorItem()
	{
		// Looks the class up by assembly, empty namespace and name, then initialises it so the
		// handles below are resolved against a ready class.
		Il2CppClassPointerStore<LoadingErrorItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LoadingErrorItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingErrorItem>.NativeClassPtr);
		NativeFieldInfoPtr_errorHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingErrorItem>.NativeClassPtr, "errorHeader");
		NativeFieldInfoPtr_errorStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingErrorItem>.NativeClassPtr, "errorStack");
		NativeFieldInfoPtr_copyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingErrorItem>.NativeClassPtr, "copyButton");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingErrorItem>.NativeClassPtr, 100671512);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadingErrorItem>.NativeClassPtr));

	public unsafe Text errorHeader
	{
		get
		{
			// Each read builds a new Text wrapper around the stored pointer, so two reads give two
			// managed instances for one native object.
			IntPtr o = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorHeader));
			return (o == IntPtr.Zero) ? null : new Text(o);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorHeader), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text errorStack
	{
		get
		{
			IntPtr o = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorStack));
			return (o == IntPtr.Zero) ? null : new Text(o);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorStack), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button copyButton
	{
		get
		{
			IntPtr o = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyButton));
			return (o == IntPtr.Zero) ? null : new Button(o);
		}
		set
		{
			// The Button reference is stored through the write barrier, the same way as the two
			// Text fields above.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
