/*
 * Managed wrappers over native IL2CPP objects that hold battle-setup data: airdrop type flags,
 * per-caliber ammo lists, and a navigation balance table keyed by DirtyVector3. Each wrapper holds
 * only a pointer to its native object. Static constructors resolve the native class pointer first,
 * then field handles by name and method handles by metadata token, and every later access depends
 * on those handles. Field properties add the field's byte offset to the object pointer and read or
 * write memory directly. Method wrappers pass arguments as a pointer array to
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and wrap a returned
 * pointer in a new wrapper, or return null for a zero pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Xml;
using Il2CppSystem.Xml.Schema;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using MELDEVEX.BinConversion;

public partial class CustomBattleData : Il2CppSystem.Object
{
	public partial class AirdropSettings : Il2CppSystem.Object
	{
		/// <summary>
		/// The bool is stored inline in the native object, so the getter and setter dereference the
		/// object pointer plus the field offset directly. No runtime call or GC write barrier is
		/// needed for a value type like this.
		/// </summary>
		public unsafe bool allowGrenadeType
		{
			get
			{
				return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.AirdropSettings.NativeFieldInfoPtr_allowGrenadeType))));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.AirdropSettings.NativeFieldInfoPtr_allowGrenadeType)))) = value;
			}
		}

		/// <summary>
		/// Uses the same inline access as allowGrenadeType, through its own field handle; writes
		/// take effect in the native object at once.
		/// </summary>
		public unsafe bool allowSupportType
		{
			get
			{
				return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.AirdropSettings.NativeFieldInfoPtr_allowSupportType))));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.AirdropSettings.NativeFieldInfoPtr_allowSupportType)))) = value;
			}
		}
	}

	[Serializable]
	public partial class AmmoSettings : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native "ammo" field, resolved by name in the static constructor; the ammo
		/// property turns it into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ammo;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor, which C# runs
		/// before any member here can read them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_AmmoSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native DeepClone on this object with no arguments (a null argument array) and
		/// wraps the returned pointer in a new AmmoSettings, or returns null if the native side
		/// returned zero.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48406, RefRangeEnd = 48407, XrefRangeStart = 48386, XrefRangeEnd = 48406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AmmoSettings DeepClone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleData.AmmoSettings.NativeMethodInfoPtr_DeepClone_Public_AmmoSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// A native exception is only written into exc, so this check is what surfaces it;
			// without it a failed clone would go unnoticed and intPtr would be returned as if
			// valid.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new AmmoSettings(intPtr);
		}

		/// <summary>
		/// The base call only allocates the native object with il2cpp_object_new. The body then
		/// runs the native parameterless constructor on it, so the object's own initialisation
		/// still happens.
		/// </summary>
		[CallerCount(49)]
		public unsafe AmmoSettings() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmmoSettings>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CustomBattleData.AmmoSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer is found as a nested type under CustomBattleData and
		/// initialised before the field and method lookups, which all take that class pointer as
		/// input.
		/// </summary>
		static AmmoSettings()
		{
			Il2CppClassPointerStore<AmmoSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "AmmoSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmmoSettings>.NativeClassPtr);
			CustomBattleData.AmmoSettings.NativeFieldInfoPtr_ammo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoSettings>.NativeClassPtr, "ammo");
			CustomBattleData.AmmoSettings.NativeMethodInfoPtr_DeepClone_Public_AmmoSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.AmmoSettings>.NativeClassPtr, 100666045);
			CustomBattleData.AmmoSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.AmmoSettings>.NativeClassPtr, 100666046);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; DeepClone uses
		/// this path for the pointer it gets back.
		/// </summary>
		public AmmoSettings(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a runtime Type object through the class's
				// native type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AmmoSettings>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The field holds a reference, so the getter first reads the pointer stored at the offset,
		/// then wraps it in a new Il2CppReferenceArray around that same native array; a zero
		/// pointer gives null.
		/// </summary>
		public unsafe Il2CppReferenceArray<AmmoSettingsEntry> ammo
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.AmmoSettings.NativeFieldInfoPtr_ammo)));
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<AmmoSettings.AmmoSettingsEntry>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference, which a raw write like the bool setters'
				// would skip. Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value
				// be stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomBattleData.AmmoSettings.NativeFieldInfoPtr_ammo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One entry of the ammo array, pairing a BulletDatabase.Caliber with an int amount.
		/// </summary>
		[Serializable]
		public class AmmoSettingsEntry : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_caliber;

			private static readonly IntPtr NativeFieldInfoPtr_amount;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			[CallerCount(0)]
			public unsafe AmmoSettingsEntry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmmoSettings.AmmoSettingsEntry>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(CustomBattleData.AmmoSettings.AmmoSettingsEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The class is looked up as a nested type under AmmoSettings's class pointer, so that
			/// pointer must already be set when this runs.
			/// </summary>
			static AmmoSettingsEntry()
			{
				Il2CppClassPointerStore<AmmoSettings.AmmoSettingsEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmmoSettings>.NativeClassPtr, "AmmoSettingsEntry");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmmoSettings.AmmoSettingsEntry>.NativeClassPtr);
				CustomBattleData.AmmoSettings.AmmoSettingsEntry.NativeFieldInfoPtr_caliber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoSettings.AmmoSettingsEntry>.NativeClassPtr, "caliber");
				CustomBattleData.AmmoSettings.AmmoSettingsEntry.NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoSettings.AmmoSettingsEntry>.NativeClassPtr, "amount");
				CustomBattleData.AmmoSettings.AmmoSettingsEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleData.AmmoSettings.AmmoSettingsEntry>.NativeClassPtr, 100666047);
			}

			/// <summary>
			/// Wraps an existing native entry; the ammo array and _DeepClone_b__2_0 hand back
			/// entries through this path.
			/// </summary>
			public AmmoSettingsEntry(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AmmoSettings.AmmoSettingsEntry>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The caliber enum value is stored inline and read or written straight at its offset.
			/// </summary>
			public unsafe BulletDatabase.Caliber caliber
			{
				get
				{
					return *(BulletDatabase.Caliber*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.AmmoSettings.AmmoSettingsEntry.NativeFieldInfoPtr_caliber))));
				}
				set
				{
					*(BulletDatabase.Caliber*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.AmmoSettings.AmmoSettingsEntry.NativeFieldInfoPtr_caliber)))) = value;
				}
			}

			/// <summary>
			/// Stored inline as a plain int; the setter writes any value, including zero or
			/// negatives, with no range check.
			/// </summary>
			public unsafe int amount
			{
				get
				{
					return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.AmmoSettings.AmmoSettingsEntry.NativeFieldInfoPtr_amount))));
				}
				set
				{
					*(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.AmmoSettings.AmmoSettingsEntry.NativeFieldInfoPtr_amount)))) = value;
				}
			}
		}

		/// <summary>
		/// Wraps the native nested class "&lt;&gt;c" under AmmoSettings. Its static fields hold a
		/// shared instance (__9) and a cached Func&lt;AmmoSettingsEntry, AmmoSettingsEntry&gt;
		/// (__9__2_0), and its instance method _DeepClone_b__2_0 maps one entry to another.
		/// </summary>
		[Serializable]
		[ObfuscatedName("CustomBattleData/AmmoSettings/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DeepClone_b__2_0_Internal_AmmoSettingsEntry_AmmoSettingsEntry_0;

			[CallerCount(49)]
			public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmmoSettings.__c>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(CustomBattleData.AmmoSettings.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48383, XrefRangeEnd = 48386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe AmmoSettings.AmmoSettingsEntry _DeepClone_b__2_0(AmmoSettings.AmmoSettingsEntry n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleData.AmmoSettings.__c.NativeMethodInfoPtr__DeepClone_b__2_0_Internal_AmmoSettingsEntry_AmmoSettingsEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new AmmoSettings.AmmoSettingsEntry(intPtr);
			}

			static __c()
			{
				// The nested type is found by its native name "<>c", which differs from the
				// managed name __c.
				Il2CppClassPointerStore<AmmoSettings.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmmoSettings>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmmoSettings.__c>.NativeClassPtr);
				CustomBattleData.AmmoSettings.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoSettings.__c>.NativeClassPtr, "<>9");
				CustomBattleData.AmmoSettings.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoSettings.__c>.NativeClassPtr, "<>9__2_0");
				CustomBattleData.AmmoSettings.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoSettings.__c>.NativeClassPtr, 100666049);
				CustomBattleData.AmmoSettings.__c.NativeMethodInfoPtr__DeepClone_b__2_0_Internal_AmmoSettingsEntry_AmmoSettingsEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoSettings.__c>.NativeClassPtr, 100666050);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AmmoSettings.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static field reads copy the stored pointer into the local zero through
			/// il2cpp_field_static_get_value; if nothing is stored yet it stays zero and the getter
			/// returns null.
			/// </summary>
			public unsafe static AmmoSettings.__c __9
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(CustomBattleData.AmmoSettings.__c.NativeFieldInfoPtr___9, (void*)(&zero));
					IntPtr intPtr = zero;
					return (intPtr == IntPtr.Zero) ? null : new AmmoSettings.__c(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CustomBattleData.AmmoSettings.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Gives the cached delegate, or null while the native static field is still empty; the
			/// setter overwrites the shared cache for every user of it.
			/// </summary>
			public unsafe static Il2CppSystem.Func<AmmoSettings.AmmoSettingsEntry, AmmoSettings.AmmoSettingsEntry> __9__2_0
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(CustomBattleData.AmmoSettings.__c.NativeFieldInfoPtr___9__2_0, (void*)(&zero));
					IntPtr intPtr = zero;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<AmmoSettings.AmmoSettingsEntry, AmmoSettings.AmmoSettingsEntry>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CustomBattleData.AmmoSettings.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

	[Serializable]
	public partial class NavigationBalance : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_data;

		/// <summary>
		/// Handle for the native getter of Values, used by the Values property.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Dictionary_2_DirtyVector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Single_DirtyVector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Void_DirtyVector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_DirtyVector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_DirtyVector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValueOrDefault_Public_Single_DirtyVector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		/// <summary>
		/// Handles for the three IXmlSerializable members; the wrappers below invoke them on this
		/// object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Xml_Serialization_IXmlSerializable_GetSchema_Private_Virtual_Final_New_XmlSchema_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Xml_Serialization_IXmlSerializable_ReadXml_Private_Virtual_Final_New_Void_XmlReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Xml_Serialization_IXmlSerializable_WriteXml_Private_Virtual_Final_New_Void_XmlWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each read calls the native get_Values and wraps the returned Dictionary&lt;DirtyVector3,
		/// float&gt; in a new wrapper, or returns null for a zero pointer.
		/// </summary>
		public unsafe Dictionary<DirtyVector3, float> Values
		{
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleData.NavigationBalance.NativeMethodInfoPtr_get_Values_Public_Dictionary_2_DirtyVector3_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new Dictionary<DirtyVector3, float>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48424, XrefRangeEnd = 48427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CustomBattleData.NavigationBalance.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe XmlSchema System_Xml_Serialization_IXmlSerializable_GetSchema()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleData.NavigationBalance.NativeMethodInfoPtr_System_Xml_Serialization_IXmlSerializable_GetSchema_Private_Virtual_Final_New_XmlSchema_0
			, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new XmlSchema(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48427, XrefRangeEnd = 48459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void System_Xml_Serialization_IXmlSerializable_ReadXml(XmlReader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			IL2CPP.il2cpp_runtime_invoke(CustomBattleData.NavigationBalance.NativeMethodInfoPtr_System_Xml_Serialization_IXmlSerializable_ReadXml_Private_Virtual_Final_New_Void_XmlReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48459, XrefRangeEnd = 48494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void System_Xml_Serialization_IXmlSerializable_WriteXml(XmlWriter writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			IL2CPP.il2cpp_runtime_invoke(CustomBattleData.NavigationBalance.NativeMethodInfoPtr_System_Xml_Serialization_IXmlSerializable_WriteXml_Private_Virtual_Final_New_Void_XmlWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 48499, RefRangeEnd = 48501, XrefRangeStart = 48494, XrefRangeEnd = 48499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NavigationBalance() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleData.NavigationBalance>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CustomBattleData.NavigationBalance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
