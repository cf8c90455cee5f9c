/*
 * Binds the native Vector3SlerpAnimationInfo class, another AnimationInfo over Il2CppSystem.Object
 * and Vector3, for managed code. Its constructor and Lerp handles have the same parameter types as
 * Vector3AnimationInfo's, but they are looked up against this class, so they belong to it. The
 * only managed constructor wraps an existing native pointer, and Il2CppType gives the bound class
 * as a runtime Type.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Battlehub.Utils
{
	public class Vector3SlerpAnimationInfo : AnimationInfo<Il2CppSystem.Object, Vector3>
	{
		/// <summary>
		/// Wraps an existing native object and does not allocate one or run the native constructor.
		/// </summary>
		public Vector3SlerpAnimationInfo(System.IntPtr pointer) : base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The static constructor runs before this getter, so the class pointer it reads is
				// set.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Vector3SlerpAnimationInfo>.NativeClassPtr));
			}
		}

		static Vector3SlerpAnimationInfo()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<Vector3SlerpAnimationInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.Utils", "Vector3SlerpAnimationInfo");
			// The class is initialised first because the two token lookups below use
			// NativeClassPtr as their scope.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Vector3SlerpAnimationInfo>.NativeClassPtr);
			Vector3SlerpAnimationInfo.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Single_Func_2_Single_Single_AnimationCallback_2_Object_Vector3_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Vector3SlerpAnimationInfo>.NativeClassPtr, 100689035);
			Vector3SlerpAnimationInfo.NativeMethodInfoPtr_Lerp_Protected_Virtual_Vector3_Vector3_Vector3_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Vector3SlerpAnimationInfo>.NativeClassPtr, 100689036);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Single_Func_2_Single_Single_AnimationCallback_2_Object_Vector3_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Lerp_Protected_Virtual_Vector3_Vector3_Vector3_Single_0;
	}
}
