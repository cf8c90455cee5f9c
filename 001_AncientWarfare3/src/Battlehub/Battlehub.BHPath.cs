/*
 * Wraps a native IL2CPP class from the game assembly as a managed type, passing construction and
 * two static fields through to the native runtime. The static constructor finds the class, runs
 * its native class initializer and caches the field and constructor handles that every other
 * member reads. Root and RootAssemblies hold no managed state: each get or set reads or writes the
 * native static field directly, converting between managed and native strings or arrays on every
 * access.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Battlehub
{
	public class BHPath : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe BHPath() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BHPath>.NativeClassPtr))
		{
			// The native constructor reports a thrown exception through this out slot rather than
			// throwing, and the next call turns a non-zero value into a managed exception.
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BHPath.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static BHPath()
		{
			Il2CppClassPointerStore<BHPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub", "BHPath");
			// Running the native class initializer here means the native static constructor has
			// run before Root or RootAssemblies is first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BHPath>.NativeClassPtr);
			BHPath.NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BHPath>.NativeClassPtr, "Root");
			BHPath.NativeFieldInfoPtr_RootAssemblies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BHPath>.NativeClassPtr, "RootAssemblies");
			BHPath.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BHPath>.NativeClassPtr, 100686665);
		}

		/// <summary>
		/// Wraps an object that already exists natively, without running the native constructor
		/// again.
		/// </summary>
		public BHPath(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BHPath>.NativeClassPtr));
			}
		}

		public unsafe static string Root
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(BHPath.NativeFieldInfoPtr_Root, &zero);
				return IL2CPP.Il2CppStringToManaged(zero);
			}
			set
			{
				// Each assignment makes a new native string from the managed value and stores its
				// pointer in the static field.
				IL2CPP.il2cpp_field_static_set_value(BHPath.NativeFieldInfoPtr_Root, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static Il2CppStringArray RootAssemblies
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(BHPath.NativeFieldInfoPtr_RootAssemblies, &zero);
				IntPtr intPtr = zero;
				Il2CppStringArray result;
				// A zero pointer means the native field is null, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStringArray(intPtr);
				}
				return result;
			}
			set
			{
				// The non-throwing pointer conversion is used here, so a null array can be stored
				// to clear the field.
				IL2CPP.il2cpp_field_static_set_value(BHPath.NativeFieldInfoPtr_RootAssemblies, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set only in the static constructor; both property accessors pass these handles to the
		/// native field functions.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Root;

		private static readonly IntPtr NativeFieldInfoPtr_RootAssemblies;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
