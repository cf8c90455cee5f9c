/*
 * Exposes a runtime interface from the game assembly with two parameterless actions,
 * CoverageEnabled and Register. A call does not go to a fixed method. It resolves the interface
 * method against the actual runtime object's class, so a wrapper over any implementing object
 * reaches that object's own code. Both method handles are found once in the static constructor and
 * reused on every call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.Events;

namespace AncientWarfare3
{
	public class ICoverageAffected : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_CoverageEnabled_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_0;

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe virtual void CoverageEnabled()
		{
			// Called only for its check: it throws when this wrapper has no underlying object,
			// before any lookup or invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The abstract handle is resolved against the object's runtime class to get the
			// concrete implementation, which is then invoked with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoverageAffected.NativeMethodInfoPtr_CoverageEnabled_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe virtual void Register()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same dispatch as CoverageEnabled, with Register's own handle; runtime exceptions are
			// rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoverageAffected.NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ICoverageAffected()
		{
			Il2CppClassPointerStore<ICoverageAffected>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ICoverageAffected");
			ICoverageAffected.NativeMethodInfoPtr_CoverageEnabled_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoverageAffected>.NativeClassPtr, 100670515);
			ICoverageAffected.NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoverageAffected>.NativeClassPtr, 100670516);
		}

		/// <summary>
		/// This is the class's only constructor, so instances are only ever wrappers around objects
		/// that already exist in the runtime.
		/// </summary>
		public ICoverageAffected(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICoverageAffected>.NativeClassPtr));
			}
		}
	}
}
