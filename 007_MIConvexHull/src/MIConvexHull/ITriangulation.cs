/*
 * Wraps a native object implementing the generic ITriangulation for one vertex type and one cell
 * type, and exposes its Cells sequence. The static constructor builds the closed generic class
 * from the open two-parameter definition and the native classes of TVertex and TCell. Those type
 * arguments must therefore already have native class pointers registered. Cells is dispatched to
 * the native object's own class, so any implementing class can supply the sequence.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MIConvexHull
{
	public class ITriangulation<TVertex, TCell> : Il2CppObjectBase where TCell : TriangulationCell<TVertex, TCell>, new()
	{
		public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<TCell> Cells
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The abstract method handle is first resolved against the object's actual class,
				// and the resulting implementation is what gets invoked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITriangulation<TVertex, TCell>.NativeMethodInfoPtr_get_Cells_Public_Abstract_Virtual_New_IEnumerable_1_TCell_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Collections.Generic.IEnumerable<TCell> result;
				// A zero native pointer becomes null instead of an enumerable wrapping address
				// zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.IEnumerable<TCell>(intPtr3);
				}
				return result;
			}
		}

		static ITriangulation()
		{
			// C# gives each distinct TVertex and TCell pair its own static constructor run and its
			// own stored class pointer, so two different cell types produce two separate closed
			// classes.
			Il2CppClassPointerStore<ITriangulation<TVertex, TCell>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MIConvexHull.dll", "MIConvexHull", "ITriangulation`2"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr))
			})).TypeHandle.value);
			// This lookup searches the closed class, so it has to follow the construction above.
			ITriangulation<TVertex, TCell>.NativeMethodInfoPtr_get_Cells_Public_Abstract_Virtual_New_IEnumerable_1_TCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriangulation<TVertex, TCell>>.NativeClassPtr, 100663442);
		}

		/// <summary>
		/// Wraps an existing native object at the given address.
		/// </summary>
		public ITriangulation(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITriangulation<TVertex, TCell>>.NativeClassPtr));

		private static readonly IntPtr NativeMethodInfoPtr_get_Cells_Public_Abstract_Virtual_New_IEnumerable_1_TCell_0;
	}
}
