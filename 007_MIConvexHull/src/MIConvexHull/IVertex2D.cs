/*
 * Wraps any native object implementing IVertex2D and reads its X and Y coordinates as doubles.
 * Both getters follow the same path: resolve the abstract method against the object's actual
 * class, invoke it, check for a native exception, then unbox the result. The static constructor
 * resolves the class and the two getter handles, which must be in place before either getter runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MIConvexHull
{
	public class IVertex2D : Il2CppObjectBase
	{
		public virtual unsafe double X
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The abstract X getter is resolved to the object's own implementation before the
				// invoke.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVertex2D.NativeMethodInfoPtr_get_X_Public_Abstract_Virtual_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke hands back a boxed double rather than a raw value; unboxing gives the
				// address of its eight bytes, which are read as a double.
				return *(double*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		public virtual unsafe double Y
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Same path as X, using the Y getter handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVertex2D.NativeMethodInfoPtr_get_Y_Public_Abstract_Virtual_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the returned double the same way X does.
				return *(double*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		static IVertex2D()
		{
			// The class pointer is needed by both token lookups that follow.
			Il2CppClassPointerStore<IVertex2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("MIConvexHull.dll", "MIConvexHull", "IVertex2D");
			IVertex2D.NativeMethodInfoPtr_get_X_Public_Abstract_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVertex2D>.NativeClassPtr, 100663431);
			IVertex2D.NativeMethodInfoPtr_get_Y_Public_Abstract_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVertex2D>.NativeClassPtr, 100663432);
		}

		/// <summary>
		/// Wraps an existing native object at the given address.
		/// </summary>
		public IVertex2D(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IVertex2D>.NativeClassPtr));

		private static readonly IntPtr NativeMethodInfoPtr_get_X_Public_Abstract_Virtual_New_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_Abstract_Virtual_New_Double_0;
	}
}
