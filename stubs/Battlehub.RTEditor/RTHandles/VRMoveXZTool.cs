// Stand-in for Battlehub.RTHandles.VRMoveXZTool, the runtime editor's VR tool that moves objects
// over the ground plane; the game's VRPhysicsRaycastTool derives from it.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Battlehub.RTHandles
{
	public partial class VRMoveXZTool : MonoBehaviour
	{
		static VRMoveXZTool()
		{
			Il2CppClassPointerStore<VRMoveXZTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTHandles", "VRMoveXZTool");
		}

		public VRMoveXZTool(IntPtr pointer) : base(pointer)
		{
		}
	}
}
