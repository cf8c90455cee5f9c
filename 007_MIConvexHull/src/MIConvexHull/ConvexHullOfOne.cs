/*
 * Exposes a managed wrapper over a native IL2CPP instance of the one-parameter ConvexHull generic
 * class, closed over TVertex. The static constructor runs before any member and resolves the
 * native class, the backing field and each method handle. Every accessor then works through those
 * cached handles. The Points property calls the native getter and setter through
 * il2cpp_runtime_invoke. _Points_k__BackingField reads and writes the same stored reference
 * directly at its offset inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MIConvexHull
{
    public class ConvexHull<TVertex> : Il2CppSystem.Object where TVertex : new()
	{
		/// <summary>
		/// Allocates a fresh native object and binds this wrapper to it through the pointer
		/// constructor. It then runs the native parameterless constructor with a null argument
		/// list. Any native exception lands in returnValue and is raised as a managed one on the
		/// next line.
		/// </summary>
		[CallerCount(49)]
		public unsafe ConvexHull() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvexHull<TVertex>>.NativeClassPtr))
		{
			IntPtr returnValue = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConvexHull<TVertex>.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// These handles are filled once per closed generic type by the static constructor and
		/// never reassigned. Every accessor below reads them, and C# runs the static constructor
		/// before first use, so they are set by then.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Points_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Points_Public_IEnumerable_1_TVertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Points_Internal_Void_IEnumerable_1_TVertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_ConvexHullCreationResult_1_TVertex_IList_1_TVertex_Double_0;

				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TVertex> Points {

			[CallerCount(3)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConvexHull<TVertex>.NativeMethodInfoPtr_get_Points_Public_IEnumerable_1_TVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerable<TVertex> result;
				// A zero native result maps to null. Otherwise a new wrapper is built around the
				// pointer on each call, so two reads give distinct wrapper objects even for the
				// same native collection.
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
				// The native setter takes one argument, so a one-slot array on the stack carries
				// the pointer of the passed collection.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConvexHull<TVertex>.NativeMethodInfoPtr_set_Points_Internal_Void_IEnumerable_1_TVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
			}
		}
		static ConvexHull()
		{
			// Builds the closed native type by taking the open one-parameter class from the
			// MIConvexHull assembly and applying TVertex's native class as its single type
			// argument. This depends on a class pointer for TVertex already being stored.
			Il2CppClassPointerStore<ConvexHull<TVertex>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MIConvexHull.dll", "MIConvexHull", "ConvexHull`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr))
			})).TypeHandle.value);
			// Class initialisation comes before the lookups below, which all read from this
			// freshly stored class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexHull<TVertex>>.NativeClassPtr);
			// The field is found by its backing-field name. The method handles that follow are
			// looked up by token on the same class.
			ConvexHull<TVertex>.NativeFieldInfoPtr__Points_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHull<TVertex>>.NativeClassPtr, "<Points>k__BackingField");
			ConvexHull<TVertex>.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull<TVertex>>.NativeClassPtr, 100663313);
			ConvexHull<TVertex>.NativeMethodInfoPtr_get_Points_Public_IEnumerable_1_TVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull<TVertex>>.NativeClassPtr, 100663314);
			ConvexHull<TVertex>.NativeMethodInfoPtr_set_Points_Internal_Void_IEnumerable_1_TVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull<TVertex>>.NativeClassPtr, 100663315);
			ConvexHull<TVertex>.NativeMethodInfoPtr_Create_Internal_Static_ConvexHullCreationResult_1_TVertex_IList_1_TVertex_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull<TVertex>>.NativeClassPtr, 100663316);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The public
		/// constructor chains here right after allocating.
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
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConvexHull<TVertex>>.NativeClassPtr));
			}
		}

				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TVertex> _Points_k__BackingField
		{
			get
			{
				// The field address is the object's base address plus the offset the runtime
				// reports for the field. The pointer stored there is read raw, with zero mapping
				// to null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConvexHull<TVertex>.NativeFieldInfoPtr__Points_k__BackingField));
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
				// Stores the new pointer through the runtime's write barrier so the garbage
				// collector sees the reference. No native setter runs, unlike the Points property.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(ConvexHull<TVertex>.NativeFieldInfoPtr__Points_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
