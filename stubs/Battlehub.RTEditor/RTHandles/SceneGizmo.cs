// Stand-in for Battlehub.RTHandles.SceneGizmo, the runtime editor's orientation gizmo in the corner
// of the scene view; the game's SceneGizmoInput keeps the gizmo it drives in a field.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Battlehub.RTHandles
{
	public partial class SceneGizmo : MonoBehaviour
	{
		static SceneGizmo()
		{
			Il2CppClassPointerStore<SceneGizmo>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTHandles", "SceneGizmo");
		}

		public SceneGizmo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
