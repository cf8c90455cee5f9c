/*
 * Wraps a native IL2CPP object of the CPS_Shape class so managed code can read and write its
 * fields and call its methods. The static constructor must run first: it finds the native class
 * pointer, then a field handle for each of the nine fields and a method handle for each of the
 * three methods, and every accessor and call below relies on those handles. The property accessors
 * turn a field handle into a byte offset and read or write the value directly in the native
 * object's memory. Name, Apply and the parameterless constructor instead pass the object pointer
 * and any arguments to il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 */
using System;
using MELDEVEX.BinConversion;
using SolleRix.Noise;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators
{
	[Serializable]
	public partial class CPS_Shape : CPS_Module
	{
		/// <summary>
		/// The getter looks up the virtual method on the object's actual native class, so an
		/// override of get_Name in a subclass runs instead of CPS_Shape's own.
		/// </summary>
		public override unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254654, XrefRangeEnd = 254656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is thrown away; the call is kept only for its non-null check on this
				// object's native pointer before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives any exception raised by the native call, and RaiseExceptionIfNecessary
				// below turns a non-zero value into a managed throw.
				IntPtr intPtr = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CPS_Shape.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string result is converted to a managed string before it is returned.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// ShapeModule is a value type, so its argument is passed as a pointer to its unboxed data
		/// rather than as an object pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 254707, RefRangeEnd = 254708, XrefRangeStart = 254656, XrefRangeEnd = 254707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Apply(ParticleSystem.ShapeModule shape)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot on the stack for each parameter of the native Apply method; here there is
			// one.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(shape));
			// This call is made directly, without a virtual lookup, unlike the Name getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_Shape.NativeMethodInfoPtr_Apply_Public_Void_ShapeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A native object is allocated first and wrapped through the IntPtr constructor, and only
		/// then is the native constructor run on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe CPS_Shape() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_Shape>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_Shape.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Every native handle this class uses is set up here, once, before any instance member can
		/// run.
		/// </summary>
		static CPS_Shape()
		{
			Il2CppClassPointerStore<CPS_Shape>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CPS_Shape");
			// Runs the native class's own static initialisation before its fields and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_Shape>.NativeClassPtr);
			// Field handles are found by field name, so each name must match the native field
			// exactly.
			CPS_Shape.NativeFieldInfoPtr_shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Shape>.NativeClassPtr, "shape");
			CPS_Shape.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Shape>.NativeClassPtr, "radius");
			CPS_Shape.NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Shape>.NativeClassPtr, "angle");
			CPS_Shape.NativeFieldInfoPtr_arc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Shape>.NativeClassPtr, "arc");
			CPS_Shape.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Shape>.NativeClassPtr, "pos");
			CPS_Shape.NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Shape>.NativeClassPtr, "rot");
			CPS_Shape.NativeFieldInfoPtr_randomizeDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Shape>.NativeClassPtr, "randomizeDirection");
			CPS_Shape.NativeFieldInfoPtr_spherizeDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Shape>.NativeClassPtr, "spherizeDirection");
			CPS_Shape.NativeFieldInfoPtr_randomizePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Shape>.NativeClassPtr, "randomizePosition");
			// Method handles are found by metadata token rather than by name.
			CPS_Shape.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_Shape>.NativeClassPtr, 100677836);
			CPS_Shape.NativeMethodInfoPtr_Apply_Public_Void_ShapeModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_Shape>.NativeClassPtr, 100677837);
			CPS_Shape.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_Shape>.NativeClassPtr, 100677838);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public CPS_Shape(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the stored native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_Shape>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The offset is looked up on every get and set, and the value is copied in or out of
		/// native memory by direct pointer access.
		/// </summary>
		public unsafe CPS_Shape.CPS_Shape_Shape shape
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(CPS_Shape.CPS_Shape_Shape*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(CPS_Shape.NativeFieldInfoPtr_shape));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(CPS_Shape.CPS_Shape_Shape*)(void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(CPS_Shape.NativeFieldInfoPtr_shape)) = value;
			}
		}

		/// <summary>
		/// For example, with a field offset of 24, the getter reads four bytes at the object's
		/// address plus 24 as a float, and the setter writes four bytes at that same spot.
		/// </summary>
		public unsafe float radius
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(CPS_Shape.NativeFieldInfoPtr_radius));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(CPS_Shape.NativeFieldInfoPtr_radius)) = value;
			}
		}

		public unsafe float angle
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(CPS_Shape.NativeFieldInfoPtr_angle));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(CPS_Shape.NativeFieldInfoPtr_angle)) = value;
			}
		}

		public unsafe float arc
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(CPS_Shape.NativeFieldInfoPtr_arc));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(CPS_Shape.NativeFieldInfoPtr_arc)) = value;
			}
		}

		/// <summary>
		/// The whole SerializableVector3 is copied. Changing a copy returned by the getter has no
		/// effect until it is assigned back through the setter.
		/// </summary>
		public unsafe SerializableVector3 pos
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(SerializableVector3*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(CPS_Shape.NativeFieldInfoPtr_pos));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(SerializableVector3*)(void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(CPS_Shape.NativeFieldInfoPtr_pos)) = value;
			}
		}

		/// <summary>
		/// Read and written in place with the same pointer method as pos.
		/// </summary>
		public unsafe SerializableVector3 rot
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(SerializableVector3*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(CPS_Shape.NativeFieldInfoPtr_rot));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(SerializableVector3*)(void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(CPS_Shape.NativeFieldInfoPtr_rot)) = value;
			}
		}

		/// <summary>
		/// Stored as a float, not a bool, so the getter and setter read and write four bytes.
		/// </summary>
		public unsafe float randomizeDirection
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(CPS_Shape.NativeFieldInfoPtr_randomizeDirection));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(CPS_Shape.NativeFieldInfoPtr_randomizeDirection)) = value;
			}
		}

		/// <summary>
		/// A float field read and written at its offset in the same way as radius.
		/// </summary>
		public unsafe float spherizeDirection
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(CPS_Shape.NativeFieldInfoPtr_spherizeDirection));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(CPS_Shape.NativeFieldInfoPtr_spherizeDirection)) = value;
			}
		}

		/// <summary>
		/// A float field read and written at its offset in the same way as radius.
		/// </summary>
		public unsafe float randomizePosition
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(CPS_Shape.NativeFieldInfoPtr_randomizePosition));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(CPS_Shape.NativeFieldInfoPtr_randomizePosition)) = value;
			}
		}

		/// <summary>
		/// Field handles, set once in the static constructor and passed to il2cpp_field_get_offset
		/// on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_shape;

		private static readonly IntPtr NativeFieldInfoPtr_radius;

		private static readonly IntPtr NativeFieldInfoPtr_angle;

		private static readonly IntPtr NativeFieldInfoPtr_arc;

		private static readonly IntPtr NativeFieldInfoPtr_pos;

		private static readonly IntPtr NativeFieldInfoPtr_rot;

		private static readonly IntPtr NativeFieldInfoPtr_randomizeDirection;

		private static readonly IntPtr NativeFieldInfoPtr_spherizeDirection;

		private static readonly IntPtr NativeFieldInfoPtr_randomizePosition;

		/// <summary>
		/// Method handles used by il2cpp_runtime_invoke, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_ShapeModule_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
