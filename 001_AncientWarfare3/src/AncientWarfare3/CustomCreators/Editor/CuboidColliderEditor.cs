using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators.Editor
{
	/// <summary>
	/// The creator's editor of a cuboid (box) collider, beside the sphere and plane collider
	/// editors (CreatorBase.se_CuboidColliderEditor).
	/// </summary>
	public class CuboidColliderEditor : ColliderEditor
	{
		static CuboidColliderEditor()
		{
			Il2CppClassPointerStore<CuboidColliderEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "CuboidColliderEditor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CuboidColliderEditor>.NativeClassPtr);
		}

		public CuboidColliderEditor(IntPtr pointer) : base(pointer)
		{
		}
	}
}
