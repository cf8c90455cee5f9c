/*
 * Wraps a native runtime object of the nested CCO_DamageAreaComponent class so managed code can
 * reach its data. The static constructor resolves the native class, initializes it and caches
 * field and method handles. The triggerColliders property and the parameterless constructor use
 * those cached handles, and the language runs the static constructor before either is first used.
 */
using System;
using System.Runtime.InteropServices;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

using UnityEngine;

namespace AncientWarfare3.CustomCreators
{
	public partial class CustomComplexObjectSettings : CustomGenericObjectSettings
	{
	    [Serializable]
        public partial class CCO_DamageAreaComponent : Il2CppSystem.Object
		{
            #region IL2CPP Specific

            private static readonly IntPtr NativeFieldInfoPtr_triggerColliders;

            private static readonly IntPtr NativeFieldInfoPtr_damageFalloff;

            private static readonly IntPtr NativeFieldInfoPtr_damage;

            private static readonly IntPtr NativeFieldInfoPtr_poison;

            private static readonly IntPtr NativeFieldInfoPtr_flame;

            private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_CustomItemSettings_Boolean_List_1_CustomItemSettingsValidationError_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            public static Il2CppSystem.Type Il2CppType
			{
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CCO_DamageAreaComponent>.NativeClassPtr));
				}
			}

            public unsafe CustomItemColliderCollection triggerColliders
			{
				get
				{
					// The field's address is the object's native base pointer plus the offset the
					// runtime reports; for example, a base of 0x1000 and an offset of 0x18 give
					// 0x1018.
					IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerColliders)));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					CustomItemColliderCollection result;
					// A zero pointer means the native field is null, so no wrapper is built;
					// otherwise every read creates a new wrapper around the stored pointer.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CustomItemColliderCollection(intPtr2);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the collector's write barrier so the native garbage
					// collector sees the new reference, and the non-NotNull conversion is used so
					// that a null value can be written.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerColliders))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			public unsafe CCO_DamageAreaComponent()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CCO_DamageAreaComponent>.NativeClassPtr))
			{
				// il2cpp_object_new only allocates the object, so the native constructor is run
				// explicitly here, and any exception it reports through exc is rethrown as a
				// managed one.
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static CCO_DamageAreaComponent()
			{
				// The class is found by name as a nested type of CustomComplexObjectSettings, so
				// the outer class's pointer must already be set; class init runs before any field
				// lookup.
				Il2CppClassPointerStore<CCO_DamageAreaComponent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "CCO_DamageAreaComponent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCO_DamageAreaComponent>.NativeClassPtr);
				NativeFieldInfoPtr_triggerColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_DamageAreaComponent>.NativeClassPtr, "triggerColliders");
				NativeFieldInfoPtr_damageFalloff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_DamageAreaComponent>.NativeClassPtr, "damageFalloff");
				NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_DamageAreaComponent>.NativeClassPtr, "damage");
				NativeFieldInfoPtr_poison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_DamageAreaComponent>.NativeClassPtr, "poison");
				NativeFieldInfoPtr_flame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_DamageAreaComponent>.NativeClassPtr, "flame");
				NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_CustomItemSettings_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCO_DamageAreaComponent>.NativeClassPtr, 100677628);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCO_DamageAreaComponent>.NativeClassPtr, 100677629);
			}

			public CCO_DamageAreaComponent(IntPtr pointer)
				: base(pointer)
			{
			}

            #endregion
        }

	}
}
