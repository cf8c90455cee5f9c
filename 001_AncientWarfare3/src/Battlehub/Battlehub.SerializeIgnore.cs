/*
 * Wraps a native attribute class that has no fields, so its only native member is a parameterless
 * constructor. The static constructor finds that constructor by its metadata token, and the public
 * constructor runs it on a native object that the base constructor has just allocated.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Battlehub
{
	public class SerializeIgnore : Il2CppSystem.Attribute
	{
		[CallerCount(49)]
		public unsafe SerializeIgnore() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializeIgnore>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializeIgnore.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			// Rethrows any exception that the native constructor reported through value as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static SerializeIgnore()
		{
			Il2CppClassPointerStore<SerializeIgnore>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub", "SerializeIgnore");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeIgnore>.NativeClassPtr);
			SerializeIgnore.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeIgnore>.NativeClassPtr, 100686667);
		}

		/// <summary>
		/// Wraps an existing native attribute object without running its native constructor.
		/// </summary>
		public SerializeIgnore(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializeIgnore>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
