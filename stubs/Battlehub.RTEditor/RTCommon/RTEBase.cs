// Stand-in for Battlehub.RTCommon.IRTE, the runtime editor's main interface, and RTEBase, the
// component that implements it. The interop view of an interface is a class over the object that
// implements it; the scene gizmo's input holds the editor as an IRTE, the game's creators keep the
// editor component as an RTEBase.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Battlehub.RTCommon
{
	public partial class IRTE : Il2CppSystem.Object
	{
		static IRTE()
		{
			Il2CppClassPointerStore<IRTE>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "IRTE");
		}

		public IRTE(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class RTEBase : MonoBehaviour
	{
		static RTEBase()
		{
			Il2CppClassPointerStore<RTEBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "RTEBase");
		}

		public RTEBase(IntPtr pointer) : base(pointer)
		{
		}
	}
}
