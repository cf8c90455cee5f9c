// Stand-in for HBAO, the ambient occlusion package's image effect component: the game's camera
// effects keep it in their ssao field.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class HBAO : MonoBehaviour
{
	static HBAO()
	{
		Il2CppClassPointerStore<HBAO>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "HBAO");
	}

	public HBAO(IntPtr pointer) : base(pointer)
	{
	}
}
