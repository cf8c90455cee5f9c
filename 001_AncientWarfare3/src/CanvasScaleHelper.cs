/*
 * Wraps a native IL2CPP class so managed code can read its two static integer fields. The static
 * constructor finds the class by assembly and type name, runs its runtime initialization, then
 * caches handles for both fields and for one method looked up by token. The property getters pass
 * those cached handles to the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public abstract class CanvasScaleHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Binds the wrapper to an existing native object given by its pointer.
	/// </summary>
	public CanvasScaleHelper(IntPtr pointer) : base(pointer)
	{
	}

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CanvasScaleHelper>.NativeClassPtr));
		}
	}

	public unsafe static System.Int32 lastWidth
	{
		get
		{
			System.Int32 value = default(System.Int32);
			// The runtime writes the field's current value straight into this stack local through
			// its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lastWidth, (void*)&value);
			return value;
		}
	}

	public unsafe static System.Int32 lastHeight
	{
		get
		{
			System.Int32 value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lastHeight, (void*)&value);
			return value;
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_lastWidth;

	private static readonly System.IntPtr NativeFieldInfoPtr_lastHeight;

	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_Boolean_0;

	static CanvasScaleHelper()
	{
		Il2CppClassPointerStore<CanvasScaleHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CanvasScaleHelper");
		// Runs the class's native static initialization before any static field is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasScaleHelper>.NativeClassPtr);
		NativeFieldInfoPtr_lastWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasScaleHelper>.NativeClassPtr, "lastWidth");
		NativeFieldInfoPtr_lastHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasScaleHelper>.NativeClassPtr, "lastHeight");
		NativeMethodInfoPtr_Update_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasScaleHelper>.NativeClassPtr, 100665042);
	}
}
