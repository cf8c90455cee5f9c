/*
 * Mirrors a runtime value type that holds an int id, a Guid and an unsigned version number. Its
 * explicit layout copies the runtime struct byte for byte: the int at offset 0, the Guid filling
 * bytes 4 through 19, and the uint at 20, for 24 bytes in total. This lets a value unboxed from
 * the runtime be copied straight into this struct. The static constructor resolves the class, its
 * fields by name and its methods by token. ForCustomItemData passes its data to the runtime static
 * method and copies out the boxed Id that comes back.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.Events;

namespace AncientWarfare3
{
		/// <summary>
		/// The offsets must match the runtime struct exactly; moving a field would make every
		/// unboxed value be read from the wrong bytes.
		/// </summary>
		[Serializable]
		[StructLayout(LayoutKind.Explicit)]
		public struct Id
		{
			private static readonly IntPtr NativeFieldInfoPtr_vanillaId;

			[FieldOffset(0)]
			public int vanillaId;

			private static readonly IntPtr NativeFieldInfoPtr_customId;

			/// <summary>
			/// The Guid takes 16 bytes starting at offset 4, which is why the next field begins at
			/// 20.
			/// </summary>
			[FieldOffset(4)]
			public Il2CppSystem.Guid customId;

			private static readonly IntPtr NativeFieldInfoPtr_customVersion;

			/// <summary>
			/// The last 4-byte field, ending the struct at byte 24.
			/// </summary>
			[FieldOffset(20)]
			public uint customVersion;

			/// <summary>
			/// Each method handle below is filled once in the static constructor by token lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_IsVanilla_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_IsCustom_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_IsNone_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_IsSet_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_IsEditorSpecial_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_IsCustomUnit_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_CustomVersion_Public_UInt32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_VanillaId_Public_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_CustomId_Public_Guid_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_CustomItemId_Public_CustomItemId_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Guid_UInt32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Id_Id_0;

			private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Id_Id_0;

			private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Id_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ForCustomItemData_Public_Static_Id_CustomItemData_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetSchema_Public_Virtual_Final_New_XmlSchema_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadXml_Public_Virtual_Final_New_Void_XmlReader_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteXml_Public_Virtual_Final_New_Void_XmlWriter_0;

			private static readonly IntPtr NativeMethodInfoPtr_ParseXmlString_Public_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetXmlString_Public_String_0;

			[UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
			[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 138963, RefRangeEnd = 138966, XrefRangeStart = 138963, XrefRangeEnd = 138963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static Id ForCustomItemData(AncientWarfare3.CustomCreators.CustomItemData data)
			{
				IntPtr exc = default(IntPtr);
				// A one-slot stack array carries the argument pointer; a null data argument is
				// passed as a zero pointer.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
				// The method is static, so the instance argument is IntPtr.Zero; the Id result
				// comes back boxed as a runtime object.
				IntPtr il2CppObject = IL2CPP.il2cpp_runtime_invoke(Id.NativeMethodInfoPtr_ForCustomItemData_Public_Static_Id_CustomItemData_0, IntPtr.Zero, (void**)(IntPtr*)intPtr, ref exc);
				// This must come before unboxing, because after a runtime exception the returned
				// pointer is not a valid boxed Id.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unbox gives a pointer to the 24 payload bytes, and dereferencing it copies them
				// into a managed Id, so the caller holds its own value, not a view of the box.
				return *(Id*)(void*)IL2CPP.il2cpp_object_unbox(il2CppObject);
			}

			static Id()
			{
				Il2CppClassPointerStore<Id>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Id");
				// Runs the runtime class initializer before any field or method handle is looked
				// up or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Id>.NativeClassPtr);
				// Fields are found by name, so a name that differs from the runtime field's name
				// would not find it.
				Id.NativeFieldInfoPtr_vanillaId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Id>.NativeClassPtr, "vanillaId");
				Id.NativeFieldInfoPtr_customId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Id>.NativeClassPtr, "customId");
				Id.NativeFieldInfoPtr_customVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Id>.NativeClassPtr, "customVersion");
				// Methods are found by metadata token rather than by name, so overloads such as
				// the two constructors each get their own handle.
				Id.NativeMethodInfoPtr_get_IsVanilla_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Id>.NativeClassPtr, 100670520);
				Id.NativeMethodInfoPtr_get_IsCustom_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Id>.NativeClassPtr, 100670521);
				Id.NativeMethodInfoPtr_get_IsNone_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Id>.NativeClassPtr, 100670522);
				Id.NativeMethodInfoPtr_get_IsSet_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Id>.NativeClassPtr, 100670523);
				Id.NativeMethodInfoPtr_get_IsEditorSpecial_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Id>.NativeClassPtr, 100670524);
				Id.NativeMethodInfoPtr_get_IsCustomUnit_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Id>.NativeClassPtr, 100670525);
				Id.NativeMethodInfoPtr_get_CustomVersion_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Id>.NativeClassPtr, 100670526);
				Id.NativeMethodInfoPtr_get_VanillaId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Id>.NativeClassPtr, 100670527);
				Id.NativeMethodInfoPtr_get_CustomId_Public_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Id>.NativeClassPtr, 100670528);
				Id.NativeMethodInfoPtr_get_CustomItemId_Public_CustomItemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Id>.NativeClassPtr, 100670529);
				Id.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Id>.NativeClassPtr, 100670530);
				Id.NativeMethodInfoPtr__ctor_Public_Void_Guid_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Id>.NativeClassPtr, 100670531);
				Id.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Id>.NativeClassPtr, 100670532);
				Id.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Id>.NativeClassPtr, 100670533);
				Id.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Id>.NativeClassPtr, 100670534);
				Id.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Id_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Id>.NativeClassPtr, 100670535);
				Id.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Id_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Id>.NativeClassPtr, 100670536);
				Id.NativeMethodInfoPtr_op_Implicit_Public_Static_Id_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Id>.NativeClassPtr, 100670537);
				Id.NativeMethodInfoPtr_ForCustomItemData_Public_Static_Id_CustomItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Id>.NativeClassPtr, 100670538);
				Id.NativeMethodInfoPtr_GetSchema_Public_Virtual_Final_New_XmlSchema_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Id>.NativeClassPtr, 100670539);
				Id.NativeMethodInfoPtr_ReadXml_Public_Virtual_Final_New_Void_XmlReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Id>.NativeClassPtr, 100670540);
				Id.NativeMethodInfoPtr_WriteXml_Public_Virtual_Final_New_Void_XmlWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Id>.NativeClassPtr, 100670541);
				Id.NativeMethodInfoPtr_ParseXmlString_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Id>.NativeClassPtr, 100670542);
				Id.NativeMethodInfoPtr_GetXmlString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Id>.NativeClassPtr, 100670543);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds the runtime Type object from the class pointer set in the static
					// constructor, anew on each call.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Id>.NativeClassPtr));
				}
			}
		}
}
