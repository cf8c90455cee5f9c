// Stand-in for Battlehub.RTCommon.RuntimeWindow, the runtime editor's window component (the scene
// view and the other editor panels). The game's graphics layer and VR raycaster hold one in a field
// and return it from their Window property.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Battlehub.RTCommon
{
	public partial class RuntimeWindow : MonoBehaviour
	{
		static RuntimeWindow()
		{
			Il2CppClassPointerStore<RuntimeWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "RuntimeWindow");
		}

		public RuntimeWindow(IntPtr pointer) : base(pointer)
		{
		}
	}
}
