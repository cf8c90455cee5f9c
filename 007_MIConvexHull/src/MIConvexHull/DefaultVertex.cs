/*
 * Wraps a native DefaultVertex object from MIConvexHull.dll so managed code can read and write its
 * Position array of doubles. The static constructor resolves the class pointer, one field handle
 * and three method handles once, and every instance member relies on those cached values. Position
 * reaches the native getter and setter through the runtime's invoke call.
 * _Position_k__BackingField instead reads and writes the field directly at its offset inside the
 * object, without running any native accessor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MIConvexHull
{
	public class DefaultVertex : global::Il2CppSystem.Object
	{
		public virtual unsafe Il2CppStructArray<double> Position
		{
			[CallerCount(3)]
			get
			{
				// The result is not kept; the call only ensures this wrapper holds a native object
				// before the invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke; RaiseExceptionIfNecessary
				// turns a non-zero value into a managed exception.
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DefaultVertex.NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_ArrayOf_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppStructArray<double> result;
				// A zero native pointer becomes null rather than a wrapper around address zero.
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
			[CallerCount(77)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The invoke argument list has one slot, holding the native pointer of the new
				// array.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter is void, so the returned pointer is not used; only the exception slot
				// is checked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DefaultVertex.NativeMethodInfoPtr_set_Position_Public_Void_ArrayOf_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The pointer constructor first allocates a bare native object of this class, then the
		/// native parameterless constructor is invoked on it to run its construction code.
		/// </summary>
		[CallerCount(49)]
		public unsafe DefaultVertex() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultVertex>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DefaultVertex.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer must be set first, because the field lookup and every token lookup
		/// take it as input.
		/// </summary>
		static DefaultVertex()
		{
			Il2CppClassPointerStore<DefaultVertex>.NativeClassPtr = IL2CPP.GetIl2CppClass("MIConvexHull.dll", "MIConvexHull", "DefaultVertex");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultVertex>.NativeClassPtr);
			DefaultVertex.NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultVertex>.NativeClassPtr, "<Position>k__BackingField");
			DefaultVertex.NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_ArrayOf_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultVertex>.NativeClassPtr, 100663433);
			DefaultVertex.NativeMethodInfoPtr_set_Position_Public_Void_ArrayOf_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultVertex>.NativeClassPtr, 100663434);
			DefaultVertex.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultVertex>.NativeClassPtr, 100663435);
		}

		/// <summary>
		/// Wraps an existing native object at the given address, without allocating or running a
		/// native constructor.
		/// </summary>
		public DefaultVertex(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DefaultVertex>.NativeClassPtr));

		public unsafe Il2CppStructArray<double> _Position_k__BackingField
		{
			get
			{
				// The field address is the object's base address plus the offset of the backing
				// field resolved in the static constructor, and the value stored there is read as
				// a pointer to the native array.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultVertex.NativeFieldInfoPtr__Position_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)ptr.ToPointer();
				Il2CppStructArray<double> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<double>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the runtime's write barrier rather than storing into memory
				// directly, so the native garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(DefaultVertex.NativeFieldInfoPtr__Position_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_ArrayOf_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Void_ArrayOf_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
