using System;
using UnhollowerBaseLib;

public partial class CustomBattleEditorUnit
{
	/// <summary>
	/// Managed view over the native tree data of an editor unit; the battle editor keeps the placed
	/// trees by id.
	/// </summary>
	public class TreeData : Il2CppSystem.Object
	{
		static TreeData()
		{
			Il2CppClassPointerStore<TreeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleEditorUnit>.NativeClassPtr, "TreeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeData>.NativeClassPtr);
		}

		public TreeData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
