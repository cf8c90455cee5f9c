/*
 * Proxies a native attribute that carries a single string, newField. The static constructor
 * resolves the class, the field descriptor and the one-string constructor. The managed constructor
 * marshals its argument into a native string and runs that constructor. The newField property
 * converts between native and managed strings on every read and write.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed class LegacyAttributeAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr_newField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// Allocates the native object, binds this proxy to it, and invokes the native one-string
	/// constructor with newField as its only argument.
	/// </summary>
	[CallerCount(77)]
	public unsafe LegacyAttributeAttribute(string newField = "") : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegacyAttributeAttribute>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// The runtime takes arguments as an array of pointers, one slot per parameter. This
		// one-slot stack array holds the native string built from newField.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(newField);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LegacyAttributeAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static LegacyAttributeAttribute()
	{
		Il2CppClassPointerStore<LegacyAttributeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LegacyAttributeAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegacyAttributeAttribute>.NativeClassPtr);
		LegacyAttributeAttribute.NativeFieldInfoPtr_newField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyAttributeAttribute>.NativeClassPtr, "newField");
		LegacyAttributeAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyAttributeAttribute>.NativeClassPtr, 100671217);
	}

	public LegacyAttributeAttribute(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LegacyAttributeAttribute>.NativeClassPtr));
		}
	}

	public unsafe string newField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LegacyAttributeAttribute.NativeFieldInfoPtr_newField));
			// Each read copies the native string into a new managed string, so repeated reads each
			// allocate.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Converts the managed value to a native string and stores it through the GC write
			// barrier, the same way object references are stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LegacyAttributeAttribute.NativeFieldInfoPtr_newField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
