/*
 * Mirrors a native IL2CPP value type that holds two SerializableVector3 values, point and
 * direction, so managed code can read and write it in place with the same byte layout. The static
 * constructor runs once before first use. It finds the native class by assembly, namespace and
 * name, initializes it, and then caches the native field and method handles that interop calls
 * need. The Il2CppType property turns the cached class pointer into a runtime Type.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// Explicit layout fixes the struct at 24 bytes so a copy matches the native struct byte for
	/// byte; with fields at offsets 0 and 12, each SerializableVector3 occupies 12 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 24)]
	[Serializable]
	public struct CustomItemDirPoint
	{
		/// <summary>
		/// Native field and method handles, filled once by the static constructor and fixed
		/// afterwards because they are readonly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_point;
		
		private static readonly IntPtr NativeFieldInfoPtr_direction;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableVector3_SerializableVector3_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CustomItemDirPoint_CustomItemDirPoint_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CustomItemDirPoint_CustomItemDirPoint_0;
		
		[FieldOffset(0)]
		public SerializableVector3 point;
		
		[FieldOffset(12)]
		public SerializableVector3 direction;
		
		static CustomItemDirPoint()
		{
			// The class pointer must be stored before any lookup below, since every field and
			// method lookup reads it.
			Il2CppClassPointerStore<CustomItemDirPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItemDirPoint");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemDirPoint>.NativeClassPtr);
			CustomItemDirPoint.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemDirPoint>.NativeClassPtr, "point");
			CustomItemDirPoint.NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemDirPoint>.NativeClassPtr, "direction");
			CustomItemDirPoint.NativeMethodInfoPtr__ctor_Public_Void_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemDirPoint>.NativeClassPtr, 100677698);
			CustomItemDirPoint.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemDirPoint>.NativeClassPtr, 100677699);
			CustomItemDirPoint.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemDirPoint>.NativeClassPtr, 100677700);
			CustomItemDirPoint.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CustomItemDirPoint_CustomItemDirPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemDirPoint>.NativeClassPtr, 100677701);
			CustomItemDirPoint.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CustomItemDirPoint_CustomItemDirPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemDirPoint>.NativeClassPtr, 100677702);
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemDirPoint>.NativeClassPtr));
			}
		}
	}
}
