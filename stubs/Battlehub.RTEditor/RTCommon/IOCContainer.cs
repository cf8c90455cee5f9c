// Stand-in for Battlehub.RTCommon.IOCContainer, the runtime editor's service container: the game's
// IOC keeps one in its static m_container field.
using System;
using UnhollowerBaseLib;

namespace Battlehub.RTCommon
{
	public partial class IOCContainer : Il2CppSystem.Object
	{
		static IOCContainer()
		{
			Il2CppClassPointerStore<IOCContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "IOCContainer");
		}

		public IOCContainer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
