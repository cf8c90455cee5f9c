/*
 * Wraps the native IGL type by pointer so GLRenderer.Add and Remove can pass such objects; with
 * only a pointer constructor, managed code can wrap existing native IGL objects but not create new
 * ones.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Battlehub.RTCommon
{
	public class IGL : Il2CppObjectBase
	{
		public IGL(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IGL>.NativeClassPtr));
			}
		}

		static IGL()
		{
			// Records the class handle and one method handle, without calling
			// il2cpp_runtime_class_init.
			Il2CppClassPointerStore<IGL>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "IGL");
			IGL.NativeMethodInfoPtr_Draw_Public_Abstract_Virtual_New_Void_Int32_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGL>.NativeClassPtr, 100687871);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Abstract_Virtual_New_Void_Int32_Camera_0;
	}
}
