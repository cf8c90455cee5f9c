/*
 * Gives managed code access to a native MainMenuInfoContainer. Awake, Update and the parameterless
 * constructor forward to native methods through il2cpp_runtime_invoke. The panels and sr
 * properties expose two reference fields, an array of RectTransform and a ScrollRect, as wrappers
 * created on each read. The static constructor resolves the class, both fields and the three
 * methods that every member relies on.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class MainMenuInfoContainer : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155666, XrefRangeEnd = 155671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Update with no arguments. As with Awake, the discarded first call only
	/// checks for a native object, and a native exception is rethrown on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155671, XrefRangeEnd = 155697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it before returning.
	/// </summary>
	[CallerCount(1)]
	public unsafe MainMenuInfoContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenuInfoContainer>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MainMenuInfoContainer()
	{
		Il2CppClassPointerStore<MainMenuInfoContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MainMenuInfoContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuInfoContainer>.NativeClassPtr);
		// Field handles are looked up by native name and method handles by metadata token, each
		// using the class pointer set just above.
		NativeFieldInfoPtr_panels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuInfoContainer>.NativeClassPtr, "panels");
		NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuInfoContainer>.NativeClassPtr, "sr");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuInfoContainer>.NativeClassPtr, 100671706);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuInfoContainer>.NativeClassPtr, 100671707);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuInfoContainer>.NativeClassPtr, 100671708);
	}

	public MainMenuInfoContainer(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MainMenuInfoContainer>.NativeClassPtr));
		}
	}

	public unsafe Il2CppReferenceArray<RectTransform> panels
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panels));
			// A zero pointer means no array and yields null. Otherwise a new Il2CppReferenceArray
			// wrapper is built over the native array on every read, so repeated reads create
			// repeated wrappers.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<RectTransform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores a zero pointer, because the conversion used here accepts null.
			// The write barrier records the new array reference for the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ScrollRect sr
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
			// Follows the same pattern as panels: null for a zero pointer, otherwise a fresh
			// ScrollRect wrapper over the stored reference.
			return (!(intPtr == IntPtr.Zero)) ? new ScrollRect(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor, readonly afterwards, and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_panels;

	private static readonly IntPtr NativeFieldInfoPtr_sr;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
