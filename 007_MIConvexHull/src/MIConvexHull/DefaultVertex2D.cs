/*
 * Mirrors the native DefaultVertex2D value type as a plain struct whose two doubles sit at fixed
 * byte offsets, so a value can be copied to or from native memory as raw bytes. The static
 * constructor resolves the class, both backing fields and six method handles by their tokens. The
 * coordinates themselves are read and written directly through the two public fields.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace MIConvexHull
{
	/// <summary>
	/// Explicit layout pins each field to a byte offset, giving a 16-byte struct: X in bytes 0 to 7
	/// and Y in bytes 8 to 15.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DefaultVertex2D
	{
		/// <summary>
		/// Sets the class pointer before the field and token lookups, since each of them takes it
		/// as input.
		/// </summary>
		static DefaultVertex2D()
		{
			Il2CppClassPointerStore<DefaultVertex2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("MIConvexHull.dll", "MIConvexHull", "DefaultVertex2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultVertex2D>.NativeClassPtr);
			DefaultVertex2D.NativeFieldInfoPtr__X_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultVertex2D>.NativeClassPtr, "<X>k__BackingField");
			DefaultVertex2D.NativeFieldInfoPtr__Y_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultVertex2D>.NativeClassPtr, "<Y>k__BackingField");
			DefaultVertex2D.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultVertex2D>.NativeClassPtr, 100663436);
			DefaultVertex2D.NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultVertex2D>.NativeClassPtr, 100663437);
			DefaultVertex2D.NativeMethodInfoPtr_get_X_Public_Virtual_Final_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultVertex2D>.NativeClassPtr, 100663438);
			DefaultVertex2D.NativeMethodInfoPtr_set_X_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultVertex2D>.NativeClassPtr, 100663439);
			DefaultVertex2D.NativeMethodInfoPtr_get_Y_Public_Virtual_Final_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultVertex2D>.NativeClassPtr, 100663440);
			DefaultVertex2D.NativeMethodInfoPtr_set_Y_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultVertex2D>.NativeClassPtr, 100663441);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DefaultVertex2D>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr__X_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Y_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_X_Public_Virtual_Final_New_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_X_Private_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_Virtual_Final_New_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Y_Private_Void_Double_0;

		/// <summary>
		/// X starts at the first byte of the value.
		/// </summary>
		[FieldOffset(0)]
		public double _X_k__BackingField;

		/// <summary>
		/// Y starts at byte 8 because X, a double, fills bytes 0 to 7.
		/// </summary>
		[FieldOffset(8)]
		public double _Y_k__BackingField;
	}
}
