/*
 * Binds a native abstract helper type and caches the handle of its static method that takes a mesh
 * and a flag.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace AncientWarfare3.CustomCreators;

public abstract class MeshHelper : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_MergeSharedVertices_Public_Static_Void_Mesh_Boolean_0;

	static MeshHelper()
	{
		Il2CppClassPointerStore<MeshHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "MeshHelper");
		// Runs the native type's class initialiser before the method lookup, so its static state
		// exists before anything is called through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshHelper>.NativeClassPtr);
		NativeMethodInfoPtr_MergeSharedVertices_Public_Static_Void_Mesh_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHelper>.NativeClassPtr, 100677933);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MeshHelper>.NativeClassPtr));

	/// <summary>
	/// Wraps an existing native object by pointer; no native constructor runs.
	/// </summary>
	public MeshHelper(nint pointer)
		: base(pointer)
	{
	}
}
