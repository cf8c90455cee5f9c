/*
 * Wraps a native IL2CPP attribute object that holds one string field and has a parameterless
 * constructor. The static constructor looks up the native class in BinConversion.dll, initializes
 * it, and caches the native field and constructor handles. The Offset property and the constructor
 * then reach native memory through those cached handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected
{
	public class FieldOffsetAttribute : Il2CppSystem.Attribute
	{
		/// <summary>
		/// Runs before any member is used, so the cached handles are always set before Offset or
		/// the constructor read them.
		/// </summary>
		static FieldOffsetAttribute()
		{
			Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BinConversion.dll", "Cpp2IlInjected", "FieldOffsetAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr);
			FieldOffsetAttribute.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, "Offset");
			FieldOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public FieldOffsetAttribute(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr));
			}
		}

		public unsafe string Offset
		{
			get
			{
				// The field's byte offset comes from the runtime rather than a fixed constant. The
				// stored native string pointer is then converted to a managed string.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldOffsetAttribute.NativeFieldInfoPtr_Offset));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FieldOffsetAttribute.NativeFieldInfoPtr_Offset));
				// The write goes through the GC write barrier so the collector sees the new string
				// reference. A direct pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, value2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		public unsafe FieldOffsetAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The wrapper above has already allocated the native object. This call runs the native
			// constructor body on it, and any native exception comes back through the exception
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(FieldOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
