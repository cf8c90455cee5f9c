/*
 * Wraps any native object implementing IVertex and reads its Position coordinate array. The static
 * constructor resolves the class and the handle of the abstract getter. Each read resolves that
 * handle against the object's actual class, so every implementing class is read through the same
 * path.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MIConvexHull
{
	public class IVertex : Il2CppObjectBase
	{
		public virtual unsafe Il2CppStructArray<double> Position
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The abstract getter has no body of its own, so it is resolved to the object's
				// implementation on every call before being invoked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVertex.NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_ArrayOf_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppStructArray<double> result;
				// A zero native pointer becomes null rather than an array wrapping address zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<double>(intPtr3);
				}
				return result;
			}
		}

		static IVertex()
		{
			Il2CppClassPointerStore<IVertex>.NativeClassPtr = IL2CPP.GetIl2CppClass("MIConvexHull.dll", "MIConvexHull", "IVertex");
			IVertex.NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_ArrayOf_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVertex>.NativeClassPtr, 100663430);
		}

		/// <summary>
		/// Wraps an existing native object at the given address.
		/// </summary>
		public IVertex(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IVertex>.NativeClassPtr));

		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_ArrayOf_Double_0;
	}
}
