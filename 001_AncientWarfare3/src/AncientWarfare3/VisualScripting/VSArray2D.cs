/*
 * Wraps a native IL2CPP object of class VSArray2D from AncientWarfare3.dll so managed code can
 * reach its state. The static constructor resolves the class, field and method handles once, and
 * every accessor depends on them. The lowercase properties read and write the object's fields
 * directly in memory, at the object pointer plus each field's offset. The capitalized properties
 * instead run the native getter methods through il2cpp_runtime_invoke and unbox or wrap what comes
 * back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
	public class VSArray2D : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, filled by the static constructor; each access asks the runtime for the
		/// field's byte offset from them rather than caching it.
		/// </summary>
		internal static readonly IntPtr NativeFieldInfoPtr_dataType;
		internal static readonly IntPtr NativeFieldInfoPtr_type;
		internal static readonly IntPtr NativeFieldInfoPtr_rows;
		internal static readonly IntPtr NativeFieldInfoPtr_columns;
		internal static readonly IntPtr NativeFieldInfoPtr_length;
		internal static readonly IntPtr NativeFieldInfoPtr_items;
		/// <summary>
		/// Method handles, passed to il2cpp_runtime_invoke by the capitalized getters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Rows_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Columns_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DataType_Public_DataType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RawArray_Public_ArrayOf_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataType_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Object_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCpId_Public_Static_CPId_Int32_Int32_0;
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer into a runtime Type object; C# runs the static
				// constructor before this first static access, so NativeClassPtr is already set.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VSArray2D>.NativeClassPtr));
			}
		}

		public unsafe DataType dataType
		{
			get
			{
				// The field address is the object pointer plus the runtime offset; for example, an
				// offset of 16 means DataType is read from Pointer + 16.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VSArray2D.NativeFieldInfoPtr_dataType));
				return *(DataType*)fieldAddress;
			}
			// A plain store is enough here because the field is a value type and holds no
			// reference for the collector to track.
			set
			{
				*(DataType*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VSArray2D.NativeFieldInfoPtr_dataType)) = value;
			}
		}

		public unsafe Il2CppSystem.Type type
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VSArray2D.NativeFieldInfoPtr_type));
				// Reference fields hold a raw object pointer, which is dereferenced before
				// wrapping.
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				Il2CppSystem.Type result;
				// A zero pointer gives null, so callers never get a wrapper around address zero.
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Type(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the collector's write barrier so the garbage collector
				// sees the new reference; a raw pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((byte*)(void*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(VSArray2D.NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer fields use the same offset arithmetic as dataType and also need no write
		/// barrier.
		/// </summary>
		public unsafe int rows
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VSArray2D.NativeFieldInfoPtr_rows));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VSArray2D.NativeFieldInfoPtr_rows)) = value;
			}
		}

		public unsafe int columns
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VSArray2D.NativeFieldInfoPtr_columns));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VSArray2D.NativeFieldInfoPtr_columns)) = value;
			}
		}

		public unsafe int length
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VSArray2D.NativeFieldInfoPtr_length));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VSArray2D.NativeFieldInfoPtr_length)) = value;
			}
		}

		/// <summary>
		/// Same pointer handling as type, but a non-null pointer is wrapped as an object reference
		/// array.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.Object> items
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VSArray2D.NativeFieldInfoPtr_items));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				Il2CppReferenceArray<Il2CppSystem.Object> result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<Il2CppSystem.Object>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier for the same reason as the type setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((byte*)(void*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(VSArray2D.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike length, this runs the native getter method instead of reading the field's memory.
		/// </summary>
		public unsafe int Length
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the invoke on the next lines converts the pointer
				// again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// No argument array is passed because the getter takes none; any native exception
				// is written into exception instead of unwinding.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(VSArray2D.NativeMethodInfoPtr_get_Length_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Turns a non-zero exception pointer into a managed throw before the return value
				// is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the int boxed; unboxing yields a pointer to its payload,
				// which is then dereferenced.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		public unsafe int Rows
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(VSArray2D.NativeMethodInfoPtr_get_Rows_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		public unsafe int Columns
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(VSArray2D.NativeMethodInfoPtr_get_Columns_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Follows the same invoke, check and unbox sequence as Length, with the payload read as
		/// DataType.
		/// </summary>
		public unsafe DataType DataType
		{
			[CallerCount(8)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(VSArray2D.NativeMethodInfoPtr_get_DataType_Public_DataType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(DataType*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		public unsafe Il2CppReferenceArray<Il2CppSystem.Object> RawArray
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The return is an array object pointer, not a box, so it is wrapped rather than
				// unboxed.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(VSArray2D.NativeMethodInfoPtr_get_RawArray_Public_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr arrayPointer = returnValue;
				Il2CppReferenceArray<Il2CppSystem.Object> result;
				// A null native array maps to null rather than an empty wrapper.
				if (returnValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<Il2CppSystem.Object>(arrayPointer);
				}
				return result;
			}
		}

		static VSArray2D()
		{
			// The class must be found first, because every field and method lookup below is made
			// against this pointer.
			Il2CppClassPointerStore<VSArray2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "VSArray2D");
			// Initializes the native class, running its static setup, before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VSArray2D>.NativeClassPtr);
			// Fields are looked up by name, so these strings must match the native field names.
			VSArray2D.NativeFieldInfoPtr_dataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSArray2D>.NativeClassPtr, "dataType");
			VSArray2D.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSArray2D>.NativeClassPtr, "type");
			VSArray2D.NativeFieldInfoPtr_rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSArray2D>.NativeClassPtr, "rows");
			VSArray2D.NativeFieldInfoPtr_columns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSArray2D>.NativeClassPtr, "columns");
			VSArray2D.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSArray2D>.NativeClassPtr, "length");
			VSArray2D.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSArray2D>.NativeClassPtr, "items");
			// Methods are looked up by metadata token instead of by name.
			VSArray2D.NativeMethodInfoPtr_get_Length_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSArray2D>.NativeClassPtr, 100684807);
			VSArray2D.NativeMethodInfoPtr_get_Rows_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSArray2D>.NativeClassPtr, 100684808);
			VSArray2D.NativeMethodInfoPtr_get_Columns_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSArray2D>.NativeClassPtr, 100684809);
			VSArray2D.NativeMethodInfoPtr_get_DataType_Public_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSArray2D>.NativeClassPtr, 100684810);
			VSArray2D.NativeMethodInfoPtr_get_RawArray_Public_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSArray2D>.NativeClassPtr, 100684811);
			VSArray2D.NativeMethodInfoPtr__ctor_Public_Void_DataType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSArray2D>.NativeClassPtr, 100684812);
			VSArray2D.NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSArray2D>.NativeClassPtr, 100684813);
			VSArray2D.NativeMethodInfoPtr_Get_Public_Object_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSArray2D>.NativeClassPtr, 100684814);
			VSArray2D.NativeMethodInfoPtr_GetCpId_Public_Static_CPId_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSArray2D>.NativeClassPtr, 100684815);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; this constructor creates no new
		/// native instance.
		/// </summary>
		public VSArray2D(IntPtr pointer) : base(pointer)
		{
		}
	}
}
