/*
 * Mirrors the native BzTriangle value type as a struct of three int fields laid out exactly as in
 * native memory. The static constructor resolves the native class and runs its initializer before
 * looking anything else up. It then stores handles for the three fields and for the native
 * methods: the three-int constructor, DivideByPlane, CalculateOneTr and CalculateTwoTr.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace WelnoLio.ObjectSlicer
{
	/// <summary>
	/// Explicit layout pins each field to its native offset instead of leaving placement to the
	/// runtime.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BzTriangle
	{
		static BzTriangle()
		{
			Il2CppClassPointerStore<BzTriangle>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer", "BzTriangle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BzTriangle>.NativeClassPtr);
			BzTriangle.NativeFieldInfoPtr_i1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzTriangle>.NativeClassPtr, "i1");
			BzTriangle.NativeFieldInfoPtr_i2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzTriangle>.NativeClassPtr, "i2");
			BzTriangle.NativeFieldInfoPtr_i3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzTriangle>.NativeClassPtr, "i3");
			BzTriangle.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzTriangle>.NativeClassPtr, 100686345);
			// Method handles are looked up by metadata token. The parameter types in each field
			// name tell the overloads apart; for example, DivideByPlane takes two BzMeshDataEditor
			// values, two List of BzTriangle and three Booleans.
			BzTriangle.NativeMethodInfoPtr_DivideByPlane_Public_Void_BzMeshDataEditor_BzMeshDataEditor_List_1_BzTriangle_List_1_BzTriangle_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzTriangle>.NativeClassPtr, 100686346);
			BzTriangle.NativeMethodInfoPtr_CalculateOneTr_Private_Static_Void_BzMeshDataEditor_Int32_Int32_Int32_List_1_BzTriangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzTriangle>.NativeClassPtr, 100686347);
			BzTriangle.NativeMethodInfoPtr_CalculateTwoTr_Private_Static_Void_BzMeshDataEditor_Int32_Int32_Int32_List_1_BzTriangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzTriangle>.NativeClassPtr, 100686348);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BzTriangle>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_i1;

		private static readonly IntPtr NativeFieldInfoPtr_i2;

		private static readonly IntPtr NativeFieldInfoPtr_i3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DivideByPlane_Public_Void_BzMeshDataEditor_BzMeshDataEditor_List_1_BzTriangle_List_1_BzTriangle_Boolean_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateOneTr_Private_Static_Void_BzMeshDataEditor_Int32_Int32_Int32_List_1_BzTriangle_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateTwoTr_Private_Static_Void_BzMeshDataEditor_Int32_Int32_Int32_List_1_BzTriangle_0;

		/// <summary>
		/// Each int takes 4 bytes, so i1, i2 and i3 sit at 0, 4 and 8 with no padding, giving a
		/// 12-byte struct.
		/// </summary>
		[FieldOffset(0)]
		public readonly int i1;

		[FieldOffset(4)]
		public readonly int i2;

		[FieldOffset(8)]
		public readonly int i3;
	}
}
