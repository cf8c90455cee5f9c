using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators.Editor
{
	/// <summary>
	/// An object a creator-editor ray hit, kept with its hit distance by CC_Raycast.
	/// </summary>
	public class CC_RayObj : Il2CppSystem.Object
	{
		static CC_RayObj()
		{
			Il2CppClassPointerStore<CC_RayObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "CC_RayObj");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_RayObj>.NativeClassPtr);
		}

		public CC_RayObj(IntPtr pointer) : base(pointer)
		{
		}
	}
}
