using System;
using UnhollowerBaseLib;

public partial class CustomBattleEditor
{
	/// <summary>
	/// Managed view over the native preview data of the battle editor: the item being placed. The
	/// editor's wrapper methods pass it to the native side by its pointer.
	/// </summary>
	public partial class PreviewData : Il2CppSystem.Object
	{
		static PreviewData()
		{
			Il2CppClassPointerStore<PreviewData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleEditor>.NativeClassPtr, "PreviewData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreviewData>.NativeClassPtr);
		}

		public PreviewData(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view over the native reference data of the battle editor: the player, squad, flags,
	/// hostages and other objects a battle refers to. The editor's wrapper methods pass it to the
	/// native side by its pointer.
	/// </summary>
	public partial class ReferenceData : Il2CppSystem.Object
	{
		static ReferenceData()
		{
			Il2CppClassPointerStore<ReferenceData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleEditor>.NativeClassPtr, "ReferenceData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceData>.NativeClassPtr);
		}

		public ReferenceData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A reference data that the editor makes itself (ReferenceData.Create): the base allocates a
		/// native object of the class and registers this managed object, with its lists, for it.
		/// </summary>
		public ReferenceData() : base()
		{
		}
	}
}
