// Stand-in for WelnoLio.ObjectSlicer.BzMeshData, the slicer's copy of a mesh's vertices and
// triangles, and IBzSliceAdapter, the interface that reads a mesh into it (the interop view of an
// interface is a class over the object that implements it). The game's BzMeshDataEditor keeps
// both in fields.
using System;
using UnhollowerBaseLib;

namespace WelnoLio.ObjectSlicer
{
	public partial class BzMeshData : Il2CppSystem.Object
	{
		static BzMeshData()
		{
			Il2CppClassPointerStore<BzMeshData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer", "BzMeshData");
		}

		public BzMeshData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class IBzSliceAdapter : Il2CppSystem.Object
	{
		static IBzSliceAdapter()
		{
			Il2CppClassPointerStore<IBzSliceAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer", "IBzSliceAdapter");
		}

		public IBzSliceAdapter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
