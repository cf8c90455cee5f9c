using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// The native side of a custom item: the databases, the workshop panels and the stash hold
	/// custom items as native objects, so the managed class is bound to its native class here.
	/// </summary>
	public partial class CustomItemData
	{
		static CustomItemData()
		{
			Il2CppClassPointerStore<CustomItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItemData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemData>.NativeClassPtr);
		}

		public CustomItemData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A custom item made by the creators: allocates its native object.
		/// </summary>
		public CustomItemData() : base()
		{
		}
	}
}
