public partial class CustomBattleEditorUnit
{
	/// <summary>
	/// The material mods on the placed object, in the order they were added to it. The list is
	/// made from the object's components at each read, so a mod added or removed later shows.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ObjectMaterialMod> objectMods
	{
		get
		{
			Il2CppSystem.Collections.Generic.List<ObjectMaterialMod> mods = new Il2CppSystem.Collections.Generic.List<ObjectMaterialMod>();
			foreach (ObjectMaterialMod mod in GetComponents<ObjectMaterialMod>())
				mods.Add(mod);
			return mods;
		}
	}
}
