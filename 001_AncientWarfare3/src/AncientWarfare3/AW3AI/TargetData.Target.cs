using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.AW3AI
{
	public sealed partial class TargetData
	{
		// The struct's target field, which SAMTurret reads and clears; its handle is looked up by name
		// on the native struct.
		private static readonly IntPtr NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.AW3AI", "TargetData"), "target");

		/// <summary>
		/// A new boxed TargetData with every field zero, as the struct's default value is.
		/// </summary>
		public TargetData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetData>.NativeClassPtr))
		{
		}

		public unsafe UnityEngine.Transform target
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetData.NativeFieldInfoPtr_target));
				return (intPtr != IntPtr.Zero) ? new UnityEngine.Transform(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TargetData.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
