/*
 * Mirrors a native attribute class that holds one string field, Offset. The static constructor
 * caches handles for the class, the field and the parameterless constructor. The Offset property
 * then reads and writes that field directly in native object memory, at the offset the runtime
 * reports, converting between native and managed strings.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected
{
	public class MetadataOffsetAttribute : Il2CppSystem.Attribute
	{

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr));
			}
		}
		static MetadataOffsetAttribute()
		{
			Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Cpp2IlInjected", "MetadataOffsetAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr);
			NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, "Offset");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
		}

		
		public MetadataOffsetAttribute(System.IntPtr pointer) : base(pointer)
		{
			
		}

		
		[CallerCount(0)]
		public unsafe MetadataOffsetAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr))
		{
			
			IntPtr exception = default(IntPtr);
			
			void** args = null;
			
			// A null argument array suits the parameterless constructor. Any exception the native
			// constructor raises is returned in the ref slot and rethrown by the next line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		public unsafe string Offset
		{
			get {
				// The field address is the native object pointer plus the field's offset inside
				// the object. The string pointer stored there is converted to a managed string.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetadataOffsetAttribute.NativeFieldInfoPtr_Offset));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldAddress));
			}
			set {
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is stored through the runtime's write barrier rather than by a plain
				// pointer write, so the garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(MetadataOffsetAttribute.NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		
		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
