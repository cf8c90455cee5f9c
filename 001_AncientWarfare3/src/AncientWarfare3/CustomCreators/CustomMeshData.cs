/*
 * Binds the managed CustomMeshData to its native class in AncientWarfare3.dll and runs that
 * class's static initialization, so an existing native mesh object can be wrapped from its
 * pointer.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// The mesh of a custom item's model (CustomModelData.meshData).
	/// </summary>
	public class CustomMeshData : Il2CppSystem.Object
	{
		static CustomMeshData()
		{
			Il2CppClassPointerStore<CustomMeshData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomMeshData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomMeshData>.NativeClassPtr);
		}

		public CustomMeshData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
