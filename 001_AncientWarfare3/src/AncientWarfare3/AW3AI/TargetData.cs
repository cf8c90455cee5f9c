using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.AW3AI
{
	/// <summary>
	/// Boxed view of the native TargetData struct, which describes what a unit is aiming at. The
	/// wrappers box it to return it, pass its unboxed data to native methods and copy it into native
	/// fields; its own fields are read by native code only.
	/// </summary>
	public sealed partial class TargetData : Il2CppSystem.ValueType
	{
		static TargetData()
		{
			// The struct lives in the AW3AI namespace of the game assembly, like ITargeting.
			Il2CppClassPointerStore<TargetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.AW3AI", "TargetData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetData>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a boxed TargetData; the box is not copied, so writes through the box are seen here.
		/// </summary>
		public TargetData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
