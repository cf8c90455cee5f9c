using System;
using UnhollowerBaseLib;

public partial class CustomBattleData : Il2CppSystem.Object
{
	public partial class CustomBattleObject : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper over the native SignSettings of a placed sign; the editor unit reads it from its
		/// native field.
		/// </summary>
		[Serializable]
		public class SignSettings : Il2CppSystem.Object
		{
			static SignSettings()
			{
				Il2CppClassPointerStore<SignSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleObject>.NativeClassPtr, "SignSettings");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignSettings>.NativeClassPtr);
			}

			public SignSettings(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wrapper over the native VehicleColorSettings of a placed vehicle.
		/// </summary>
		[Serializable]
		public class VehicleColorSettings : Il2CppSystem.Object
		{
			static VehicleColorSettings()
			{
				Il2CppClassPointerStore<VehicleColorSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleObject>.NativeClassPtr, "VehicleColorSettings");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleColorSettings>.NativeClassPtr);
			}

			public VehicleColorSettings(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wrapper over the native ModernWeaponSettings (ammo and attachments) of a placed weapon.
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
