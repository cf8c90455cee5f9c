/*
 * Gives managed code a handle on the native DontChangeMaterialBasedOnType component, which has no
 * fields or methods of its own beyond construction. The static constructor resolves the class and
 * its constructor handle, and the parameterless constructor uses them to build a new native
 * instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DontChangeMaterialBasedOnType : MonoBehaviour
{
	public DontChangeMaterialBasedOnType(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DontChangeMaterialBasedOnType>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates the native object, passes its pointer to the IntPtr constructor, and then runs the
	/// native constructor through its handle.
	/// </summary>
	[CallerCount(1)]
	public unsafe DontChangeMaterialBasedOnType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DontChangeMaterialBasedOnType>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(DontChangeMaterialBasedOnType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DontChangeMaterialBasedOnType()
	{
		// The class pointer must be set before the constructor handle lookup on the last line,
		// because that lookup takes it.
		Il2CppClassPointerStore<DontChangeMaterialBasedOnType>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DontChangeMaterialBasedOnType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DontChangeMaterialBasedOnType>.NativeClassPtr);
		DontChangeMaterialBasedOnType.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DontChangeMaterialBasedOnType>.NativeClassPtr, 100668447);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
