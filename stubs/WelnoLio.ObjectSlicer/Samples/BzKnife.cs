// Stand-in for WelnoLio.ObjectSlicer.Samples.BzKnife, the slicer's knife component of the samples:
// the game's KnifeSliceableAsync slices with the knife that hit it.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace WelnoLio.ObjectSlicer.Samples
{
	public partial class BzKnife : MonoBehaviour
	{
		static BzKnife()
		{
			Il2CppClassPointerStore<BzKnife>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer.Samples", "BzKnife");
		}

		public BzKnife(IntPtr pointer) : base(pointer)
		{
		}
	}
}
