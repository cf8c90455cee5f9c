/*
 * Binds the native abstract MathHelper class for managed use. The static constructor resolves the
 * class, initialises it and stores the handle of its static CountOfDigits method, looked up by
 * token.
 */
using UnityEngine;

namespace Battlehub.Utils
{
	public abstract class MathHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// Only wraps an existing native object by pointer. Being abstract, the class cannot be
		/// constructed directly from managed code.
		/// </summary>
		public MathHelper(System.IntPtr pointer) : base(pointer)
		{
		}

		static MathHelper()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<MathHelper>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.Utils", "MathHelper");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MathHelper>.NativeClassPtr);
			// The lookup needs the class pointer set and initialised on the two lines above.
			MathHelper.NativeMethodInfoPtr_CountOfDigits_Public_Static_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MathHelper>.NativeClassPtr, 100689023);
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MathHelper>.NativeClassPtr));
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_CountOfDigits_Public_Static_Single_Single_0;
	}
}
