// Stand-in for Battlehub.RTCommon.InputAxis, the axes that the runtime editor's input reads (the
// game's IInput, DisabledInput and InputLowVR take one), and MultitouchEmulator, the object that
// the editor's input keeps to turn mouse input into touches.
using System;
using UnhollowerBaseLib;

namespace Battlehub.RTCommon
{
	public enum InputAxis
	{
		X,
		Y,
		Z,
		Horizontal,
		Vertical
	}

	public partial class MultitouchEmulator : Il2CppSystem.Object
	{
		static MultitouchEmulator()
		{
			Il2CppClassPointerStore<MultitouchEmulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "MultitouchEmulator");
		}

		public MultitouchEmulator(IntPtr pointer) : base(pointer)
		{
		}
	}
}
