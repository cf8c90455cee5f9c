using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.RenderRaycast
{
	/// <summary>
	/// Mesh data that MeshRenderRaycaster caches for each mesh it has tested against.
	/// </summary>
	public class CachedMeshData : Il2CppSystem.Object
	{
		static CachedMeshData()
		{
			Il2CppClassPointerStore<CachedMeshData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.RenderRaycast", "CachedMeshData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedMeshData>.NativeClassPtr);
		}

		public CachedMeshData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
