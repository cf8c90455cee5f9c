/*
 * Lets managed code create native leg-armor settings objects through the IL2CPP runtime, with the
 * paired-limb fields inherited from CustomMultiArmorSettings. The static constructor finds and
 * initializes the native class and resolves its parameterless constructor by metadata token. Both
 * constructors and the Il2CppType getter use the pointers it stores.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	///     Settings to create leg armor
	/// </summary>
	public class CustomLegPlateSettings : CustomMultiArmorSettings
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomLegPlateSettings>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native constructor with no arguments. A native exception is rethrown here
		/// as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe CustomLegPlateSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomLegPlateSettings>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CustomLegPlateSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CustomLegPlateSettings()
		{
			Il2CppClassPointerStore<CustomLegPlateSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomLegPlateSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomLegPlateSettings>.NativeClassPtr);
			CustomLegPlateSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLegPlateSettings>.NativeClassPtr, 100677549);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public CustomLegPlateSettings(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
