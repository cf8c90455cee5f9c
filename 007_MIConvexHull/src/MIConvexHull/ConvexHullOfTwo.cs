/*
 * Wraps a native IL2CPP instance of the two-parameter ConvexHull generic class, closed over a
 * vertex type and a face type, and exposes its Points and Faces collections. Before any member
 * runs, the static constructor builds the closed native class from both type arguments and
 * initialises it. It then caches a handle for each backing field and method. The Points and Faces
 * properties forward to native getters and setters through il2cpp_runtime_invoke, passing
 * arguments as an array of pointers. The two backing-field properties touch the stored references
 * directly at their offsets. Every getter returns a fresh wrapper, or null when the native pointer
 * is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MIConvexHull
{
    /// <summary>
    /// TFace must derive from ConvexFace closed over the same vertex and face types, which ties
    /// each face's vertex type to the hull's.
    /// </summary>
    public class ConvexHull<TVertex, TFace> : Il2CppSystem.Object where TFace : ConvexFace<TVertex, TFace>, new()
	{
		/// <summary>
		/// Allocation happens in the chained call. The native parameterless constructor then runs
		/// on that object with a null argument pointer, since it takes no parameters. returnValue
		/// receives any native exception, which the following call raises.
		/// </summary>
		[CallerCount(49)]
		public unsafe ConvexHull() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvexHull<TVertex, TFace>>.NativeClassPtr))
		{
			IntPtr returnValue = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConvexHull<TVertex, TFace>.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Two backing-field handles, resolved by name and read only by the offset-based properties
		/// at the end of the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Points_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Faces_k__BackingField;

		/// <summary>
		/// Method handles for the constructor, the four accessors and the static Create method, all
		/// resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Points_Public_IEnumerable_1_TVertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Points_Internal_Void_IEnumerable_1_TVertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Faces_Public_IEnumerable_1_TFace_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Faces_Internal_Void_IEnumerable_1_TFace_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_ConvexHullCreationResult_2_TVertex_TFace_IList_1_TVertex_Double_0;

				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TVertex> Points {

			[CallerCount(3)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = IntPtr.Zero;
				IntPtr* ptr = null;
				// The native getter takes no arguments, so a null argument pointer is passed. The
				// returned object pointer comes back as intPtr.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConvexHull<TVertex, TFace>.NativeMethodInfoPtr_get_Points_Public_IEnumerable_1_TVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerable<TVertex> result;
				// A zero result becomes null; anything else is wrapped anew per call. Comparing
				// two reads by reference therefore says nothing about whether they hold the same
				// native collection.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerable<TVertex>(intPtr2);
				}
				return result;
			}
			[CallerCount(77)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = IntPtr.Zero;
				Il2CppObjectBase il2CppObjectBase = value;
				// One stack slot holds the native pointer of the new collection. It becomes the
				// sole argument to the native setter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConvexHull<TVertex, TFace>.NativeMethodInfoPtr_set_Points_Internal_Void_IEnumerable_1_TVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
			}
		}

				/// <summary>
				/// Faces mirrors Points but carries TFace elements and uses its own getter and
				/// setter handles. Both accessors go through the runtime instead of touching the
				/// field.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TFace> Faces {

			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConvexHull<TVertex, TFace>.NativeMethodInfoPtr_get_Faces_Public_IEnumerable_1_TFace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerable<TFace> result;
				// Same mapping as Points: zero gives null, any other pointer gets a new TFace
				// collection wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerable<TFace>(intPtr2);
				}
				return result;
			}
			[CallerCount(58)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = IntPtr.Zero;
				Il2CppObjectBase il2CppObjectBase = value;
				// The new faces collection is marshalled the same way, as a single pointer in a
				// one-slot argument array.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConvexHull<TVertex, TFace>.NativeMethodInfoPtr_set_Faces_Internal_Void_IEnumerable_1_TFace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
			}
		}
		/// <summary>
		/// Order matters here. The closed class pointer is stored first, then initialised, then
		/// every field and method handle is looked up from it. Moving a lookup above the first
		/// assignment would read an unset class pointer.
		/// </summary>
		static ConvexHull()
		{
			// The open two-parameter class from MIConvexHull.dll is closed with TVertex's native
			// type first and TFace's second, in generic-parameter order. The closed type's handle
			// then yields the native class pointer stored for this wrapper type. Both argument
			// types need their own class pointers stored beforehand.
			Il2CppClassPointerStore<ConvexHull<TVertex, TFace>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MIConvexHull.dll", "MIConvexHull", "ConvexHull`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFace>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexHull<TVertex, TFace>>.NativeClassPtr);
			// Field handles are located by their backing-field names. The method handles below are
			// located by token on the same closed class.
			ConvexHull<TVertex, TFace>.NativeFieldInfoPtr__Points_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHull<TVertex, TFace>>.NativeClassPtr, "<Points>k__BackingField");
			ConvexHull<TVertex, TFace>.NativeFieldInfoPtr__Faces_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHull<TVertex, TFace>>.NativeClassPtr, "<Faces>k__BackingField");
			ConvexHull<TVertex, TFace>.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull<TVertex, TFace>>.NativeClassPtr, 100663307);
			ConvexHull<TVertex, TFace>.NativeMethodInfoPtr_get_Points_Public_IEnumerable_1_TVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull<TVertex, TFace>>.NativeClassPtr, 100663308);
			ConvexHull<TVertex, TFace>.NativeMethodInfoPtr_set_Points_Internal_Void_IEnumerable_1_TVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull<TVertex, TFace>>.NativeClassPtr, 100663309);
			ConvexHull<TVertex, TFace>.NativeMethodInfoPtr_get_Faces_Public_IEnumerable_1_TFace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull<TVertex, TFace>>.NativeClassPtr, 100663310);
			ConvexHull<TVertex, TFace>.NativeMethodInfoPtr_set_Faces_Internal_Void_IEnumerable_1_TFace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull<TVertex, TFace>>.NativeClassPtr, 100663311);
			ConvexHull<TVertex, TFace>.NativeMethodInfoPtr_Create_Internal_Static_ConvexHullCreationResult_2_TVertex_TFace_IList_1_TVertex_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull<TVertex, TFace>>.NativeClassPtr, 100663312);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor. The
		/// public constructor chains here right after allocating.
		/// </summary>
		public ConvexHull(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the closed native class resolved in the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConvexHull<TVertex, TFace>>.NativeClassPtr));
			}
		}

				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TVertex> _Points_k__BackingField
		{
			get
			{
				// The field address is the object's base address plus the runtime-reported offset
				// of the Points backing field. The pointer stored at that address is then read
				// directly.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConvexHull<TVertex, TFace>.NativeFieldInfoPtr__Points_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.IEnumerable<TVertex> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerable<TVertex>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the runtime's write barrier so the garbage collector tracks the
				// stored reference. Unlike the Points setter, no native method runs.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(ConvexHull<TVertex, TFace>.NativeFieldInfoPtr__Points_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TFace> _Faces_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConvexHull<TVertex, TFace>.NativeFieldInfoPtr__Faces_k__BackingField));
				// Reads the raw Faces pointer from the object at the field's offset. Zero maps to
				// null; otherwise a new wrapper is returned.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.IEnumerable<TFace> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerable<TFace>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the faces pointer directly with a write barrier, computing the address
				// from the Faces field offset. No native Faces setter is called.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(ConvexHull<TVertex, TFace>.NativeFieldInfoPtr__Faces_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
