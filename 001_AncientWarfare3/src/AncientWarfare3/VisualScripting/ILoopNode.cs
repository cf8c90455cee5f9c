/*
 * Lets managed code call Break on a native loop node through the IL2CPP runtime. The static
 * constructor resolves the native class and the Break method handle once, and each call looks up
 * the override for the object's actual class before invoking it, then rethrows any native
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
	public class ILoopNode : Il2CppObjectBase
	{
		[CallerCount(0)]
		public virtual void Break()
		{
			IntPtr intPtr = default(IntPtr);
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr methodPtr = ILoopNode.NativeMethodInfoPtr_Break_Public_Abstract_Virtual_New_Void_0;
				// No arguments are passed, and the virtual lookup makes the concrete loop type's
				// Break run.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			}
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public static Il2CppSystem.Type Il2CppType
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ILoopNode>.NativeClassPtr));
			}
		}

		static ILoopNode()
		{
			Il2CppClassPointerStore<ILoopNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ILoopNode");
			// This lookup depends on the class pointer stored just above.
			ILoopNode.NativeMethodInfoPtr_Break_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoopNode>.NativeClassPtr, 100681745);
		}

		public ILoopNode(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Break_Public_Abstract_Virtual_New_Void_0;
	}
}
