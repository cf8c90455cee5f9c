using System;
using UnhollowerBaseLib;

public partial class UnitAsset
{
	/// <summary>
	/// A passive unit's settings: a native value type that PassiveUnitController holds inline in its
	/// settings field; the files only box it from there and wrap the boxed copy.
	/// </summary>
	public class PassiveUnitSettings : Il2CppSystem.ValueType
	{
		static PassiveUnitSettings()
		{
			Il2CppClassPointerStore<PassiveUnitSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UnitAsset"), "PassiveUnitSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveUnitSettings>.NativeClassPtr);
		}

		public PassiveUnitSettings(IntPtr pointer) : base(pointer)
		{
		}
	}
}
