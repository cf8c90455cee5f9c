using System;
using UnhollowerBaseLib;

public partial class CustomBattleEditor
{
	/// <summary>
	/// Managed view over the native selection data of the battle editor: what is currently
	/// selected. The editor keeps the current one and passes it to its unit selection listeners.
	/// </summary>
	public class SelectionData : Il2CppSystem.Object
	{
		static SelectionData()
		{
			Il2CppClassPointerStore<SelectionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleEditor>.NativeClassPtr, "SelectionData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectionData>.NativeClassPtr);
		}

		public SelectionData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
