using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// One material of a custom item's model (boxed native value), as listed in
	/// CustomModelData.materials and checked by the item generator and the equipment database.
	/// </summary>
	public class CustomMaterialData : Il2CppSystem.ValueType
	{
		static CustomMaterialData()
		{
			Il2CppClassPointerStore<CustomMaterialData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomMaterialData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomMaterialData>.NativeClassPtr);
		}

		public CustomMaterialData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
