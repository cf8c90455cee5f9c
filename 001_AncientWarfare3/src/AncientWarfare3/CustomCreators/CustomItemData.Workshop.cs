using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators
{
	public partial class CustomItemData
	{
		static TSteamWorkshopV2<CustomItemData> workshop;

		/// <summary>
		/// The workshop of the custom items, one for the game, made when it is first asked for.
		/// </summary>
		public static TSteamWorkshopV2<CustomItemData> Workshop
		{
			get
			{
				if (workshop == null)
					workshop = new TSteamWorkshopV2<CustomItemData>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TSteamWorkshopV2<CustomItemData>>.NativeClassPtr));
				return workshop;
			}
		}
	}
}
