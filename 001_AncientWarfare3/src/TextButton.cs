/*
 * Gives managed code access to a native Unity component that holds a UnityEvent field and handles
 * pointer clicks. It reads and writes the field at its runtime-reported offset and forwards the
 * click handler and constructor to the native runtime. The static constructor caches the class,
 * field and method handles that every member uses.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

public class TextButton : MonoBehaviour
{
	public unsafe UnityEvent onClick
	{
		get
		{
			// A zero pointer in the field means no event is assigned. Otherwise a new UnityEvent
			// wrapper is built on every read.
			IntPtr value = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TextButton.NativeFieldInfoPtr_onClick));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new UnityEvent(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the event's native pointer through the GC write barrier so the collector
			// tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TextButton.NativeFieldInfoPtr_onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public virtual unsafe void OnPointerClick(PointerEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The event data is converted to its native pointer. The address of that local serves as a
		// one-element argument array for the invoke call.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TextButton.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
		// A nonzero exception pointer returned by the native handler is rethrown as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156033, XrefRangeEnd = 156040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TextButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextButton>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TextButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TextButton()
	{
		// Resolves the native class, initialises it, then looks up the field by name and both
		// methods by metadata token.
		Il2CppClassPointerStore<TextButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TextButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextButton>.NativeClassPtr);
		TextButton.NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextButton>.NativeClassPtr, "onClick");
		TextButton.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextButton>.NativeClassPtr, 100671732);
		TextButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextButton>.NativeClassPtr, 100671733);
	}

	/// <summary>
	/// Wraps an existing native object without invoking its constructor.
	/// </summary>
	public TextButton(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the cached class pointer into the runtime type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextButton>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handles set once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onClick;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
