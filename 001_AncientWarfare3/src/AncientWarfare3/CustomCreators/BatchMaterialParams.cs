using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// The parameters that decide which batched material a custom item's model uses (boxed native
	/// value).
	/// </summary>
	public class BatchMaterialParams : Il2CppSystem.ValueType
	{
		static BatchMaterialParams()
		{
			Il2CppClassPointerStore<BatchMaterialParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "BatchMaterialParams");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BatchMaterialParams>.NativeClassPtr);
		}

		public BatchMaterialParams(IntPtr pointer) : base(pointer)
		{
		}
	}
}
