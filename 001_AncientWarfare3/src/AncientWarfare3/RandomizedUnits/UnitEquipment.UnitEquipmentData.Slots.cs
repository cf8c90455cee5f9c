/*
 * Gives the random unit generators direct access to four slots of the native unit data: each
 * accessor adds the field's native offset to the wrapped object's address and reads or writes the
 * value stored there, so the generators' assignments change the game's own data.
 */
using System;
using UnhollowerBaseLib;
using AncientWarfare3;

public partial class UnitEquipment
{
	public partial class UnitEquipmentData
	{
		/// <summary>
		/// The unit's equipment slots that the random unit generators fill, read and written in
		/// place at the offsets of the fields that UnitEquipment.cs binds.
		/// </summary>
		public unsafe Id helmetId
		{
			get
			{
				// The offset is asked of the runtime on each access; Id comes back as a struct
				// copy, so changing one of its fields alters the slot only once the value is set
				// back.
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helmetId);
				return *(Id*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helmetId);
				*(Id*)address = value;
			}
		}

		public unsafe Id chestPlateId
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chestPlateId);
				return *(Id*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chestPlateId);
				*(Id*)address = value;
			}
		}

		public unsafe Id armPlateId
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armPlateId);
				return *(Id*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armPlateId);
				*(Id*)address = value;
			}
		}

		/// <summary>
		/// Holds a plain item id, which SetOff sets to 0 for a bare body.
		/// </summary>
		public unsafe int bodyClothingId
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyClothingId);
				return *(int*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyClothingId);
				*(int*)address = value;
			}
		}
	}
}
