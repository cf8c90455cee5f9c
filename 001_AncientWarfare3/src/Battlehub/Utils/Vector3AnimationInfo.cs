/*
 * Binds the native Vector3AnimationInfo class, an AnimationInfo over Il2CppSystem.Object and
 * Vector3, for managed callers. The static constructor resolves and initialises the class, then
 * fetches by token the handles of its constructor and its Lerp method. Managed instances only
 * arise by wrapping an existing native pointer, and Il2CppType exposes the bound class as a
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
	public class Vector3AnimationInfo : AnimationInfo<Il2CppSystem.Object, Vector3>
	{
		/// <summary>
		/// Wraps a native instance that already exists, with no allocation and no native
		/// constructor call.
		/// </summary>
		public Vector3AnimationInfo(System.IntPtr pointer) : base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Relies on the static constructor, which runs before this static getter and sets
				// NativeClassPtr.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Vector3AnimationInfo>.NativeClassPtr));
			}
		}

		static Vector3AnimationInfo()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<Vector3AnimationInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.Utils", "Vector3AnimationInfo");
			// Initialising the class before the token lookups keeps them scoped to a ready
			// NativeClassPtr.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Vector3AnimationInfo>.NativeClassPtr);
			Vector3AnimationInfo.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Single_Func_2_Single_Single_AnimationCallback_2_Object_Vector3_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Vector3AnimationInfo>.NativeClassPtr, 100689037);
			Vector3AnimationInfo.NativeMethodInfoPtr_Lerp_Protected_Virtual_Vector3_Vector3_Vector3_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Vector3AnimationInfo>.NativeClassPtr, 100689038);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Single_Func_2_Single_Single_AnimationCallback_2_Object_Vector3_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Lerp_Protected_Virtual_Vector3_Vector3_Vector3_Single_0;
	}
}
