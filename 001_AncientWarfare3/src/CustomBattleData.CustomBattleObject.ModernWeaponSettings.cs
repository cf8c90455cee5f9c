using System;
using UnhollowerBaseLib;

public partial class CustomBattleData : Il2CppSystem.Object
{
	public partial class CustomBattleObject : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper over the native ModernWeaponSettings of a placed object (its bullets and
		/// attachments), which the weapon loads its attachments from and the editor unit holds.
		/// </summary>
		[Serializable]
		public class ModernWeaponSettings : Il2CppSystem.Object
		{
			static ModernWeaponSettings()
			{
				Il2CppClassPointerStore<ModernWeaponSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleObject>.NativeClassPtr, "ModernWeaponSettings");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModernWeaponSettings>.NativeClassPtr);
			}

			public ModernWeaponSettings(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
