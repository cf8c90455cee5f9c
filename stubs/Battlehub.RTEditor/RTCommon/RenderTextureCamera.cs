// Stand-in for Battlehub.RTCommon.RenderTextureCamera, the component that renders an editor
// window's camera into a texture; the game's graphics layer keeps one in a field.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Battlehub.RTCommon
{
	public partial class RenderTextureCamera : MonoBehaviour
	{
		static RenderTextureCamera()
		{
			Il2CppClassPointerStore<RenderTextureCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "RenderTextureCamera");
		}

		public RenderTextureCamera(IntPtr pointer) : base(pointer)
		{
		}
	}
}
