/*
 * Exposes the native FloatAnimationInfo class, an AnimationInfo over Il2CppSystem.Object and
 * Single, to managed code. The only managed constructor wraps an existing native object pointer.
 * The static constructor binds the class and looks up the handles of its constructor and Lerp
 * method by token, and Il2CppType turns the bound class into a runtime Type.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Battlehub.Utils
{
	public class FloatAnimationInfo : AnimationInfo<Il2CppSystem.Object, Single>
	{
		/// <summary>
		/// Wraps a native object that already exists. Nothing is allocated or initialised here, so
		/// the pointer must refer to a live native instance of this class.
		/// </summary>
		public FloatAnimationInfo(System.IntPtr pointer) : base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Goes from class pointer to type handle to Type object. Reading this static
				// property runs the static constructor first, so NativeClassPtr is already set by
				// then.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FloatAnimationInfo>.NativeClassPtr));
			}
		}

		static FloatAnimationInfo()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<FloatAnimationInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.Utils", "FloatAnimationInfo");
			// The class is resolved and initialised before the lookups below, since each lookup
			// takes NativeClassPtr as its scope.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FloatAnimationInfo>.NativeClassPtr);
			FloatAnimationInfo.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Func_2_Single_Single_AnimationCallback_2_Object_Single_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FloatAnimationInfo>.NativeClassPtr, 100689039);
			FloatAnimationInfo.NativeMethodInfoPtr_Lerp_Protected_Virtual_Single_Single_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FloatAnimationInfo>.NativeClassPtr, 100689040);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Func_2_Single_Single_AnimationCallback_2_Object_Single_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Lerp_Protected_Virtual_Single_Single_Single_Single_0;
	}
}
