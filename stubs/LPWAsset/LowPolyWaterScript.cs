// Stand-in for LPWAsset.LowPolyWaterScript, the low-poly water package's water surface component:
// the game's menu scene water and environment generator keep the water they adjust in a field.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace LPWAsset
{
	public partial class LowPolyWaterScript : MonoBehaviour
	{
		static LowPolyWaterScript()
		{
			Il2CppClassPointerStore<LowPolyWaterScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "LPWAsset", "LowPolyWaterScript");
		}

		public LowPolyWaterScript(IntPtr pointer) : base(pointer)
		{
		}
	}
}
