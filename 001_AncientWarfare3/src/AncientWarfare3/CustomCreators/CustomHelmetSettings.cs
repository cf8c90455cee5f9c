/*
 * Lets managed code create native helmet settings objects through the IL2CPP runtime, with
 * single-piece fields inherited from CustomSingleArmorSettings. The static constructor finds and
 * initializes the native class and resolves its parameterless constructor by metadata token. Both
 * constructors and the Il2CppType getter depend on those stored pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	///     Settings to create helmet armor
	/// </summary>
	public class CustomHelmetSettings : CustomSingleArmorSettings
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomHelmetSettings>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native constructor with no arguments. A native exception is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe CustomHelmetSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomHelmetSettings>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CustomHelmetSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CustomHelmetSettings()
		{
			Il2CppClassPointerStore<CustomHelmetSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomHelmetSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomHelmetSettings>.NativeClassPtr);
			CustomHelmetSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomHelmetSettings>.NativeClassPtr, 100677546);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public CustomHelmetSettings(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
