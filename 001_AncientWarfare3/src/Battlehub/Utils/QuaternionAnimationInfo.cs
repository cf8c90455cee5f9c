/*
 * Binds the native QuaternionAnimationInfo class, an AnimationInfo over Il2CppSystem.Object and
 * Quaternion, for use from managed code. The static constructor resolves and initialises the
 * class, then looks up the handles of its constructor and its Lerp method by token. The single
 * managed constructor wraps an existing native pointer, and Il2CppType maps the bound class to a
 * runtime Type.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Battlehub.Utils
{
	public class QuaternionAnimationInfo : AnimationInfo<Il2CppSystem.Object, Quaternion>
	{
		/// <summary>
		/// Wraps an existing native instance. It neither allocates memory nor runs the native
		/// constructor.
		/// </summary>
		public QuaternionAnimationInfo(System.IntPtr pointer) : base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Depends on NativeClassPtr, which the static constructor sets before this static
				// getter can run.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QuaternionAnimationInfo>.NativeClassPtr));
			}
		}

		static QuaternionAnimationInfo()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<QuaternionAnimationInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.Utils", "QuaternionAnimationInfo");
			// Class initialisation comes before the token lookups, which all take NativeClassPtr
			// as their scope.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QuaternionAnimationInfo>.NativeClassPtr);
			QuaternionAnimationInfo.NativeMethodInfoPtr__ctor_Public_Void_Quaternion_Quaternion_Single_Func_2_Single_Single_AnimationCallback_2_Object_Quaternion_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuaternionAnimationInfo>.NativeClassPtr, 100689033);
			QuaternionAnimationInfo.NativeMethodInfoPtr_Lerp_Protected_Virtual_Quaternion_Quaternion_Quaternion_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuaternionAnimationInfo>.NativeClassPtr, 100689034);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Quaternion_Quaternion_Single_Func_2_Single_Single_AnimationCallback_2_Object_Quaternion_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Lerp_Protected_Virtual_Quaternion_Quaternion_Quaternion_Single_0;
	}
}
