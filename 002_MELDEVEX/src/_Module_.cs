/*
 * Gives managed code a handle to the module-level type of BinConversion.dll: the static
 * constructor looks it up by its special name, and the pointer constructor wraps an existing
 * native instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("<Module>")]
public class _Module_ : Il2CppObjectBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Module_>.NativeClassPtr));

	static _Module_()
	{
		Il2CppClassPointerStore<_Module_>.NativeClassPtr = IL2CPP.GetIl2CppClass("BinConversion.dll", "", "<Module>");
	}

	public _Module_(IntPtr pointer) : base(pointer)
	{
	}
}
