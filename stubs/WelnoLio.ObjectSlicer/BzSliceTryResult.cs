// Stand-in for WelnoLio.ObjectSlicer.BzSliceTryResult, the outcome of a slice that the slicer hands
// to the callback of IBzSliceable.Slice (the game's slice callbacks take one).
using System;
using UnhollowerBaseLib;

namespace WelnoLio.ObjectSlicer
{
	public partial class BzSliceTryResult : Il2CppSystem.Object
	{
		static BzSliceTryResult()
		{
			Il2CppClassPointerStore<BzSliceTryResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer", "BzSliceTryResult");
		}

		public BzSliceTryResult(IntPtr pointer) : base(pointer)
		{
		}
	}
}
