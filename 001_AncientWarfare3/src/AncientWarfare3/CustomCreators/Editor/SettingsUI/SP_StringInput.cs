/*
 * Lets managed code drive a native IL2CPP text settings element. The Value property and the
 * methods forward to native implementations through il2cpp_runtime_invoke, and inputField reads
 * and writes a native reference field at its runtime offset. Strings are converted at the boundary
 * in both directions, so the managed and native strings are separate objects. The static
 * constructor resolves the class, field and method handles once, and every member shares them.
 * Each forwarded call rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor.SettingsUI;

public class SP_StringInput : SP_LabeledElement
{
	/// <summary>
	/// Handle for the native inputField slot. It is turned into a byte offset each time the
	/// inputField property is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inputField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_0_Private_Void_String_0;

	public virtual unsafe string Value
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// The getter takes no arguments, so a null argument array is passed. The result is a
			// native string pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string. A zero pointer comes back as
			// null.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290607, XrefRangeEnd = 290609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = IntPtr.Zero;
			// Arguments are passed as an array with one pointer per parameter. A single stack slot
			// holds the converted native string for the duration of this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Any exception thrown by the native setter surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290609, XrefRangeEnd = 290619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe SP_StringInput()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_StringInput>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Allocation and the binding to this wrapper happen before this invoke, so the native
		// constructor runs on an object that already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290619, XrefRangeEnd = 290626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__4_0(string text)
	{
		IntPtr exc = IntPtr.Zero;
		// Same marshalling as the Value setter: the text is converted and passed in a one-slot
		// stack array.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__4_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SP_StringInput()
	{
		// Looks up the native class by assembly, namespace and name. All the following lookups
		// depend on this pointer.
		Il2CppClassPointerStore<SP_StringInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_StringInput");
		// Runs the native class initializer before any field or method handle is requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_StringInput>.NativeClassPtr);
		NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_StringInput>.NativeClassPtr, "inputField");
		// These tokens must match the methods in the loaded native assembly for the forwarded
		// calls to reach the intended code.
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_StringInput>.NativeClassPtr, 100680251);
		NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_StringInput>.NativeClassPtr, 100680252);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_StringInput>.NativeClassPtr, 100680253);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_StringInput>.NativeClassPtr, 100680254);
		NativeMethodInfoPtr__Awake_b__4_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_StringInput>.NativeClassPtr, 100680255);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. The parameterless constructor also
	/// goes through here.
	/// </summary>
	public SP_StringInput(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_StringInput>.NativeClassPtr));

	public unsafe UnityEngine.UI.InputField inputField
	{
		get
		{
			IntPtr value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField));
			// A zero slot maps to null. Otherwise each read builds a new InputField wrapper around
			// the same native object.
			return (value == IntPtr.Zero) ? null : new UnityEngine.UI.InputField(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier so the collector registers it.
			// A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
