/*
 * Lets managed code drive a native UI component that handles pointer clicks and holds a UnityEvent
 * field. The static constructor finds the class, the onClicked field handle and two method
 * handles. The click handler, the field property and the parameterless constructor then use those
 * handles to reach the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

public class ConsoleInputField : MonoBehaviour
{
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45990, XrefRangeEnd = 45991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Calls the native handler through its fixed handle, with no virtual lookup. The event
		// data pointer is zero when eventData is null.
		IL2CPP.il2cpp_runtime_invoke(ConsoleInputField.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe UnityEvent onClicked
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_onClicked);
			IntPtr intPtr = *(IntPtr*)((void*)pointer);
			UnityEvent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read wraps the stored event in a new object; a zero pointer gives null.
				result = new UnityEvent(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the collector tracks the new event. A null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_onClicked), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45991, XrefRangeEnd = 45998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleInputField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConsoleInputField.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConsoleInputField()
	{
		Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ConsoleInputField");
		// Runs the native class initializer before the field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr);
		ConsoleInputField.NativeFieldInfoPtr_onClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "onClicked");
		ConsoleInputField.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100665764);
		ConsoleInputField.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100665765);
	}

	public ConsoleInputField(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_onClicked;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
