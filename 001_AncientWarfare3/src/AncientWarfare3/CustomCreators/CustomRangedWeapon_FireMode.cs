/*
 * Wraps a native IL2CPP object whose single field, fireModes, is an array of
 * CustomRangedWeaponSettings.CI_Ranged_FireMode structs. The static constructor resolves the class
 * and caches the field handle and the handle for the parameterless native constructor. Those
 * handles are used by the managed constructor, which allocates and then initializes a native
 * object, and by the fireModes property, which works on native memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
	[Serializable]
	public class CustomRangedWeapon_FireMode : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_fireModes;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[CallerCount(49)]
		public unsafe CustomRangedWeapon_FireMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomRangedWeapon_FireMode>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CustomRangedWeapon_FireMode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		static CustomRangedWeapon_FireMode()
		{
			Il2CppClassPointerStore<CustomRangedWeapon_FireMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomRangedWeapon_FireMode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomRangedWeapon_FireMode>.NativeClassPtr);
			CustomRangedWeapon_FireMode.NativeFieldInfoPtr_fireModes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeapon_FireMode>.NativeClassPtr, "fireModes");
			CustomRangedWeapon_FireMode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRangedWeapon_FireMode>.NativeClassPtr, 100677696);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor.
		/// </summary>
		public CustomRangedWeapon_FireMode(IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomRangedWeapon_FireMode>.NativeClassPtr));
			}
		}
		
		public unsafe Il2CppStructArray<CustomRangedWeaponSettings.CI_Ranged_FireMode> fireModes
		{
			get
			{
				// Field address is the object pointer plus the runtime-reported offset; a zero
				// value means no array and returns null, and any other value returns a fresh
				// wrapper on each read.
				IntPtr value =
					*(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomRangedWeapon_FireMode.NativeFieldInfoPtr_fireModes)));
				Il2CppStructArray<CustomRangedWeaponSettings.CI_Ranged_FireMode> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<CustomRangedWeaponSettings.CI_Ranged_FireMode>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the new array reference; a null
				// value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CustomRangedWeapon_FireMode.NativeFieldInfoPtr_fireModes)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}
	}
}
