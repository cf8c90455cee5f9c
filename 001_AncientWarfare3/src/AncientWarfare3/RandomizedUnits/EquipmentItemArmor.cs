/*
 * Adds a single classification field of type ArmorClass to the EquipmentItemWProb wrapper, read
 * and written directly in native memory. The static constructor resolves the class, finds the
 * field by name and the native constructor by token. The property reuses that field info on every
 * access to find the field's offset from the object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using ArmorClass = Armor.ArmorClass;

namespace AncientWarfare3.RandomizedUnits
{
	[Serializable]
	public class EquipmentItemArmor : EquipmentItemWProb
	{
		/// <summary>
		/// Allocates the object natively and runs the native constructor, rethrowing any reported
		/// native exception as Il2CppException.
		/// </summary>
		[CallerCount(0)]
		public unsafe EquipmentItemArmor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentItemArmor>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentItemArmor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			if (intPtr != (IntPtr)0)
			{
				throw new Il2CppException(intPtr);
			}
		}

		public EquipmentItemArmor(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentItemArmor>.NativeClassPtr));
			}
		}

		public unsafe ArmorClass classification
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentItemArmor.NativeFieldInfoPtr_classification);
				// The bytes at the offset are reinterpreted as ArmorClass with no range check. A
				// native value outside the enum's named members comes back as an unnamed enum
				// value.
				return *(ArmorClass*)((void*)ptr);
			}
			set
			{
				*(ArmorClass*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentItemArmor.NativeFieldInfoPtr_classification))) = value;
			}
		}

		static EquipmentItemArmor()
		{
			Il2CppClassPointerStore<EquipmentItemArmor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.RandomizedUnits", "EquipmentItemArmor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentItemArmor>.NativeClassPtr);
			EquipmentItemArmor.NativeFieldInfoPtr_classification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentItemArmor>.NativeClassPtr, "classification");
			EquipmentItemArmor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentItemArmor>.NativeClassPtr, 100677068);
		}

		private static readonly IntPtr NativeFieldInfoPtr_classification;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
