// Stand-in for Battlehub.RTHandles.BaseHandle, the base of the runtime editor's transform handles,
// and its position and rotation handles (PositionHandle, RotationHandle). The game's editors keep
// the handles they show in fields, move them with their transform and receive them in the handles'
// events (BaseHandleUnityEvent).
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Battlehub.RTHandles
{
	public partial class BaseHandle : MonoBehaviour
	{
		static BaseHandle()
		{
			Il2CppClassPointerStore<BaseHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTHandles", "BaseHandle");
		}

		public BaseHandle(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class PositionHandle : BaseHandle
	{
		static PositionHandle()
		{
			Il2CppClassPointerStore<PositionHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTHandles", "PositionHandle");
		}

		public PositionHandle(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class RotationHandle : BaseHandle
	{
		static RotationHandle()
		{
			Il2CppClassPointerStore<RotationHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTHandles", "RotationHandle");
		}

		public RotationHandle(IntPtr pointer) : base(pointer)
		{
		}
	}
}
