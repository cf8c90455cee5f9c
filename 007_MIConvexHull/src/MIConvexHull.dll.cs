/*
 * Wraps the native `<Module>` class of MIConvexHull.dll, so that native pointers to it can be held
 * as managed `_Module_` objects.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("<Module>")]
public class _Module_ : Il2CppObjectBase
{
	public _Module_(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Module_>.NativeClassPtr));

	static @_Module_()
	{
		// The pointer is resolved once, before the type is first used, and the Il2CppType property
		// reads this stored pointer.
		Il2CppClassPointerStore<_Module_>.NativeClassPtr = IL2CPP.GetIl2CppClass("MIConvexHull.dll", "", "<Module>");
	}
}
