/*
 * Wraps the native CustomEnvironmentObjectSettings class, from which the bush and tree settings
 * wrappers here derive, and forwards its Validate override and parameterless constructor to native
 * code. The static constructor resolves the class and both method handles by metadata token before
 * any call can use them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;

namespace AncientWarfare3.CustomCreators;

[Serializable]
public class CustomEnvironmentObjectSettings : CustomItemSettings
{
	/// <summary>
	/// Looks up the virtual method on the object's actual native class, so an override in a native
	/// subclass runs instead of this class's body. errors goes in as the only argument, and the
	/// boxed native bool result is unboxed and then dereferenced.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool Validate(List<CustomItemSettingsValidationError> errors)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(errors);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the IntPtr constructor and then runs the
	/// native constructor; a native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe CustomEnvironmentObjectSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomEnvironmentObjectSettings>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CustomEnvironmentObjectSettings()
	{
		// The class pointer has to be set before the method lookups, which resolve their tokens
		// against it.
		Il2CppClassPointerStore<CustomEnvironmentObjectSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomEnvironmentObjectSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomEnvironmentObjectSettings>.NativeClassPtr);
		NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEnvironmentObjectSettings>.NativeClassPtr, 100677570);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEnvironmentObjectSettings>.NativeClassPtr, 100677571);
	}

	/// <summary>
	/// Wraps an existing native object without running construction again.
	/// </summary>
	public CustomEnvironmentObjectSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomEnvironmentObjectSettings>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
