using System;
using UnhollowerBaseLib;

public partial class Unit
{
	// The unit's own time scale, which SAMTurret multiplies its timers' countdown by; its handle is
	// looked up by name on the native class.
	private static readonly IntPtr NativeFieldInfoPtr_timeScale = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Unit"), "timeScale");

	public unsafe float timeScale
	{
		get
		{
			IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr_timeScale);
			return *(float*)((void*)num);
		}
		set
		{
			IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Unit.NativeFieldInfoPtr_timeScale);
			*(float*)((void*)num) = value;
		}
	}
}
