using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// A material shared by the batched models of custom items (the lists that BatchMaterialManager
	/// keeps).
	/// </summary>
	public class BatchMaterial : Il2CppSystem.Object
	{
		static BatchMaterial()
		{
			Il2CppClassPointerStore<BatchMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "BatchMaterial");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BatchMaterial>.NativeClassPtr);
		}

		public BatchMaterial(IntPtr pointer) : base(pointer)
		{
		}
	}
}
