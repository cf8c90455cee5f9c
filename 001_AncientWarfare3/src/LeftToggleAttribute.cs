/*
 * Proxies a native PropertyAttribute subclass that has no fields of its own. The static
 * constructor resolves the native class and its parameterless constructor. The managed
 * constructors either create a new native instance or wrap an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class LeftToggleAttribute : PropertyAttribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object and binds this proxy to it, then invokes the native constructor
	/// with no arguments. A native exception comes back through zero and is rethrown.
	/// </summary>
	[CallerCount(49)]
	public unsafe LeftToggleAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeftToggleAttribute>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LeftToggleAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static LeftToggleAttribute()
	{
		Il2CppClassPointerStore<LeftToggleAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LeftToggleAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeftToggleAttribute>.NativeClassPtr);
		LeftToggleAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeftToggleAttribute>.NativeClassPtr, 100671216);
	}

	public LeftToggleAttribute(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LeftToggleAttribute>.NativeClassPtr));
		}
	}
}
