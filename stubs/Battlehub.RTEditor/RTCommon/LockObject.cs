// Stand-in for Battlehub.RTCommon.LockObject, the combined axis locks of a selection (what
// LockAxes.Eval returns), and the pivot settings that a LockAxes component keeps as enum fields:
// RuntimePivotMode (the handles sit at the objects' centre or at their pivot) and
// RuntimePivotRotation (the handles follow the world's axes or the object's).
using System;
using UnhollowerBaseLib;

namespace Battlehub.RTCommon
{
	public partial class LockObject : Il2CppSystem.Object
	{
		static LockObject()
		{
			Il2CppClassPointerStore<LockObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "LockObject");
		}

		public LockObject(IntPtr pointer) : base(pointer)
		{
		}
	}

	public enum RuntimePivotMode
	{
		Center,
		Pivot
	}

	public enum RuntimePivotRotation
	{
		Global,
		Local
	}
}
