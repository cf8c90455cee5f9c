// Stand-in for WelnoLio.ObjectSlicer.Polygon.BzPolyLoop, one closed loop of the cut's outline, and
// LoopIndex, a vertex index of a loop; the game's BzPoly and LoopIndexCollection build the cap of a
// cut from them.
using System;
using UnhollowerBaseLib;

namespace WelnoLio.ObjectSlicer.Polygon
{
	public partial class BzPolyLoop : Il2CppSystem.Object
	{
		static BzPolyLoop()
		{
			Il2CppClassPointerStore<BzPolyLoop>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer.Polygon", "BzPolyLoop");
		}

		public BzPolyLoop(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class LoopIndex : Il2CppSystem.Object
	{
		static LoopIndex()
		{
			Il2CppClassPointerStore<LoopIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer.Polygon", "LoopIndex");
		}

		public LoopIndex(IntPtr pointer) : base(pointer)
		{
		}
	}
}
