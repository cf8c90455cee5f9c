// Stand-in for Battlehub.Utils.IAnimationInfo, the interface of the runtime editor's animations
// (the game's AnimationInfo implements it natively); the interop view of an interface is a class
// over the object that implements it. The game's Run queues and removes animations by it.
using System;
using UnhollowerBaseLib;

namespace Battlehub.Utils
{
	public partial class IAnimationInfo : Il2CppSystem.Object
	{
		static IAnimationInfo()
		{
			Il2CppClassPointerStore<IAnimationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.Utils", "IAnimationInfo");
		}

		public IAnimationInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
