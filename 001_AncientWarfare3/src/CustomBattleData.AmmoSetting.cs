using System;
using UnhollowerBaseLib;

public partial class CustomBattleData : Il2CppSystem.Object
{
	/// <summary>
	/// One saved ammunition amount of a battle's ammo settings: the caliber by its name and the
	/// amount of it (-1 for infinite). The name keeps a saved battle readable when calibers are
	/// added or reordered; a name that names no caliber is skipped when the settings are loaded.
	/// </summary>
	[Serializable]
	public class AmmoSetting : Il2CppSystem.Object
	{
		static AmmoSetting()
		{
			Il2CppClassPointerStore<AmmoSetting>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "AmmoSetting");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmmoSetting>.NativeClassPtr);
			NativeFieldInfoPtr_caliber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoSetting>.NativeClassPtr, "caliber");
			NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoSetting>.NativeClassPtr, "amount");
		}

		private static readonly IntPtr NativeFieldInfoPtr_caliber;

		private static readonly IntPtr NativeFieldInfoPtr_amount;

		public AmmoSetting(IntPtr pointer) : base(pointer)
		{
		}

		public AmmoSetting() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmmoSetting>.NativeClassPtr))
		{
		}

		public unsafe string caliber
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caliber)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caliber), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int amount
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)) = value;
			}
		}
	}

	public partial class AmmoSettings
	{
		/// <summary>
		/// The saved amounts by caliber name, as the ammo settings panel exports and loads them.
		/// </summary>
		public unsafe Il2CppReferenceArray<AmmoSetting> ammoSettings
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoSettings));
				return (value == IntPtr.Zero) ? null : new Il2CppReferenceArray<AmmoSetting>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Looked up with the class's other fields, before any settings object is made; the class is
		// found by the same name as in its static constructor.
		private static readonly IntPtr NativeFieldInfoPtr_ammoSettings = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "AmmoSettings"), "ammoSettings");
	}
}
