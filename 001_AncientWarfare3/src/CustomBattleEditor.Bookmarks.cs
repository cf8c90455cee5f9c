using System;
using UnhollowerBaseLib;

public partial class CustomBattleEditor
{
	/// <summary>
	/// Managed view over the native bookmarks of the battle editor, which the editor keeps in its
	/// bookmarks field (CustomBattleEditor.14).
	/// </summary>
	public class Bookmarks : Il2CppSystem.Object
	{
		static Bookmarks()
		{
			Il2CppClassPointerStore<Bookmarks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleEditor>.NativeClassPtr, "Bookmarks");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bookmarks>.NativeClassPtr);
		}

		public Bookmarks(IntPtr pointer) : base(pointer)
		{
		}
	}
}
