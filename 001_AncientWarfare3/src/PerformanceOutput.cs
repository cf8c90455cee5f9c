/*
 * Binds the native abstract PerformanceOutput class: the static constructor resolves its class
 * pointer and a single static method handle, and the pointer constructor wraps existing native
 * objects.
 */
using System;
using System.Security;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public abstract class PerformanceOutput : Il2CppSystem.Object
{
	/// <summary>
	/// Static method handle found by token; its name gives a string and a float as parameters.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Print_Public_Static_Void_String_Single_0;

	static PerformanceOutput()
	{
		Il2CppClassPointerStore<PerformanceOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "PerformanceOutput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceOutput>.NativeClassPtr);
		NativeMethodInfoPtr_Print_Public_Static_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceOutput>.NativeClassPtr, 100672811);
	}

	/// <summary>
	/// Only wraps an existing native pointer, since the class is abstract and has no allocating
	/// constructor here.
	/// </summary>
	public PerformanceOutput(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PerformanceOutput>.NativeClassPtr));
}
