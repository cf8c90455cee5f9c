/*
 * Exposes a native IL2CPP object of class BzSliceEdgeResult from AncientWarfare3.dll to managed
 * code; the object holds three arrays: vertices and normals as Vector3, and boneWeights as
 * BoneWeight. The static constructor resolves the class pointer and the field and constructor
 * handles once, and every constructor and property depends on those handles. Property reads find
 * each field by adding its native offset to the object pointer. Writes go through the garbage
 * collector's write barrier. New instances are allocated natively and then run the native
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace WelnoLio.ObjectSlicer
{
	public class BzSliceEdgeResult : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe BzSliceEdgeResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BzSliceEdgeResult>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			// Runs the native parameterless constructor on the new object; a native exception is
			// reported through ptr rather than thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BzSliceEdgeResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			// Converts a non-zero exception pointer into a managed exception, so a failure in the
			// native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static BzSliceEdgeResult()
		{
			Il2CppClassPointerStore<BzSliceEdgeResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer", "BzSliceEdgeResult");
			// Runs the native class initializer so the class is ready before any instance is
			// created or its fields are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BzSliceEdgeResult>.NativeClassPtr);
			// Field handles are found by name and the constructor by metadata token; all getters,
			// setters and the public constructor read these statics, and the static constructor
			// makes sure they are set before any of them runs.
			BzSliceEdgeResult.NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzSliceEdgeResult>.NativeClassPtr, "vertices");
			BzSliceEdgeResult.NativeFieldInfoPtr_normals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzSliceEdgeResult>.NativeClassPtr, "normals");
			BzSliceEdgeResult.NativeFieldInfoPtr_boneWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzSliceEdgeResult>.NativeClassPtr, "boneWeights");
			BzSliceEdgeResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzSliceEdgeResult>.NativeClassPtr, 100686344);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it; the parameterless
		/// constructor also goes through here.
		/// </summary>
		public BzSliceEdgeResult(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BzSliceEdgeResult>.NativeClassPtr));
			}
		}

		public unsafe global::UnhollowerBaseLib.Il2CppStructArray<Vector3> vertices
		{
			get
			{
				// The field address is the object pointer plus the field's native byte offset, and
				// dereferencing it yields the array pointer stored in that field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BzSliceEdgeResult.NativeFieldInfoPtr_vertices));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				global::UnhollowerBaseLib.Il2CppStructArray<Vector3> result;
				// A zero pointer means the native field holds no array, and that is returned as
				// null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads return distinct managed objects
					// for the same native array.
					result = new global::UnhollowerBaseLib.Il2CppStructArray<Vector3>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier instead of a raw memory write so the garbage
				// collector tracks the new reference; the normals and boneWeights setters follow
				// the same pattern.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BzSliceEdgeResult.NativeFieldInfoPtr_vertices), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::UnhollowerBaseLib.Il2CppStructArray<Vector3> normals
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BzSliceEdgeResult.NativeFieldInfoPtr_normals));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				global::UnhollowerBaseLib.Il2CppStructArray<Vector3> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::UnhollowerBaseLib.Il2CppStructArray<Vector3>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BzSliceEdgeResult.NativeFieldInfoPtr_normals), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::UnhollowerBaseLib.Il2CppStructArray<BoneWeight> boneWeights
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BzSliceEdgeResult.NativeFieldInfoPtr_boneWeights));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				global::UnhollowerBaseLib.Il2CppStructArray<BoneWeight> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::UnhollowerBaseLib.Il2CppStructArray<BoneWeight>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BzSliceEdgeResult.NativeFieldInfoPtr_boneWeights), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native handle for the vertices field, set once in the static constructor and used to
		/// look up the field offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_vertices;

		private static readonly IntPtr NativeFieldInfoPtr_normals;

		private static readonly IntPtr NativeFieldInfoPtr_boneWeights;

		/// <summary>
		/// Handle of the native parameterless constructor that the public constructor invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
