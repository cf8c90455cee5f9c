/*
 * Gives managed access to the native ReadonlyAttribute, a Unity PropertyAttribute that has only a
 * constructor. Creating one allocates a native instance and runs its native constructor, using the
 * class and constructor handles that the static constructor resolved.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ReadonlyAttribute : PropertyAttribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(49)]
	public unsafe ReadonlyAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadonlyAttribute>.NativeClassPtr))
	{
		// Zero-initialised exception slot. It is non-zero after the call only if the native
		// constructor threw.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ReadonlyAttribute()
	{
		Il2CppClassPointerStore<ReadonlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ReadonlyAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadonlyAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadonlyAttribute>.NativeClassPtr, 100673313);
	}

	/// <summary>
	/// Wraps an existing native attribute object without running its constructor.
	/// </summary>
	public ReadonlyAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReadonlyAttribute>.NativeClassPtr));
}
