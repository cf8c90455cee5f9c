// Stand-in for GlobalSnowEffect.GlobalSnow, the main script of the snow effect package that the
// game's assembly compiles in: the native object that the game's snow components (the image effect,
// the coverage mask) hold a reference to. The game's files only hold and pass that reference.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace GlobalSnowEffect
{
	public partial class GlobalSnow : MonoBehaviour
	{
		static GlobalSnow()
		{
			Il2CppClassPointerStore<GlobalSnow>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "GlobalSnowEffect", "GlobalSnow");
		}

		public GlobalSnow(IntPtr pointer) : base(pointer)
		{
		}
	}
}
