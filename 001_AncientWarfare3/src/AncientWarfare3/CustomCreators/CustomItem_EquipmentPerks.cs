/*
 * Wraps a native IL2CPP object that holds one array of CI_EquipmentPerks structs, named perks. A
 * new instance is made by allocating the native object and then running its native constructor.
 * The pointer constructor wraps a native object that already exists. The perks property reads and
 * writes the field directly in native memory at the offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
	[Serializable]
	public class CustomItem_EquipmentPerks : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_perks;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[CallerCount(49)]
		public unsafe CustomItem_EquipmentPerks() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItem_EquipmentPerks>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CustomItem_EquipmentPerks.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		static CustomItem_EquipmentPerks()
		{
			Il2CppClassPointerStore<CustomItem_EquipmentPerks>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItem_EquipmentPerks");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItem_EquipmentPerks>.NativeClassPtr);
			CustomItem_EquipmentPerks.NativeFieldInfoPtr_perks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItem_EquipmentPerks>.NativeClassPtr, "perks");
			CustomItem_EquipmentPerks.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItem_EquipmentPerks>.NativeClassPtr, 100677697);
		}
		
		public CustomItem_EquipmentPerks(IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItem_EquipmentPerks>.NativeClassPtr));
			}
		}
		
		public unsafe Il2CppStructArray<CI_EquipmentPerks> perks
		{
			get
			{
				// Reads the raw array pointer at this object's base address plus the field offset;
				// a zero pointer gives null, and every non-zero read builds a new wrapper over the
				// same native array.
				IntPtr value =
					*(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItem_EquipmentPerks.NativeFieldInfoPtr_perks)));
				Il2CppStructArray<CI_EquipmentPerks> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<CI_EquipmentPerks>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier because the runtime's collector must see
				// reference writes into heap objects; assigning null writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CustomItem_EquipmentPerks.NativeFieldInfoPtr_perks)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}
	}
}
