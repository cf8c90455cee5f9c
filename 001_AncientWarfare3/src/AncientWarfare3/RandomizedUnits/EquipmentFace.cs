/*
 * Exposes four boolean flags of a native object (allowHair, allowBeard, isUpper and
 * genLowerAndOther) on top of the EquipmentItemWProb wrapper it extends. The static constructor
 * finds the native class and the four fields by name, and the constructor by token, before any
 * instance member runs. Each flag is stored natively as a single byte at the field's offset from
 * the object pointer. The properties convert between that byte and bool.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.RandomizedUnits
{
	[Serializable]
	public class EquipmentFace : EquipmentItemWProb
	{
		/// <summary>
		/// Uses the same allocation path as ColorOption: allocate the object natively, wrap it
		/// through the pointer constructor, run the native constructor, and rethrow any exception
		/// it reports as Il2CppException.
		/// </summary>
		[CallerCount(0)]
		public unsafe EquipmentFace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentFace>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentFace.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			if (intPtr != (IntPtr)0)
			{
				throw new Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// Passes an existing native pointer up to EquipmentItemWProb without running the native
		/// constructor.
		/// </summary>
		public EquipmentFace(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentFace>.NativeClassPtr));
			}
		}

		public unsafe bool allowHair
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentFace.NativeFieldInfoPtr_allowHair);
				// Any non-zero byte reads as true, so a stored value of 2 yields true just as 1
				// does.
				return *(sbyte*)((void*)ptr) != 0;
			}
			// Writes exactly 1 or 0. After a set the byte holds only one of those two values, even
			// if it previously held another non-zero value.
			set
			{
				*(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentFace.NativeFieldInfoPtr_allowHair))) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool allowBeard
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentFace.NativeFieldInfoPtr_allowBeard);
				return *(sbyte*)((void*)ptr) != 0;
			}
			set
			{
				*(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentFace.NativeFieldInfoPtr_allowBeard))) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool isUpper
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentFace.NativeFieldInfoPtr_isUpper);
				return *(sbyte*)((void*)ptr) != 0;
			}
			set
			{
				*(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentFace.NativeFieldInfoPtr_isUpper))) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool genLowerAndOther
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentFace.NativeFieldInfoPtr_genLowerAndOther);
				return *(sbyte*)((void*)ptr) != 0;
			}
			set
			{
				*(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentFace.NativeFieldInfoPtr_genLowerAndOther))) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Runs once, before the type is first used. The field strings must match the native field
		/// names, because the offsets the properties read come from these lookups.
		/// </summary>
		static EquipmentFace()
		{
			Il2CppClassPointerStore<EquipmentFace>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.RandomizedUnits", "EquipmentFace");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentFace>.NativeClassPtr);
			EquipmentFace.NativeFieldInfoPtr_allowHair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentFace>.NativeClassPtr, "allowHair");
			EquipmentFace.NativeFieldInfoPtr_allowBeard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentFace>.NativeClassPtr, "allowBeard");
			EquipmentFace.NativeFieldInfoPtr_isUpper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentFace>.NativeClassPtr, "isUpper");
			EquipmentFace.NativeFieldInfoPtr_genLowerAndOther = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentFace>.NativeClassPtr, "genLowerAndOther");
			EquipmentFace.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentFace>.NativeClassPtr, 100677067);
		}

		private static readonly IntPtr NativeFieldInfoPtr_allowHair;

		private static readonly IntPtr NativeFieldInfoPtr_allowBeard;

		private static readonly IntPtr NativeFieldInfoPtr_isUpper;

		private static readonly IntPtr NativeFieldInfoPtr_genLowerAndOther;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
