/*
 * Makes a native component with no exposed fields available to managed code. It can be wrapped
 * from an existing pointer, or created and then constructed natively. The static constructor
 * resolves the class and its constructor before either path runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class WeaponPositionTool : MonoBehaviour
{
	public WeaponPositionTool(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(1)]
	public unsafe WeaponPositionTool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponPositionTool>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WeaponPositionTool.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponPositionTool>.NativeClassPtr));
		}
	}

	static WeaponPositionTool()
	{
		// The class pointer is resolved first, because the constructor lookup below uses it.
		Il2CppClassPointerStore<WeaponPositionTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WeaponPositionTool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponPositionTool>.NativeClassPtr);
		WeaponPositionTool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponPositionTool>.NativeClassPtr, 100668385);
	}
}
