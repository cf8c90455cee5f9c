/*
 * Wraps a native IL2CPP object that pairs a type value with a function from CustomItemSettings to
 * string. The function can be reached in two ways: InfoGenerator calls the native getter and
 * setter through the runtime, while _InfoGenerator_k__BackingField reads and writes the field
 * directly in native memory. The static constructor stores the class pointer and the handles that
 * every member uses. The parameterless constructor allocates a native object and runs its native
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
	public partial class InfoField : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object without allocating one or running any native
		/// constructor.
		/// </summary>
		public InfoField(IntPtr pointer) : base(pointer)
		{
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_type;
		
		private static readonly IntPtr NativeFieldInfoPtr__InfoGenerator_k__BackingField;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_InfoGenerator_Public_Func_2_CustomItemSettings_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_InfoGenerator_Private_Void_Func_2_CustomItemSettings_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_CustomItemSettings_String_Type_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public unsafe Il2CppSystem.Func<CustomItemSettings, string> InfoGenerator
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Calls the native getter with no arguments; a zero return means no function is
				// set and yields null, and otherwise a new delegate wrapper is made over the
				// native pointer.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InfoField.NativeMethodInfoPtr_get_InfoGenerator_Public_Func_2_CustomItemSettings_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Il2CppSystem.Func<CustomItemSettings, string> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<CustomItemSettings, string>(intPtr);
				}
				return result;
			}
			[CallerCount(58)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The native invoke takes an array of argument pointers, so the single argument,
				// the delegate's native pointer, goes into a one-slot stack buffer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Uses the native setter method, in contrast to the direct field write in
				// _InfoGenerator_k__BackingField below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InfoField.NativeMethodInfoPtr_set_InfoGenerator_Private_Void_Func_2_CustomItemSettings_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		
		[CallerCount(49)]
		public unsafe InfoField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfoField>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InfoField.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		static InfoField()
		{
			Il2CppClassPointerStore<InfoField>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "InfoField");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfoField>.NativeClassPtr);
			InfoField.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoField>.NativeClassPtr, "type");
			InfoField.NativeFieldInfoPtr__InfoGenerator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoField>.NativeClassPtr, "<InfoGenerator>k__BackingField");
			InfoField.NativeMethodInfoPtr_get_InfoGenerator_Public_Func_2_CustomItemSettings_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoField>.NativeClassPtr, 100677688);
			InfoField.NativeMethodInfoPtr_set_InfoGenerator_Private_Void_Func_2_CustomItemSettings_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoField>.NativeClassPtr, 100677689);
			InfoField.NativeMethodInfoPtr__ctor_Public_Void_Func_2_CustomItemSettings_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoField>.NativeClassPtr, 100677690);
			InfoField.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoField>.NativeClassPtr, 100677691);
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InfoField>.NativeClassPtr));
			}
		}
		
		public unsafe InfoField.Type type
		{
			get
			{
				// The enum value lives inline in the object, so it is read directly from the base
				// address plus the field offset.
				InfoField.Type result =
					*(InfoField.Type*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoField.NativeFieldInfoPtr_type)));
				return result;
			}
			set
			{
				// A plain store is enough because the field holds a value rather than a reference,
				// so no GC write barrier is needed.
				InfoField.Type* ptr = (InfoField.Type*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoField.NativeFieldInfoPtr_type)));
				*ptr = value;
			}
		}
		
		public unsafe Il2CppSystem.Func<CustomItemSettings, string> _InfoGenerator_k__BackingField
		{
			get
			{
				// Reads the delegate pointer without calling the native getter; zero becomes null,
				// and any other value becomes a new wrapper.
				IntPtr value =
					*(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoField.NativeFieldInfoPtr__InfoGenerator_k__BackingField)));
				Il2CppSystem.Func<CustomItemSettings, string> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<CustomItemSettings, string>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier because the field holds a heap reference,
				// and null stores a zero pointer; this path bypasses the native setter entirely.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(InfoField.NativeFieldInfoPtr__InfoGenerator_k__BackingField)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}
	}
}
