/*
 * Mirrors a 4-byte native IL2CPP value type, CustomItem_TreeLeafSelection, whose single int field
 * data sits at offset 0, so the struct can be copied to and from native memory unchanged. Its
 * static constructor resolves the native class and initializes it. It then caches handles for the
 * data field and for four native members, IsEmpty, SetCount, Set and Get, found by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// A size of 4 equals the one int field, so no padding separates the managed and native copies.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 4)]
	[Serializable]
	public struct CustomItem_TreeLeafSelection
	{
		private static readonly IntPtr NativeFieldInfoPtr_data;
		
		/// <summary>
		/// Handles for native accessors; the managed struct itself exposes only the raw data
		/// integer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_SetCount_Public_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Boolean_Int32_0;
		
		[FieldOffset(0)]
		public int data;
		
		static CustomItem_TreeLeafSelection()
		{
			// Every lookup after this reads the stored class pointer, so this assignment must come
			// first.
			Il2CppClassPointerStore<CustomItem_TreeLeafSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItem_TreeLeafSelection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItem_TreeLeafSelection>.NativeClassPtr);
			CustomItem_TreeLeafSelection.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItem_TreeLeafSelection>.NativeClassPtr, "data");
			CustomItem_TreeLeafSelection.NativeMethodInfoPtr_get_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItem_TreeLeafSelection>.NativeClassPtr, 100677692);
			CustomItem_TreeLeafSelection.NativeMethodInfoPtr_get_SetCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItem_TreeLeafSelection>.NativeClassPtr, 100677693);
			CustomItem_TreeLeafSelection.NativeMethodInfoPtr_Set_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItem_TreeLeafSelection>.NativeClassPtr, 100677694);
			CustomItem_TreeLeafSelection.NativeMethodInfoPtr_Get_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItem_TreeLeafSelection>.NativeClassPtr, 100677695);
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItem_TreeLeafSelection>.NativeClassPtr));
			}
		}
	}
}
