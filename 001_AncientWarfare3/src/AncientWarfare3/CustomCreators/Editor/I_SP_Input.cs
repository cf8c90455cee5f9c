/*
 * Wraps a native generic object so managed code can read its Value of type T. The static
 * constructor runs first and caches two native handles: the class of the closed generic type built
 * for this T, and the method pointers found by token on that class. The Value getter then uses the
 * cached getter handle to call into the native runtime and converts the raw result back into T.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators.Editor
{
	public class I_SP_Input<T> : Il2CppObjectBase
	{
		public virtual unsafe T Value
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);

				void** param = null;
				// The virtual method is resolved against the object's own native class, so a
				// subclass's override is the one that runs; the getter takes no arguments, so the
				// argument array is null.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), I_SP_Input<T>.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);

				// The runtime's result pointer is converted to T, with the flags marking it as a
				// returned object that holds a boxed value rather than a field slot.
				return IL2CPP.PointerToValueGeneric<T>(value, false, true);
			}
		}

		static I_SP_Input()
		{
			// The open class "I_SP_Input`1" is closed over T's native class, so
			// Il2CppClassPointerStore<T> must already hold T's class before this runs.
			Il2CppClassPointerStore<I_SP_Input<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "I_SP_Input`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			I_SP_Input<T>.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<I_SP_Input<T>>.NativeClassPtr, 100679494);
			I_SP_Input<T>.NativeMethodInfoPtr_set_Value_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<I_SP_Input<T>>.NativeClassPtr, 100679495);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native allocation or constructor call
		/// happens here.
		/// </summary>
		public I_SP_Input(IntPtr pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<I_SP_Input<T>>.NativeClassPtr));
			}
		}


		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Abstract_Virtual_New_Void_T_0;
	}
}
