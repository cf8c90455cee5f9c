// Stand-in for Battlehub.RTCommon.Record, one entry of the runtime editor's undo stack: the game's
// undo, redo, purge and erase-reference callbacks take the record they act on.
using System;
using UnhollowerBaseLib;

namespace Battlehub.RTCommon
{
	public partial class Record : Il2CppSystem.Object
	{
		static Record()
		{
			Il2CppClassPointerStore<Record>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "Record");
		}

		public Record(IntPtr pointer) : base(pointer)
		{
		}
	}
}
