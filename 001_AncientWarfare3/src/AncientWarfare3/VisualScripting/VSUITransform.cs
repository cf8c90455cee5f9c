/*
 * Holds ten float values stored inside a native IL2CPP object and exposes each one as a property
 * that reads or writes the object's memory at that field's offset. The static constructor resolves
 * the class, the ten fields by name and the methods by token. Clone and CreateDefault run native
 * code and wrap whatever object it returns. They return null when it returns none. Managed callers
 * get a VSUITransform either by building a new native object, by wrapping an existing pointer, or
 * from those two methods. Reading and writing the floats needs no native call.
 */
using System;
using System.Security.Cryptography;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class VSUITransform : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, filled once by the static constructor; each property turns its handle
		/// into a byte offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_aMinX;

		private static readonly IntPtr NativeFieldInfoPtr_aMinY;

		private static readonly IntPtr NativeFieldInfoPtr_aMaxX;

		private static readonly IntPtr NativeFieldInfoPtr_aMaxY;

		private static readonly IntPtr NativeFieldInfoPtr_aPosX;

		private static readonly IntPtr NativeFieldInfoPtr_aPosY;

		private static readonly IntPtr NativeFieldInfoPtr_sizeX;

		private static readonly IntPtr NativeFieldInfoPtr_sizeY;

		private static readonly IntPtr NativeFieldInfoPtr_scaleX;

		private static readonly IntPtr NativeFieldInfoPtr_scaleY;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_VSUITransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateDefault_Public_Static_VSUITransform_0;

		/// <summary>
		/// Must finish before any property or method is used, because each one depends on the
		/// handles it stores.
		/// </summary>
		static VSUITransform()
		{
			Il2CppClassPointerStore<VSUITransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "VSUITransform");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VSUITransform>.NativeClassPtr);
			// Field lookups use the exact native field names; a mismatch leaves the handle
			// unusable for every later access.
			VSUITransform.NativeFieldInfoPtr_aMinX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSUITransform>.NativeClassPtr, "aMinX");
			VSUITransform.NativeFieldInfoPtr_aMinY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSUITransform>.NativeClassPtr, "aMinY");
			VSUITransform.NativeFieldInfoPtr_aMaxX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSUITransform>.NativeClassPtr, "aMaxX");
			VSUITransform.NativeFieldInfoPtr_aMaxY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSUITransform>.NativeClassPtr, "aMaxY");
			VSUITransform.NativeFieldInfoPtr_aPosX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSUITransform>.NativeClassPtr, "aPosX");
			VSUITransform.NativeFieldInfoPtr_aPosY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSUITransform>.NativeClassPtr, "aPosY");
			VSUITransform.NativeFieldInfoPtr_sizeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSUITransform>.NativeClassPtr, "sizeX");
			VSUITransform.NativeFieldInfoPtr_sizeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSUITransform>.NativeClassPtr, "sizeY");
			VSUITransform.NativeFieldInfoPtr_scaleX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSUITransform>.NativeClassPtr, "scaleX");
			VSUITransform.NativeFieldInfoPtr_scaleY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSUITransform>.NativeClassPtr, "scaleY");
			// Constructor, Clone and CreateDefault are located by metadata token.
			VSUITransform.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSUITransform>.NativeClassPtr, 100684816U);
			VSUITransform.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSUITransform>.NativeClassPtr, 100684817U);
			VSUITransform.NativeMethodInfoPtr_Clone_Public_VSUITransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSUITransform>.NativeClassPtr, 100684818U);
			VSUITransform.NativeMethodInfoPtr_CreateDefault_Public_Static_VSUITransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSUITransform>.NativeClassPtr, 100684819U);
		}

		/// <summary>
		/// Creates a new native object and runs its parameterless native constructor; a native
		/// exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		public unsafe VSUITransform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VSUITransform>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VSUITransform.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Clone on this object and wraps the result in a new managed wrapper
		/// around a different native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328755, XrefRangeEnd = 328758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VSUITransform Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VSUITransform.NativeMethodInfoPtr_Clone_Public_VSUITransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			VSUITransform result;
			// A zero pointer from native code means no object, so the method returns null rather
			// than wrapping nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper shares the returned pointer; it does not copy the data again.
				result = new VSUITransform(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Static native call that builds an object with default values and returns it wrapped, or
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328758, XrefRangeEnd = 328761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VSUITransform CreateDefault()
		{
			IntPtr exc = default(IntPtr);
			// A static method has no instance, so IntPtr.Zero is passed in place of this.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VSUITransform.NativeMethodInfoPtr_CreateDefault_Public_Static_VSUITransform_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			VSUITransform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new VSUITransform(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Used by Clone, CreateDefault and the parameterless constructor to attach to a native
		/// object without running its constructor.
		/// </summary>
		public VSUITransform(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the cached class pointer on every call.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle((IntPtr)IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VSUITransform>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Every float property below follows the same pattern: the object's base address plus the
		/// field offset gives where a 4-byte float lives.
		/// </summary>
		public unsafe float aMinX
		{
			get
			{
				// Worked example: if the runtime reports offset 16, this reads bytes 16 to 19 past
				// the start of the object.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VSUITransform.NativeFieldInfoPtr_aMinX));
			}
			// The write goes straight to native memory. No native setter or validation runs, and
			// any float, including NaN, is accepted.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VSUITransform.NativeFieldInfoPtr_aMinX)) = value;
			}
		}

		/// <summary>
		/// Same offset pattern as aMinX, using the aMinY field handle.
		/// </summary>
		public unsafe float aMinY
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VSUITransform.NativeFieldInfoPtr_aMinY));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VSUITransform.NativeFieldInfoPtr_aMinY)) = value;
			}
		}

		/// <summary>
		/// Same offset pattern, using the aMaxX field handle.
		/// </summary>
		public unsafe float aMaxX
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VSUITransform.NativeFieldInfoPtr_aMaxX));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VSUITransform.NativeFieldInfoPtr_aMaxX)) = value;
			}
		}

		/// <summary>
		/// Same offset pattern, using the aMaxY field handle.
		/// </summary>
		public unsafe float aMaxY
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VSUITransform.NativeFieldInfoPtr_aMaxY));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VSUITransform.NativeFieldInfoPtr_aMaxY)) = value;
			}
		}

		/// <summary>
		/// Same offset pattern, using the aPosX field handle.
		/// </summary>
		public unsafe float aPosX
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VSUITransform.NativeFieldInfoPtr_aPosX));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VSUITransform.NativeFieldInfoPtr_aPosX)) = value;
			}
		}

		/// <summary>
		/// Same offset pattern, using the aPosY field handle.
		/// </summary>
		public unsafe float aPosY
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VSUITransform.NativeFieldInfoPtr_aPosY));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VSUITransform.NativeFieldInfoPtr_aPosY)) = value;
			}
		}

		/// <summary>
		/// Same offset pattern, using the sizeX field handle; negative values are not rejected.
		/// </summary>
		public unsafe float sizeX
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VSUITransform.NativeFieldInfoPtr_sizeX));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VSUITransform.NativeFieldInfoPtr_sizeX)) = value;
			}
		}

		/// <summary>
		/// Same offset pattern, using the sizeY field handle; negative values are not rejected.
		/// </summary>
		public unsafe float sizeY
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VSUITransform.NativeFieldInfoPtr_sizeY));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VSUITransform.NativeFieldInfoPtr_sizeY)) = value;
			}
		}

		/// <summary>
		/// Same offset pattern, using the scaleX field handle; zero is stored as given.
		/// </summary>
		public unsafe float scaleX
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VSUITransform.NativeFieldInfoPtr_scaleX));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VSUITransform.NativeFieldInfoPtr_scaleX)) = value;
			}
		}

		/// <summary>
		/// Same offset pattern, using the scaleY field handle; zero is stored as given.
		/// </summary>
		public unsafe float scaleY
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VSUITransform.NativeFieldInfoPtr_scaleY));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VSUITransform.NativeFieldInfoPtr_scaleY)) = value;
			}
		}
	}
}
